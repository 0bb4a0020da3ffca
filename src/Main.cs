/*
 * Main window for one store's order screen. It builds the sub-pages from the store JToken, lets
 * the left bar swap them through changePage, and keeps a Socket.IO client connected. Socket
 * callbacks run off the UI thread: "alert" queues receipt ids and "cancel" sets a flag, while
 * connection events are marshalled with BeginInvoke. UI timers consume that shared state:
 * timer_alert raises the window, opens the order, can approve it over HTTP and print it, and
 * starts the alert sound, which player repeats. Options are reread on each use from a registry
 * key, including the per-day hours that timer_autoClose uses every minute to open or close the
 * store on the server.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using SocketIOClient;
using System.Media;
using apporder.subFrm;

namespace apporder
{
    public partial class Main : Form
    {
        /// <summary>
        /// Each value is also an index into menus, so the order of the enum and the order of that
        /// list must match (orderProcess 0 … setting 6); notice (7) has no button, so selecting it
        /// highlights none.
        /// </summary>
        public enum Page
        {
            orderProcess = 0, orderComplete = 1, stamp, coupon, calendar, menuSetting, setting, notice,
        }

        /// <summary>
        /// These Win32 imports are used only by bringToFront, to push the window in front of
        /// whatever application currently holds the foreground.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();
        [DllImport("user32.dll")]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
        [DllImport("user32.dll")]
        private static extern bool AttachThreadInput(uint idAttach, uint idAttachTo, bool fAttach);
        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, IntPtr lpdwProcessId);
        [DllImport("kernel32.dll")]
        private static extern uint GetCurrentThreadId();

        #region 멤버변수 & 외부클래스 선언
        private System.Drawing.Rectangle previousBounds;
        /// <summary>
        /// Last window state other than Minimized, kept by Main_Resize, so bringToFront can restore
        /// to maximized or to normal.
        /// </summary>
        private FormWindowState _prevWindowState;
        /// <summary>
        /// Stays null when alert.wav is absent at construction, so every use either goes through ?.
        /// or first checks SoundLocation.
        /// </summary>
        public System.Media.SoundPlayer alertPlayer;
        /// <summary>
        /// Store record passed from login; this class reads st_isopen, st_no, st_name and st_token
        /// from it.
        /// </summary>
        public JToken store;

        /// <summary>
        /// Same order as the Page values: changePage colours menus[i] as active when i equals the
        /// page number.
        /// </summary>
        private List<FontAwesome.Sharp.IconButton> menus;       //카테고리 리스트 
        private int selectedIndex;                              // 선택된 카테고리 인덱스
        private Frm_OrderDetail orderDetail;                    // 주문 상세보기화면
        private Frm_Stamp frm_Stamp;
        private Frm_Coupon frm_Coupon;
        private Frm_Calendar frm_Calendar;
        private Frm_MenuSetting frm_MenuSetting;
        private Frm_Setting frm_Setting;                        // 설정 화면
        /// <summary>
        /// Separate form shown in the constructor and closed first in Main_FormClosing.
        /// </summary>
        private Top top = new Top();                            // 탑버튼
        /// <summary>
        /// HKLM\SOFTWARE\apporder, created if absent; holds password, autoApply, alertRepeat,
        /// autoClose and the combo_* day hours read below.
        /// </summary>
        private Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("SOFTWARE").CreateSubKey("apporder");
        private Printer printer = new Printer();
        private Point mousePoint;

        /// <summary>
        /// Number of plays of the current alert; timer_alert sets it to 1 for the first play and
        /// player_Tick increments it.
        /// </summary>
        private int repeatTime = 0;
        // The program reconnects by itself (OnDisconnected, connect), so the client's own reconnect is off.
        private SocketIOClient.SocketIO client = new SocketIOClient.SocketIO(System.Configuration.ConfigurationManager.AppSettings["socketUrl"], new SocketIOClient.SocketIOOptions { Reconnection = false });
        /// <summary>
        /// Holds receipt ids pushed by the socket "alert" event on the client's thread.
        /// timer_alert_Tick takes one per tick on the UI thread.
        /// </summary>
        private ConcurrentQueue<string> orders = new ConcurrentQueue<string>();
        /// <summary>
        /// Set on the socket thread and cleared by timer_cancel_Tick; being a bool, several cancels
        /// arriving between two ticks produce one sound.
        /// </summary>
        private bool isCancel = false;
        /// <summary>
        /// Direction for timer_menu_Tick: true slides the panel in, false slides it out.
        /// </summary>
        private bool isMenuOpen = false;

        /// <summary>
        /// Public so other screens can reach it; applyOrder also walks its item panel. Both lists
        /// sit in panel_frmContainer and changePage shows at most one.
        /// </summary>
        public Frm_OrderList frm_OrderListP = new Frm_OrderList("process") { Dock = DockStyle.Left };
        private Frm_OrderList frm_OrderListC = new Frm_OrderList("complete") { Dock = DockStyle.Left };
        /// <summary>
        /// Insert-after handles for SetWindowPos; bringToFront uses TOPMOST and then NOTOPMOST.
        /// </summary>
        const int HWND_TOP = 0, HWND_TOPMOST = -1, HWND_NOTOPMOST = -2;
        /// <summary>
        /// Flags passed together so SetWindowPos changes only z-order: keep position, keep size,
        /// show the window.
        /// </summary>
        const uint SWP_NOMOVE = 0x0002;
        const uint SWP_NOSIZE = 0x0001;
        const uint SWP_SHOWWINDOW = 0x0040;
        private System.Windows.Forms.Panel panel_left;
        private FontAwesome.Sharp.IconButton btn_menu;
        private Panel divider2;
        private FontAwesome.Sharp.IconButton btn_setting;
        private System.Windows.Forms.Panel panel_top;
        private System.Windows.Forms.Label lbl_version;
        private FontAwesome.Sharp.IconButton btn_Minimize;
        private FontAwesome.Sharp.IconButton btn_Maximize;
        private FontAwesome.Sharp.IconButton btn_Close;
        private FontAwesome.Sharp.IconButton btn_orderProcess;
        private FontAwesome.Sharp.IconButton btn_orderComplete;
        private FontAwesome.Sharp.IconButton btn_calendar;
        private FontAwesome.Sharp.IconButton btn_coupon;
        private FontAwesome.Sharp.IconButton btn_stamp;
        private System.Windows.Forms.Panel panel_frmContainer;
        private System.Windows.Forms.Panel panel_Container;
        private Panel divider1;
        private FontAwesome.Sharp.IconButton btn_menuSetting;
        private System.Windows.Forms.Label lbl_msg;
        public System.Windows.Forms.Label lbl_storeState;
        private Label lbl_state;
        private System.Windows.Forms.Timer timer_alert;
        private System.Windows.Forms.Timer timer_cancel;
        private System.Windows.Forms.Panel panel_menu;
        private Label lbl_cs;
        private FontAwesome.Sharp.IconButton btn_notice;
        private Label lbl_bigStoreName;
        private FontAwesome.Sharp.IconButton btn_menuClose;
        private Panel divider4;
        private FontAwesome.Sharp.IconButton btn_logout;
        private Panel panel1;
        private System.Windows.Forms.Timer timer_menu;
        private System.Windows.Forms.Timer timer_autoClose;
        public CircleControl lamp_storeState;
        public CircleControl lamp_state;
        private FlowLayoutPanel flow_left;
        private FlowLayoutPanel flowLayoutPanel1;
        private FontAwesome.Sharp.IconButton btn_remote;
        private FontAwesome.Sharp.IconButton btn_adminPage;
        public System.Windows.Forms.Timer player;
        #endregion

        #region 폼 로드
        /// <summary>
        /// Sub-pages are built before InitializeComponent and socket handlers are registered here,
        /// but the connection itself is opened only in Main_Load.
        /// </summary>
        public Main(JToken store)
        {
            //알림 사운드 세팅
            if (System.IO.File.Exists("alert.wav"))
            {
                // Relative path, resolved against the process working directory, the same as in
                // the later File.Exists checks.
                alertPlayer = new System.Media.SoundPlayer("alert.wav");
            }

            // 변수 세팅
            this.DoubleBuffered = true;
            this.store = store;                         //현재 매장 데이터
            // The detail page receives this form so it can call back into it.
            this.orderDetail = new Frm_OrderDetail(this, store) { Dock = DockStyle.Fill };

            this.frm_Stamp = new Frm_Stamp(store) { Dock = DockStyle.Fill };
            this.frm_Coupon = new Frm_Coupon(store) { Dock = DockStyle.Fill };
            this.frm_Calendar = new Frm_Calendar(store) { Dock = DockStyle.Fill };
            this.frm_MenuSetting = new Frm_MenuSetting(store) { Dock = DockStyle.Fill };
            this.frm_Setting = new Frm_Setting(this, store) { Dock = DockStyle.Fill };

            top.Show();

            // Windows 설정
            InitializeComponent();
            // A click on the form or on any child silences the alert, the same as activation does.
            MouseClick += new MouseEventHandler(Form_MouseClick);
            // Hooks only controls that exist now; pages added later, such as the order lists in
            // Main_Load, need their own hook if they should also silence alerts.
            AddMouseClickToAllControls(this);

            menus = new List<FontAwesome.Sharp.IconButton>()
            {
                this.btn_orderProcess, this.btn_orderComplete, this.btn_stamp, this.btn_coupon, this.btn_calendar, this.btn_menuSetting ,this.btn_setting
            };
            // st_isopen is parsed as an int and 1 means open; a non-numeric value makes int.Parse
            // throw here.
            this.frm_Setting.setStroeState(int.Parse(store["st_isopen"].ToString()) == 1);

            // 소켓 이벤트 등록
            client.On("alert", response =>
            {
                // The payload is read as one string, the receipt id that timer_alert later passes
                // to getOrderInfo.
                var data = response.GetValue<string>();
                orders.Enqueue(data);
            });

            client.On("cancel", response =>
            {
                // Only the flag is set here; sound is played on the UI thread by
                // timer_cancel_Tick.
                isCancel = true;
            });
            
            // The client raises these events on its own thread, so the window is changed on the UI thread.
            client.OnConnected += (sender, e) => BeginInvoke((MethodInvoker)(async () =>
            {
                lbl_state.Text = "연결됨";
                lamp_state.CircleColor = Color.LimeGreen;
                frm_Setting.setStroeState(true);

                // Joins the store's room by st_no after the lamp turns green; the async lambda
                // runs as async void on the UI thread.
                await client.EmitAsync("joinRoom", store["st_no"].ToString());
            }));

            client.OnDisconnected += (sender, e) =>
            {
                // Closing the window or logging out disconnects on purpose: no reconnect then.
                if (e == "io client disconnect") return;
                // Marshalled to the UI thread because labels, the setting page and MessageBox must
                // be touched there.
                BeginInvoke((MethodInvoker)(() =>
                {
                    lbl_state.Text = "연결중단";
                    lamp_state.CircleColor = Color.Red;
                    frm_Setting.setStroeState(false);

                    // The box is modal, so reconnecting waits until the user dismisses it.
                    MessageBox.Show("서버와의 연결이 중단되어 재접속합니다.");
                    this.connect();
                }));
            };

            // Errors take the same path as an unexpected disconnect: red lamp, store shown as
            // closed, message, then connect.
            client.OnError += (sender, e) => BeginInvoke((MethodInvoker)(() =>
            {
                lbl_state.Text = "연결오류";
                lamp_state.CircleColor = Color.Red;
                frm_Setting.setStroeState(false);

                MessageBox.Show("서버 연결 중 오류가 발생하여 재접속합니다.");
                this.connect();
            }));
        }

        /// <summary>
        /// Runs once the window handle exists, which the BeginInvoke calls in the socket handlers
        /// require before any event arrives.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            this.lbl_bigStoreName.Text = store["st_name"].ToString();
            // Window title and top label both show the executing assembly's version.
            this.Text = this.lbl_version.Text = "앱오더 - " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            panel_frmContainer.Controls.Add(this.frm_OrderListP);
            panel_frmContainer.Controls.Add(this.frm_OrderListC);
            // The processing list is the one seen at start; the completed list waits hidden.
            frm_OrderListC.Hide();

            connect();
        }

        /// <summary>
        /// 창 크기변경
        /// </summary>
        private void Main_Resize(object sender, EventArgs e)
        {
            // Minimizing is ignored so the state to restore to is not lost.
            if (WindowState != FormWindowState.Minimized)
            {
                _prevWindowState = WindowState;
            }
        }

        /// <summary>
        /// 창 활성화
        /// </summary>
        private void Main_Activated(object sender, EventArgs e)
        {
            // Bringing the window to the front counts as seeing the alert: the sound and the
            // repeat timer stop.
            alertPlayer?.Stop();
            player.Enabled = false;
        }

        /// <summary>
        /// 창 닫기
        /// </summary>
        private async void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // An async void handler returns at its first await, so the store-close request and the
            // disconnect below finish after the handler has returned.
            top.Close();
            // The setting page is marked closed only when the server accepted the change.
            if (await toggleStoreState(false))
            {
                this.frm_Setting.setStroeState(false);
            }

            await this.client.DisconnectAsync();

            // Logout opens a Login form before closing this one; when such a form is open, the
            // process keeps running instead of exiting.
            foreach (Form form in Application.OpenForms)
            {
                if (form.Name == "Login") return;
            }
            Application.Exit();
        }

        /// <summary>
        /// 실시간 알림 제거
        /// </summary>
        private void Form_MouseClick(object sender, MouseEventArgs e)
        {
            alertPlayer?.Stop();
            player.Enabled = false;
        }
        /// <summary>
        /// Walks the whole control tree depth-first, adding the click handler to each control.
        /// </summary>
        private void AddMouseClickToAllControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                control.MouseClick += new MouseEventHandler(Form_MouseClick);
                AddMouseClickToAllControls(control);
            }
        }
        #endregion

        /// <summary>
        /// 소켓 연결
        /// </summary>
        private async void connect()
        {
            try
            {
                // Orange lamp while connecting; OnConnected turns it green, a failure here turns
                // it red.
                lbl_state.Text = "연결중";
                lamp_state.CircleColor = Color.Orange;

                // Drops any current connection before opening a new one, so each call starts from
                // a disconnected client.
                await this.client.DisconnectAsync();
                await this.client.ConnectAsync();
            }
            catch (Exception)
            {
                lbl_state.Text = "연결실패";
                lamp_state.CircleColor = Color.Red;

                // Each failed attempt shows a modal box and then calls connect again, so retries
                // continue, one box per attempt, until a connect succeeds.
                MessageBox.Show("서버에 연결할 수 없습니다.");
                this.connect();
                return;
            }
        }

        #region 상단 타이틀
        /// <summary>
        /// 창 이동
        /// </summary>
        private void Top_MouseDown(object sender, MouseEventArgs e)
        {
            if (WindowState != FormWindowState.Maximized)
            {
                // Grab point in the coordinates of the control under the mouse; the top panel,
                // labels and lamps all share these handlers.
                mousePoint = new Point(e.X, e.Y);
            }
        }
        private void Top_MouseMove(object sender, MouseEventArgs e)
        {
            if (WindowState != FormWindowState.Maximized)
            {
                if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
                {
                    // Moves by the mouse offset: with Left 100, a grab at x 50 and the mouse now
                    // at x 70, x = 100 - (50 - 70) = 120.
                    int x = this.Left - (mousePoint.X - e.X);
                    int y = this.Top - (mousePoint.Y - e.Y);
                    if (x < 0) x = 0;
                    // Keeps the window on the primary screen: on a 1920 px wide screen an 850 px
                    // window has x capped at 1070.
                    if (x + this.Width > Screen.PrimaryScreen.Bounds.Width) x = Screen.PrimaryScreen.Bounds.Width - this.Width;
                    if (y < 0) y = 0;
                    if (y + this.Height > Screen.PrimaryScreen.Bounds.Height) y = Screen.PrimaryScreen.Bounds.Height - this.Height;
                    this.Location = new Point(x, y);
                }
            }
        }

        /// <summary>
        /// 창 크기조절 (최소화, 화면 최대화, 창모드 전환)
        /// </summary>
        private void btn_Minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        private void btn_Maximize_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
            }
            else
            {
                WindowState = FormWindowState.Maximized;
            }
        }
        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Close runs Main_FormClosing, which closes the store on the server and disconnects.
            Close();
        }

        /// <summary>
        /// 창크기 변경값 적용
        /// </summary>
        private void Main_SizeChanged(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                // Icon shows the action the button will take next: restore when maximized,
                // maximize otherwise.
                btn_Maximize.IconChar = FontAwesome.Sharp.IconChar.WindowRestore;
            }
            else
            {
                btn_Maximize.IconChar = FontAwesome.Sharp.IconChar.WindowMaximize;
            }
            this.PerformLayout();
        }
        #endregion

        #region 카테고리
        /// <summary>
        /// 페이지 불러오기
        /// </summary>
        /// <param name="page"></param>
        public void changePage(Page page)
        {
            // Non-list pages are hosted as children of lbl_msg, which fills panel_Container;
            // clearing it removes the previous page.
            lbl_msg.Controls.Clear();

            // Both lists are hidden first, and the switch shows again only the one that was
            // chosen.
            frm_OrderListP.Hide();
            frm_OrderListC.Hide();

            selectedIndex = (int)page;
            for (int i = 0; i < menus.Count; i++)
            {
                if (i == this.selectedIndex)
                {
                    // Same active and inactive colours the designer gives the buttons.
                    menus[i].BackColor = Color.FromArgb(58, 76, 168);
                    menus[i].ForeColor = Color.White;
                    menus[i].IconColor = Color.White;
                }
                else
                {
                    menus[i].BackColor = Color.FromArgb(41, 58, 145);
                    menus[i].ForeColor = Color.FromArgb(189, 196, 229);
                    menus[i].IconColor = Color.FromArgb(189, 196, 229);
                }
            }

            switch (page)
            {
                case Page.orderProcess:
                    frm_OrderListP.Show();
                    // The list is reloaded from the server each time the page is opened, with the
                    // store and 1 as arguments.
                    this.frm_OrderListP.getOrderList(this.store, 1);
                    break;
                case Page.orderComplete:
                    frm_OrderListC.Show();
                    this.frm_OrderListC.getOrderList(this.store, 1);
                    break;

                case Page.stamp:
                    lbl_msg.Controls.Clear();
                    lbl_msg.Controls.Add(this.frm_Stamp);
                    break;
                case Page.coupon:
                    lbl_msg.Controls.Clear();
                    lbl_msg.Controls.Add(this.frm_Coupon);
                    break;
                case Page.calendar:
                    lbl_msg.Controls.Clear();
                    lbl_msg.Controls.Add(this.frm_Calendar);
                    break;
                case Page.menuSetting:
                    lbl_msg.Controls.Clear();
                    lbl_msg.Controls.Add(this.frm_MenuSetting);
                    break;

                case Page.setting:
                    lbl_msg.Controls.Clear();
                    lbl_msg.Controls.Add(this.frm_Setting);
                    break;
            }
        }
        #endregion

        #region 카테고리 클릭이벤트
        private void btn_orderProcess_Click(object sender, EventArgs e)
        {
            changePage(Page.orderProcess);
        }
        private void btn_orderComplete_Click(object sender, EventArgs e)
        {
            changePage(Page.orderComplete);
        }
        /// <summary>
        /// 주문 상세정보를 불러오는 함수
        /// </summary>
        /// <param name="receiptId"></param>
        /// <returns></returns>
        public async Task<JToken> getOrderInfo(string receiptId)
        {
            // Shows a loading text and wait cursor while orderDetail fetches; afterwards the
            // detail page covers the label and the default text is put back.
            this.lbl_msg.Controls.Clear();
            this.lbl_msg.Text = "로딩중...";
            this.Cursor = Cursors.WaitCursor;

            JToken order = await this.orderDetail.getOrder(receiptId);
            this.lbl_msg.Controls.Add(this.orderDetail);
            this.lbl_msg.Text = "선택한 항목이 없습니다.";
            this.Cursor = Cursors.Default;

            // The order is returned so timer_alert can pass it to applyOrder.
            return order;
        }

        private void btn_stamp_Click(object sender, EventArgs e)
        {
            changePage(Page.stamp);
        }
        private void btn_coupon_Click(object sender, EventArgs e)
        {
            changePage(Page.coupon);
        }
        private void btn_calendar_Click(object sender, EventArgs e)
        {
            changePage(Page.calendar);
        }
        private void btn_menuSetting_Click(object sender, EventArgs e)
        {
            changePage(Page.menuSetting);
        }
        private void btn_setting_Click(object sender, EventArgs e)
        {
            changePage(Page.setting);
        }

        private void btn_logout_Click(object sender, EventArgs e)
        {
            // Removes any saved password, opens a fresh Login, then closes; Main_FormClosing sees
            // Login open and does not exit.
            if (this.reg.GetValue("password") != null) this.reg.DeleteValue("password");

            new Login().Show();
            this.Close();
        }

        private void btn_menu_Click(object sender, EventArgs e)
        {
            this.toggleMenu(true);
        }
        private void btn_menuClose_Click(object sender, EventArgs e)
        {
            this.toggleMenu(false);
        }

        private void toggleMenu(bool toggle)
        {
            // Brought to the front so the sliding panel draws over the left bar and the pages.
            panel_menu.BringToFront();
            isMenuOpen = toggle;
            timer_menu.Enabled = true;
        }

        private void timer_menu_Tick(object sender, EventArgs e)
        {
            // Each 10 ms tick moves 20 px. Opening from the designer's -300 reaches 0 after 15
            // ticks; closing stops at -200 and hides the panel, so the next opening takes 10
            // ticks.
            int maxLeft = -200;
            int minLeft = 0;
            int speed = 20;

            if (isMenuOpen)
            {
                if (panel_menu.Left < minLeft)
                {
                    // Made visible on the first opening step, since the designer starts it hidden.
                    panel_menu.Visible = true;
                    panel_menu.Left += speed;
                }
                else
                {
                    timer_menu.Enabled = false;
                }
            }
            else
            {
                if (panel_menu.Left > maxLeft)
                {
                    panel_menu.Left -= speed;
                }
                else
                {
                    panel_menu.Visible = false;
                    timer_menu.Enabled = false;
                }
            }
        }
        #endregion

        #region 타이머
        /// <summary>
        /// Runs at the default 100 ms interval, since the designer enables the timer without
        /// setting an interval.
        /// </summary>
        private async void timer_alert_Tick(object sender, EventArgs e)
        {
            try
            {
                if (this.orders.Count > 0)
                {
                    // No tick takes the next order while this one is awaited; the timer starts again below.
                    timer_alert.Stop();
                    // Reread for each order; a missing value or any text other than "true" means
                    // the order is not approved automatically.
                    bool autoApply = this.reg.GetValue("autoApply") != null ? this.reg.GetValue("autoApply").ToString() == "true" : false;
                    this.orders.TryDequeue(out string od_receipt_id);
                    // The window is raised before the page changes, so the new order appears in
                    // front of other applications.
                    await this.bringToFront();

                    changePage(Page.orderProcess);
                    // Opens the processing list, then loads and shows this receipt's detail.
                    JToken order = await getOrderInfo(od_receipt_id);

                    if (autoApply)
                    {
                        // applyOrder is async void and not awaited, so the sound below starts
                        // while the request is still running.
                        this.applyOrder(od_receipt_id, order);
                    }

                    // Plays only when the file exists now and alertPlayer was built from that same
                    // path.
                    if (System.IO.File.Exists("alert.wav") && this.alertPlayer?.SoundLocation == "alert.wav")
                    {
                        if (autoApply)
                        {
                            // An order approved automatically gets one play and no repeats.
                            this.alertPlayer.Play();
                        }
                        else
                        {
                            // alertRepeat defaults to 3; 0 loops the sound until activation or a
                            // click stops it.
                            int maxTime = 3;
                            if (this.reg.GetValue("alertRepeat") != null)
                            {
                                maxTime = int.Parse(this.reg.GetValue("alertRepeat").ToString());
                            }

                            if (maxTime == 0)
                            {
                                this.alertPlayer.PlayLooping();
                            }
                            else
                            {
                                // The first play is counted here; player_Tick, every 2500 ms,
                                // plays the rest.
                                this.repeatTime = 1;
                                this.alertPlayer.Play();
                                this.player.Enabled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
            // Restarted after the catch as well, so a failed order does not stop further orders
            // from being taken.
            timer_alert.Start();
        }
        /// <summary>
        /// With maxTime 3: the first play sets repeatTime 1; ticks at 2.5 s and 5 s play and raise
        /// it to 2 and 3; from 7.5 s on, ticks only count, until activation or a click disables the
        /// timer.
        /// </summary>
        private void player_Tick(object sender, EventArgs e)
        {
            int maxTime = 3;
            if (this.reg.GetValue("alertRepeat") != null)
            {
                maxTime = int.Parse(this.reg.GetValue("alertRepeat").ToString());
            }

            if (this.repeatTime < maxTime)
            {
                this.alertPlayer.Play();
            }

            this.repeatTime++;
        }

        /// <summary>
        /// Polls the flag set by the socket "cancel" event and plays cancel.wav once if the file
        /// exists.
        /// </summary>
        private void timer_cancel_Tick(object sender, EventArgs e)
        {
            if (this.isCancel)
            {
                this.isCancel = false;

                if (System.IO.File.Exists("cancel.wav"))
                {
                    // A new player is made for each cancel, reading the file from the working
                    // directory.
                    SoundPlayer cancelPlayer = new System.Media.SoundPlayer("cancel.wav");
                    cancelPlayer.Play();
                }
            }
        }
        #endregion

        #region 서버 요청

        /// <summary>
        /// Posts the open state with the store token as Authorization and returns true only when
        /// the reply's result is "0000"; an HTTP error status, a parse error or any other exception
        /// gives false.
        /// </summary>
        private async Task<bool> toggleStoreState(bool isOpen)
        {
            try
            {
                string url = System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/setting/isopen.php";

                using (HttpClient client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", this.store["st_token"].ToString());

                    // The bool is sent as the JSON string "true" or "false", not as a JSON
                    // boolean.
                    var json = new StringContent("{\"isOpen\":\"" + (isOpen == true ? "true" : "false") + "\"}", Encoding.UTF8, "application/json");
                    HttpResponseMessage response = await client.PostAsync(url, json);
                    response.EnsureSuccessStatusCode();

                    string result = await response.Content.ReadAsStringAsync();
                    JObject obj = JObject.Parse(result);

                    if (obj["result"].ToString() == "0000")
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Posts the receipt id with a fixed state text; on a "0000" result it copies the server's
        /// pick number into the order, prints it, and updates the detail page and the matching list
        /// item.
        /// </summary>
        private async void applyOrder(string receiptId, JToken order)
        {
            try
            {
                string url = System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/order/state.php";

                using (HttpClient client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", this.store["st_token"].ToString());

                    // The body is built by string concatenation around receiptId.
                    var json = new StringContent("{\"od_receipt_id\":\"" + receiptId + "\", \"state\":\"준비중\"}", Encoding.UTF8, "application/json");
                    HttpResponseMessage response = await client.PostAsync(url, json);
                    response.EnsureSuccessStatusCode();

                    string result = await response.Content.ReadAsStringAsync();
                    JObject obj = JObject.Parse(result);

                    if (obj["result"].ToString() == "0000")
                    {
                        // The order JToken is changed in place, so the printer and both labels
                        // read the same pick number.
                        order["od_picknum"] = obj["od_picknum"];
                        this.printer.print(order);

                        this.orderDetail.title_pickNum.Text = "픽업번호 " + order["od_picknum"].ToString();
                        this.orderDetail.State = "준비중";

                        // The list's empty placeholder is skipped.
                        foreach (ListItem_order item in frm_OrderListP.flowPanel_orderList.Controls.OfType<ListItem_order>())
                        {
                            // The matching item is found by receipt id.
                            if (item.ReceiptId == receiptId)
                            {
                                item.PickNum = order["od_picknum"].ToString();
                                item.State = "준비중";
                            }
                        }
                    }
                    else
                    {
                        // On a non-"0000" result, the server's msg text is shown.
                        MessageBox.Show(obj["msg"].ToString());
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("서버에 접근할 수 없습니다.\n본사에 문의하세요." + e.Message);
            }
        }
        #endregion

        private async Task bringToFront()
        {
            // 3 shows maximized and 1 shows normal, following the state recorded before any
            // minimize.
            ShowWindow(Handle, _prevWindowState == FormWindowState.Maximized ? 3 : 1);
            IntPtr activeWindowHandle = GetForegroundWindow();
            uint activeThreadId = GetWindowThreadProcessId(activeWindowHandle, IntPtr.Zero);
            uint currentThreadId = GetCurrentThreadId();
            // Attaching to the foreground window's input thread lets SetForegroundWindow take
            // focus from another application.
            AttachThreadInput(activeThreadId, currentThreadId, true);
            // Topmost for 100 ms lifts the window above the others; dropping it afterwards keeps
            // the window from staying on top.
            SetWindowPos(Handle, new IntPtr(HWND_TOPMOST), 0, 0, 0, 0, SWP_NOMOVE | SWP_NOSIZE | SWP_SHOWWINDOW);
            await Task.Delay(100);
            SetWindowPos(Handle, new IntPtr(HWND_NOTOPMOST), 0, 0, 0, 0, SWP_NOMOVE | SWP_NOSIZE | SWP_SHOWWINDOW);
            SetForegroundWindow(Handle);
            await Task.Delay(100);
            // The input threads are detached again after the second pause.
            AttachThreadInput(activeThreadId, currentThreadId, false);
        }

        /// <summary>
        /// Every 60000 ms, when autoClose is "true", it decides from the registry hours whether the
        /// store should be open and changes the server state only if the label shows the other
        /// state.
        /// </summary>
        private async void timer_autoClose_Tick(object sender, EventArgs e)
        {
            if (this.reg.GetValue("autoClose") != null && this.reg.GetValue("autoClose").ToString() == "true")
            {
                // Current time is cut to whole minutes by formatting HH:mm and parsing it back.
                TimeSpan currentTime = ParseTime(DateTime.Now.ToString("HH:mm"));
                TimeSpan yday_startTime = new TimeSpan();
                TimeSpan yday_endTime = new TimeSpan();
                TimeSpan tday_startTime = new TimeSpan();
                TimeSpan tday_endTime = new TimeSpan();
                // Each day reads the previous day's start and end keys as well as its own, so
                // hours that run past midnight are still honoured the next morning.
                switch (DateTime.Now.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        yday_startTime = ParseTime(this.reg.GetValue("combo_sunStart").ToString());
                        yday_endTime = ParseTime(this.reg.GetValue("combo_sunEnd").ToString());
                        tday_startTime = ParseTime(this.reg.GetValue("combo_monStart").ToString());
                        tday_endTime = ParseTime(this.reg.GetValue("combo_monEnd").ToString());
                        break;

                    case DayOfWeek.Tuesday:
                        yday_startTime = ParseTime(this.reg.GetValue("combo_monStart").ToString());
                        yday_endTime = ParseTime(this.reg.GetValue("combo_monEnd").ToString());
                        tday_startTime = ParseTime(this.reg.GetValue("combo_tueStart").ToString());
                        tday_endTime = ParseTime(this.reg.GetValue("combo_tueEnd").ToString());
                        break;

                    case DayOfWeek.Wednesday:
                        yday_startTime = ParseTime(this.reg.GetValue("combo_tueStart").ToString());
                        yday_endTime = ParseTime(this.reg.GetValue("combo_tueEnd").ToString());
                        tday_startTime = ParseTime(this.reg.GetValue("combo_wedStart").ToString());
                        tday_endTime = ParseTime(this.reg.GetValue("combo_wedEnd").ToString());
                        break;

                    case DayOfWeek.Thursday:
                        yday_startTime = ParseTime(this.reg.GetValue("combo_wedStart").ToString());
                        yday_endTime = ParseTime(this.reg.GetValue("combo_wedEnd").ToString());
                        tday_startTime = ParseTime(this.reg.GetValue("combo_thuStart").ToString());
                        tday_endTime = ParseTime(this.reg.GetValue("combo_thuEnd").ToString());
                        break;

                    case DayOfWeek.Friday:
                        yday_startTime = ParseTime(this.reg.GetValue("combo_thuStart").ToString());
                        yday_endTime = ParseTime(this.reg.GetValue("combo_thuEnd").ToString());
                        tday_startTime = ParseTime(this.reg.GetValue("combo_friStart").ToString());
                        tday_endTime = ParseTime(this.reg.GetValue("combo_friEnd").ToString());
                        break;

                    case DayOfWeek.Saturday:
                        yday_startTime = ParseTime(this.reg.GetValue("combo_friStart").ToString());
                        yday_endTime = ParseTime(this.reg.GetValue("combo_friEnd").ToString());
                        tday_startTime = ParseTime(this.reg.GetValue("combo_satStart").ToString());
                        tday_endTime = ParseTime(this.reg.GetValue("combo_satEnd").ToString());
                        break;

                    case DayOfWeek.Sunday:
                        yday_startTime = ParseTime(this.reg.GetValue("combo_satStart").ToString());
                        yday_endTime = ParseTime(this.reg.GetValue("combo_satEnd").ToString());
                        tday_startTime = ParseTime(this.reg.GetValue("combo_sunStart").ToString());
                        tday_endTime = ParseTime(this.reg.GetValue("combo_sunEnd").ToString());
                        break;
                }
                // Open if yesterday's hours cross midnight and now is before their end, now is
                // inside today's hours, or today's hours cross midnight and have started. With
                // today 10:00–02:00, 23:00 and the next day's 01:00 are open; with 09:00–18:00,
                // 19:00 is closed.
                if ((yday_startTime > yday_endTime && currentTime < yday_endTime) || (tday_startTime < currentTime && currentTime < tday_endTime) || (tday_startTime > tday_endTime && tday_startTime < currentTime))
                {
                    // Opens only when the label holds its designer text, so a store already open
                    // is not posted again.
                    if (this.lbl_storeState.Text == "준비중")
                    {
                        if (await toggleStoreState(true))
                        {
                            this.frm_Setting.setStroeState(true);
                        }
                    }
                }
                else
                {
                    // Closes only when the label holds the other state text, otherwise nothing is
                    // sent.
                    if (this.lbl_storeState.Text == "영업중")
                    {
                        if (await toggleStoreState(false))
                        {
                            this.frm_Setting.setStroeState(false);
                        }
                    }
                }
            }
        }

        private static TimeSpan ParseTime(string time)
        {
            // Stored times such as "09시 30분" become "09:30" and parse as 9 h 30 min; "18:00"
            // passes through unchanged.
            return TimeSpan.Parse(time.Replace("시 ", ":").Replace("분", ""));
        }

        /// <summary>
        /// Both side-menu buttons pass a fixed address to openUrl.
        /// </summary>
        private void btn_remote_Click(object sender, EventArgs e)
        {
            openUrl("https://helpu.kr/orderhubdesk");
        }

        private void btn_adminPage_Click(object sender, EventArgs e)
        {
            openUrl("https://admin.orderhub.example");
        }

        /// <summary>
        /// 주소 열기: Mono's shell execute hands no address to the desktop's opener, so there xdg-open gets it.
        /// </summary>
        private static void openUrl(string url)
        {
            // Elsewhere Process.Start(url) relies on shell execute, which .NET Framework uses by
            // default, to open the address in the registered browser.
            if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start("xdg-open", url);
            else Process.Start(url);
        }
    }
}
