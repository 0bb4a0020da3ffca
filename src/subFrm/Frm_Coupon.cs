/*
 * A coupon lookup screen: digits entered on an on-screen keypad or the keyboard build a coupon
 * number, and submitting it shows a CouponDetail view over the CouponList view inside
 * panel_container. A second way in reads a barcode from an external pad through a native DLL;
 * which DLL and request format are used depends on the "van" registry value. The isCouponEnter
 * flag is shared by every input path: each submit sets it, and the next digit then clears the box
 * first. hideCouponDetail, called from outside, removes the detail view so the list shows again.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using apporder.coupon;

namespace apporder.subFrm
{
    public class Frm_Coupon : UserControl
    {
        /// <summary>
        /// Adds the 0x02000000 extended-style bit (WS_EX_COMPOSITED in the Win32 headers) to the
        /// base parameters, so it takes effect when the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Store data given to the constructor; the same token is passed to both child views.
        /// </summary>
        private JToken store;
        public  CouponList couponList;
        public  CouponDetail couponDetail;
        /// <summary>
        /// True once the current text has been submitted by search, Enter or a pad read; the next
        /// keypad or keyboard digit then starts a new number instead of appending. Clear and remove
        /// reset it to false.
        /// </summary>
        private bool isCouponEnter = false;

        private System.ComponentModel.IContainer components = null;
        private Panel panel_container;
        private Button btn_coupon9;
        private Button btn_coupon8;
        private Button btn_coupon7;
        private Button btn_coupon6;
        private Button btn_coupon5;
        private TextBox txt_couponNum;
        private Button btn_coupon4;
        private Button btn_coupon3;
        private Button btn_coupon2;
        private Button btn_coupon1;
        private Button btn_couponClear;
        private Button btn_coupon0;
        private Button btn_couponRemove;
        private Panel panel_couponNum;
        private Button btn_couponSearch;
        private Panel panel_couponSearch;
        private Button btn_couponLog;
        private Button btn_callSignPad;

        /// <summary>
        /// Entry points loaded from a fixed absolute path and used only on the KOVAN branch;
        /// Send_C8 reports the received byte count through the first element of its int array.
        /// </summary>
        [DllImport(@"C:\KOVAN\KPos_SD.dll", CharSet = CharSet.Ansi)]
        public static extern void Send_Cancel();

        [DllImport(@"C:\KOVAN\KPos_SD.dll", CharSet = CharSet.Ansi)]
        public static extern int Serial_Open(int com_port);

        [DllImport(@"C:\KOVAN\KPos_SD.dll", CharSet = CharSet.Ansi)]
        public static extern int Serial_Close(int com_port);
        [DllImport(@"C:\KOVAN\KPos_SD.dll", CharSet = CharSet.Ansi)]
        public static extern int Send_C8(byte[] I_BUF, int I_BUF_LEN, byte[] O_BUF, int[] o_buf_len);

        // JT Net 멀티패드 쿠폰 바코드 읽기 API (stdcall 호출규약 필수)
        [DllImport("JTPosSeqDmDll.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern int FN_JTDMABLITY(byte[] _pReqBuf, int _lReqBufLen, byte[] _pResBuf, int _lMinTimeOut);
        /// <summary>
        /// Both child views are built before InitializeComponent, but couponList can only be added
        /// afterwards because panel_container is created there; couponDetail is added later, on
        /// each lookup.
        /// </summary>
        public Frm_Coupon(JToken store)
        {
            this.store = store;

            couponList = new CouponList(this, store) { Dock = DockStyle.Fill };
            couponDetail = new CouponDetail(this, store) { Dock = DockStyle.Fill };
            InitializeComponent();
            panel_container.Controls.Add(couponList);
        }

        private void panel_couponNum_Click(object sender, EventArgs e)
        {
            txt_couponNum.Focus();
        }
        
        /// <summary>
        /// Caret moves to the end and focus returns to the text box, so keyboard input keeps
        /// landing there. Example: with "12" and the flag false, "3" gives "123"; with the flag
        /// true, it gives "3".
        /// </summary>
        private void setCouponNum(string num)
        {
            if(isCouponEnter)
            {
                clearCouponNum();
            }
            txt_couponNum.Text = txt_couponNum.Text + num;
            txt_couponNum.Select(txt_couponNum.Text.Length, 0);
            txt_couponNum.Focus();
        }

        public void clearCouponNum()
        {
            isCouponEnter = false;
            txt_couponNum.Text = "";
            txt_couponNum.Focus();
        }

        /// <summary>
        /// The keypad handlers take MouseEventArgs because they are wired to MouseDown, not Click.
        /// </summary>
        private void btn_coupon0_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("0");
        }

        private void btn_coupon1_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("1");
        }

        private void btn_coupon2_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("2");
        }

        private void btn_coupon3_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("3");
        }

        private void btn_coupon4_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("4");
        }

        private void btn_coupon5_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("5");
        }

        private void btn_coupon6_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("6");
        }

        private void btn_coupon7_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("7");
        }

        private void btn_coupon8_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("8");
        }

        private void btn_coupon9_Click(object sender, MouseEventArgs e)
        {
            setCouponNum("9");
        }

        private void btn_couponClear_Click(object sender, MouseEventArgs e)
        {
            clearCouponNum();
        }

        /// <summary>
        /// Resets the flag without clearing, so a submitted number can be edited. An empty box is
        /// left unchanged.
        /// </summary>
        private void btn_couponRemove_Click(object sender, MouseEventArgs e)
        {
            isCouponEnter = false;
            if (txt_couponNum.Text.Length > 0)
            {
                txt_couponNum.Text = txt_couponNum.Text.Substring(0, txt_couponNum.Text.Length-1);
                txt_couponNum.Select(txt_couponNum.Text.Length, 0);
                txt_couponNum.Focus();
            }
        }

        /// <summary>
        /// The current text is sent as it is, even when empty.
        /// </summary>
        private void btn_couponSearch_Click(object sender, MouseEventArgs e)
        {
            isCouponEnter = true;
            getCouponDetail(txt_couponNum.Text);
        }

        /// <summary>
        /// Both calls pass null event args, which the target handlers do not read. Backspace is
        /// handled only here, because KeyPress marks every key as handled.
        /// </summary>
        private void txt_couponNum_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                btn_couponSearch_Click(sender, null);
            }
            else if(e.KeyCode == Keys.Back)
            {
                btn_couponRemove_Click(sender, null);
            }
        }

        /// <summary>
        /// Setting Handled on every key stops the text box from inserting characters itself, so
        /// only digits are appended, always at the end.
        /// </summary>
        private void txt_couponNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if(char.IsDigit(e.KeyChar))
            {
                if (isCouponEnter)
                {
                    clearCouponNum();
                }
                txt_couponNum.Text += e.KeyChar.ToString();
                txt_couponNum.Select(txt_couponNum.Text.Length, 0);
            }
        }

        private void btn_couponLog_Click(object sender, EventArgs e)
        {
            couponList.getCouponList(1);
        }

        /// <summary>
        /// async void: an exception from the awaited load is not returned to the caller.
        /// BringToFront places the detail view over couponList, which stays in the container.
        /// </summary>
        public async void getCouponDetail(string code)
        {
            panel_container.Controls.Add(couponDetail);
            couponDetail.BringToFront();
            await couponDetail.getCouponDetail(code);
        }

        /// <summary>
        /// couponList remains in panel_container, so it becomes visible again.
        /// </summary>
        public void hideCouponDetail()
        {
            panel_container.Controls.Remove(couponDetail);
        }

        /// <summary>
        /// CreateSubKey opens HKLM\SOFTWARE\apporder, creating it if missing. A "van" value other
        /// than JTNET or KOVAN does nothing. Any exception that reaches the outer catch is shown in
        /// a message box.
        /// </summary>
        private void btn_callSignPad_Click(object sender, EventArgs e)
        {
            try
            {
                RegistryKey lm = Registry.LocalMachine;
                RegistryKey software = lm.CreateSubKey("SOFTWARE");
                RegistryKey local = software.CreateSubKey("apporder");

                if (local.GetValue("van") != null)
                {
                    string van = local.GetValue("van").ToString();

                    if (van == "JTNET")
                    {
                        // === JT Net 멀티패드 쿠폰 바코드 읽기 ===
                        try
                        {
                            // 44자 길이 전문 생성
                            // Offset 0-1: "QC", 2-10: "000000000", 43: CR
                            byte[] sendBuf = new byte[44];

                            // All other bytes of the 44-byte request stay zero.
                            System.Text.Encoding.Default.GetBytes("QC").CopyTo(sendBuf, 0);
                            System.Text.Encoding.Default.GetBytes("000000000").CopyTo(sendBuf, 2);
                            sendBuf[43] = 13;

                            byte[] recvBuf = new byte[2048];

                            // Only a return value of 1 is processed; any other result, or an
                            // exception caught below, ends the read silently.
                            int ret = FN_JTDMABLITY(sendBuf, sendBuf.Length, recvBuf, 5);

                            if (ret == 1)
                            {
                                // 응답 전문 파싱: Offset 4 = Answer, Offset 5 = DataLength, Offset 9 = 바코드 데이터
                                int lenStrIdx = 4;
                                char answer = (char)recvBuf[lenStrIdx];
                                // Four characters at offsets 5–8 are parsed as a decimal length.
                                // Example: "0012" gives 12, so bytes 9–20 are read. The 1020 limit
                                // keeps 9 + 1020 within the 2048-byte buffer.
                                string lenStr = System.Text.Encoding.Default.GetString(recvBuf, lenStrIdx + 1, 4);

                                int barcodeLen;
                                if (int.TryParse(lenStr, out barcodeLen) && barcodeLen > 0 && barcodeLen <= 1020)
                                {
                                    // 바코드 데이터는 Offset 9부터 시작
                                    string barcodeData = System.Text.Encoding.Default.GetString(recvBuf, 9, barcodeLen).TrimEnd('\0');
                                    // This follows the same path as a manual search: set the text,
                                    // set the flag, then look up the coupon.
                                    txt_couponNum.Text = barcodeData;
                                    isCouponEnter = true;
                                    getCouponDetail(txt_couponNum.Text);
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    else if (van == "KOVAN")
                    {
                        // The multiPad value loses its "COM" prefix, so "COM3" gives port 3. A
                        // value that does not parse throws to the outer catch and is shown as a
                        // message.
                        int port = -1;
                        if (local.GetValue("multiPad") != null)
                        {
                            port = int.Parse(local.GetValue("multiPad").ToString().Replace("COM", ""));
                            clearCouponNum();
                            if (Serial_Open(port) == 1)
                            {
                                // The request is the ASCII text "0110000000000" (13 characters)
                                // plus a 14-character local timestamp, 27 bytes in all. The
                                // remaining bytes are zero, and the full 37 bytes are sent.
                                byte[] send = new byte[37];
                                Array.Clear(send, 0, send.Length);
                                int send_datalen = 37;
                                String today = DateTime.Now.ToString("yyyyMMddHHmmss");
                                System.Text.Encoding.ASCII.GetBytes("0110000000000" + today).CopyTo(send, 0);
                                byte[] recive = new byte[2048];
                                Array.Clear(recive, 0, recive.Length);
                                int[] recive_datalen = new int[1] { 0 };
                                Array.Clear(recive_datalen, 0, recive_datalen.Length);
                                int dataLen = 0;
                                int r = Send_C8(send, send_datalen, recive, recive_datalen);
                                // A result other than 1, or a reply of 50 bytes or fewer, leaves
                                // the already cleared box empty with no message.
                                if (r == 1)
                                {
                                    if (recive_datalen[0] > 50)
                                    {
                                        try
                                        {
                                            // Four ASCII digits at offsets 46–49 give the data
                                            // length, and the data starts at offset 50. Example:
                                            // "0015" gives 15, so bytes 50–64 are copied.
                                            byte[] dataLenArray = new byte[5];
                                            Array.Clear(dataLenArray, 0, dataLenArray.Length);
                                            Buffer.BlockCopy(recive, 46, dataLenArray, 0, 4);
                                            dataLen = int.Parse(System.Text.Encoding.Default.GetString(dataLenArray));

                                            byte[] datastr = new byte[513];
                                            // A length greater than 513 makes BlockCopy throw; the port
                                            // is closed and the outer catch shows that as a message.
                                            Buffer.BlockCopy(recive, 50, datastr, 0, dataLen);
                                            txt_couponNum.Text = System.Text.Encoding.Default.GetString(datastr, 0, dataLen);
                                            isCouponEnter = true;
                                            getCouponDetail(txt_couponNum.Text);
                                        }
                                        catch
                                        {
                                            // The rethrow carries the error to the outer catch,
                                            // which shows its message.
                                            Serial_Close(port);
                                            throw;
                                        }
                                    }
                                }
                                // The port is closed after a successful open, on this path and on
                                // a failed parse above.
                                Serial_Close(port);
                            }
                        }
                        else
                        {
                            // Shown when no multipad port is configured.
                            MessageBox.Show("멀티패드 연결포트를 설정하세요.");
                        }

                    }
                }
                else
                {
                    MessageBox.Show("VAN 설정이 필요합니다.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer component container, if present, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a 270-pixel panel docked right holds the keypad, the input box and
        /// the pad and log buttons, and panel_container fills the remaining area. Keypad, clear,
        /// remove and search buttons react on MouseDown; the pad and log buttons react on Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_container = new Panel();
            this.btn_coupon9 = new Button();
            this.btn_coupon8 = new Button();
            this.btn_coupon7 = new Button();
            this.btn_coupon6 = new Button();
            this.btn_coupon5 = new Button();
            this.txt_couponNum = new TextBox();
            this.btn_coupon4 = new Button();
            this.btn_coupon3 = new Button();
            this.btn_coupon2 = new Button();
            this.btn_coupon1 = new Button();
            this.btn_couponClear = new Button();
            this.btn_coupon0 = new Button();
            this.btn_couponRemove = new Button();
            this.panel_couponNum = new Panel();
            this.btn_couponSearch = new Button();
            this.panel_couponSearch = new Panel();
            this.btn_callSignPad = new Button();
            this.btn_couponLog = new Button();
            this.panel_couponNum.SuspendLayout();
            this.panel_couponSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_container
            // 
            this.panel_container.Dock = DockStyle.Fill;
            this.panel_container.Location = new Point(0, 0);
            this.panel_container.Name = "panel_container";
            this.panel_container.Size = new Size(480, 490);
            this.panel_container.TabIndex = 4;
            // 
            // btn_coupon9
            // 
            this.btn_coupon9.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon9.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon9.FlatAppearance.BorderSize = 0;
            this.btn_coupon9.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon9.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon9.FlatStyle = FlatStyle.Flat;
            this.btn_coupon9.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon9.ForeColor = Color.White;
            this.btn_coupon9.Location = new Point(179, 192);
            this.btn_coupon9.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon9.Name = "btn_coupon9";
            this.btn_coupon9.Size = new Size(76, 50);
            this.btn_coupon9.TabIndex = 11;
            this.btn_coupon9.Text = "9";
            this.btn_coupon9.UseVisualStyleBackColor = false;
            this.btn_coupon9.MouseDown += new MouseEventHandler(this.btn_coupon9_Click);
            // 
            // btn_coupon8
            // 
            this.btn_coupon8.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon8.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon8.FlatAppearance.BorderSize = 0;
            this.btn_coupon8.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon8.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon8.FlatStyle = FlatStyle.Flat;
            this.btn_coupon8.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon8.ForeColor = Color.White;
            this.btn_coupon8.Location = new Point(97, 192);
            this.btn_coupon8.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon8.Name = "btn_coupon8";
            this.btn_coupon8.Size = new Size(76, 50);
            this.btn_coupon8.TabIndex = 10;
            this.btn_coupon8.Text = "8";
            this.btn_coupon8.UseVisualStyleBackColor = false;
            this.btn_coupon8.MouseDown += new MouseEventHandler(this.btn_coupon8_Click);
            // 
            // btn_coupon7
            // 
            this.btn_coupon7.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon7.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon7.FlatAppearance.BorderSize = 0;
            this.btn_coupon7.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon7.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon7.FlatStyle = FlatStyle.Flat;
            this.btn_coupon7.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon7.ForeColor = Color.White;
            this.btn_coupon7.Location = new Point(15, 192);
            this.btn_coupon7.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon7.Name = "btn_coupon7";
            this.btn_coupon7.Size = new Size(76, 50);
            this.btn_coupon7.TabIndex = 9;
            this.btn_coupon7.Text = "7";
            this.btn_coupon7.UseVisualStyleBackColor = false;
            this.btn_coupon7.MouseDown += new MouseEventHandler(this.btn_coupon7_Click);
            // 
            // btn_coupon6
            // 
            this.btn_coupon6.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon6.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon6.FlatAppearance.BorderSize = 0;
            this.btn_coupon6.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon6.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon6.FlatStyle = FlatStyle.Flat;
            this.btn_coupon6.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon6.ForeColor = Color.White;
            this.btn_coupon6.Location = new Point(179, 134);
            this.btn_coupon6.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon6.Name = "btn_coupon6";
            this.btn_coupon6.Size = new Size(76, 50);
            this.btn_coupon6.TabIndex = 8;
            this.btn_coupon6.Text = "6";
            this.btn_coupon6.UseVisualStyleBackColor = false;
            this.btn_coupon6.MouseDown += new MouseEventHandler(this.btn_coupon6_Click);
            // 
            // btn_coupon5
            // 
            this.btn_coupon5.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon5.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon5.FlatAppearance.BorderSize = 0;
            this.btn_coupon5.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon5.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon5.FlatStyle = FlatStyle.Flat;
            this.btn_coupon5.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon5.ForeColor = Color.White;
            this.btn_coupon5.Location = new Point(97, 134);
            this.btn_coupon5.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon5.Name = "btn_coupon5";
            this.btn_coupon5.Size = new Size(76, 50);
            this.btn_coupon5.TabIndex = 7;
            this.btn_coupon5.Text = "5";
            this.btn_coupon5.UseVisualStyleBackColor = false;
            this.btn_coupon5.MouseDown += new MouseEventHandler(this.btn_coupon5_Click);
            // 
            // txt_couponNum
            // 
            this.txt_couponNum.BackColor = Color.White;
            this.txt_couponNum.BorderStyle = BorderStyle.None;
            this.txt_couponNum.Font = new Font("맑은 고딕", 14.25F);
            this.txt_couponNum.Location = new Point(8, 11);
            this.txt_couponNum.Margin = new Padding(3, 4, 3, 4);
            this.txt_couponNum.Name = "txt_couponNum";
            this.txt_couponNum.Size = new Size(224, 26);
            this.txt_couponNum.TabIndex = 2;
            this.txt_couponNum.TextAlign = HorizontalAlignment.Center;
            this.txt_couponNum.KeyDown += new KeyEventHandler(this.txt_couponNum_KeyDown);
            this.txt_couponNum.KeyPress += new KeyPressEventHandler(this.txt_couponNum_KeyPress);
            // 
            // btn_coupon4
            // 
            this.btn_coupon4.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon4.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon4.FlatAppearance.BorderSize = 0;
            this.btn_coupon4.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon4.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon4.FlatStyle = FlatStyle.Flat;
            this.btn_coupon4.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon4.ForeColor = Color.White;
            this.btn_coupon4.Location = new Point(15, 134);
            this.btn_coupon4.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon4.Name = "btn_coupon4";
            this.btn_coupon4.Size = new Size(76, 50);
            this.btn_coupon4.TabIndex = 6;
            this.btn_coupon4.Text = "4";
            this.btn_coupon4.UseVisualStyleBackColor = false;
            this.btn_coupon4.MouseDown += new MouseEventHandler(this.btn_coupon4_Click);
            // 
            // btn_coupon3
            // 
            this.btn_coupon3.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon3.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon3.FlatAppearance.BorderSize = 0;
            this.btn_coupon3.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon3.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon3.FlatStyle = FlatStyle.Flat;
            this.btn_coupon3.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon3.ForeColor = Color.White;
            this.btn_coupon3.Location = new Point(179, 76);
            this.btn_coupon3.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon3.Name = "btn_coupon3";
            this.btn_coupon3.Size = new Size(76, 50);
            this.btn_coupon3.TabIndex = 5;
            this.btn_coupon3.Text = "3";
            this.btn_coupon3.UseVisualStyleBackColor = false;
            this.btn_coupon3.MouseDown += new MouseEventHandler(this.btn_coupon3_Click);
            // 
            // btn_coupon2
            // 
            this.btn_coupon2.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon2.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon2.FlatAppearance.BorderSize = 0;
            this.btn_coupon2.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon2.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon2.FlatStyle = FlatStyle.Flat;
            this.btn_coupon2.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon2.ForeColor = Color.White;
            this.btn_coupon2.Location = new Point(97, 76);
            this.btn_coupon2.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon2.Name = "btn_coupon2";
            this.btn_coupon2.Size = new Size(76, 50);
            this.btn_coupon2.TabIndex = 4;
            this.btn_coupon2.Text = "2";
            this.btn_coupon2.UseVisualStyleBackColor = false;
            this.btn_coupon2.MouseDown += new MouseEventHandler(this.btn_coupon2_Click);
            // 
            // btn_coupon1
            // 
            this.btn_coupon1.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon1.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon1.FlatAppearance.BorderSize = 0;
            this.btn_coupon1.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon1.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon1.FlatStyle = FlatStyle.Flat;
            this.btn_coupon1.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon1.ForeColor = Color.White;
            this.btn_coupon1.Location = new Point(15, 76);
            this.btn_coupon1.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon1.Name = "btn_coupon1";
            this.btn_coupon1.Size = new Size(76, 50);
            this.btn_coupon1.TabIndex = 3;
            this.btn_coupon1.Text = "1";
            this.btn_coupon1.UseVisualStyleBackColor = false;
            this.btn_coupon1.MouseDown += new MouseEventHandler(this.btn_coupon1_Click);
            // 
            // btn_couponClear
            // 
            this.btn_couponClear.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_couponClear.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_couponClear.FlatAppearance.BorderSize = 0;
            this.btn_couponClear.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_couponClear.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_couponClear.FlatStyle = FlatStyle.Flat;
            this.btn_couponClear.Font = new Font("맑은 고딕", 11F);
            this.btn_couponClear.ForeColor = Color.White;
            this.btn_couponClear.Location = new Point(15, 250);
            this.btn_couponClear.Margin = new Padding(3, 4, 3, 4);
            this.btn_couponClear.Name = "btn_couponClear";
            this.btn_couponClear.Size = new Size(76, 50);
            this.btn_couponClear.TabIndex = 12;
            this.btn_couponClear.Text = "초기화";
            this.btn_couponClear.UseVisualStyleBackColor = false;
            this.btn_couponClear.MouseDown += new MouseEventHandler(this.btn_couponClear_Click);
            // 
            // btn_coupon0
            // 
            this.btn_coupon0.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon0.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_coupon0.FlatAppearance.BorderSize = 0;
            this.btn_coupon0.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_coupon0.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_coupon0.FlatStyle = FlatStyle.Flat;
            this.btn_coupon0.Font = new Font("맑은 고딕", 11F);
            this.btn_coupon0.ForeColor = Color.White;
            this.btn_coupon0.Location = new Point(97, 250);
            this.btn_coupon0.Margin = new Padding(3, 4, 3, 4);
            this.btn_coupon0.Name = "btn_coupon0";
            this.btn_coupon0.Size = new Size(76, 50);
            this.btn_coupon0.TabIndex = 13;
            this.btn_coupon0.Text = "0";
            this.btn_coupon0.UseVisualStyleBackColor = false;
            this.btn_coupon0.MouseDown += new MouseEventHandler(this.btn_coupon0_Click);
            // 
            // btn_couponRemove
            // 
            this.btn_couponRemove.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_couponRemove.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_couponRemove.FlatAppearance.BorderSize = 0;
            this.btn_couponRemove.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_couponRemove.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_couponRemove.FlatStyle = FlatStyle.Flat;
            this.btn_couponRemove.Font = new Font("맑은 고딕", 11F);
            this.btn_couponRemove.ForeColor = Color.White;
            this.btn_couponRemove.Location = new Point(179, 250);
            this.btn_couponRemove.Margin = new Padding(3, 4, 3, 4);
            this.btn_couponRemove.Name = "btn_couponRemove";
            this.btn_couponRemove.Size = new Size(76, 50);
            this.btn_couponRemove.TabIndex = 14;
            this.btn_couponRemove.Text = "지우기";
            this.btn_couponRemove.UseVisualStyleBackColor = false;
            this.btn_couponRemove.MouseDown += new MouseEventHandler(this.btn_couponRemove_Click);
            // 
            // panel_couponNum
            // 
            this.panel_couponNum.BackColor = Color.White;
            this.panel_couponNum.Controls.Add(this.txt_couponNum);
            this.panel_couponNum.Cursor = Cursors.IBeam;
            this.panel_couponNum.Location = new Point(15, 19);
            this.panel_couponNum.Margin = new Padding(3, 4, 3, 4);
            this.panel_couponNum.Name = "panel_couponNum";
            this.panel_couponNum.Padding = new Padding(5, 6, 5, 6);
            this.panel_couponNum.Size = new Size(240, 49);
            this.panel_couponNum.TabIndex = 2;
            this.panel_couponNum.Click += new EventHandler(this.panel_couponNum_Click);
            // 
            // btn_couponSearch
            // 
            this.btn_couponSearch.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_couponSearch.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_couponSearch.FlatAppearance.BorderSize = 0;
            this.btn_couponSearch.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_couponSearch.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_couponSearch.FlatStyle = FlatStyle.Flat;
            this.btn_couponSearch.Font = new Font("맑은 고딕", 11F);
            this.btn_couponSearch.ForeColor = Color.White;
            this.btn_couponSearch.Location = new Point(138, 308);
            this.btn_couponSearch.Margin = new Padding(3, 4, 3, 4);
            this.btn_couponSearch.Name = "btn_couponSearch";
            this.btn_couponSearch.Size = new Size(117, 50);
            this.btn_couponSearch.TabIndex = 16;
            this.btn_couponSearch.Text = "조회하기";
            this.btn_couponSearch.UseVisualStyleBackColor = false;
            this.btn_couponSearch.MouseDown += new MouseEventHandler(this.btn_couponSearch_Click);
            // 
            // panel_couponSearch
            // 
            this.panel_couponSearch.BackColor = Color.FromArgb(213, 220, 255);
            this.panel_couponSearch.Controls.Add(this.btn_callSignPad);
            this.panel_couponSearch.Controls.Add(this.btn_couponLog);
            this.panel_couponSearch.Controls.Add(this.btn_coupon9);
            this.panel_couponSearch.Controls.Add(this.btn_coupon8);
            this.panel_couponSearch.Controls.Add(this.btn_coupon7);
            this.panel_couponSearch.Controls.Add(this.btn_coupon6);
            this.panel_couponSearch.Controls.Add(this.btn_coupon5);
            this.panel_couponSearch.Controls.Add(this.btn_coupon4);
            this.panel_couponSearch.Controls.Add(this.btn_coupon3);
            this.panel_couponSearch.Controls.Add(this.btn_coupon2);
            this.panel_couponSearch.Controls.Add(this.btn_coupon1);
            this.panel_couponSearch.Controls.Add(this.btn_couponClear);
            this.panel_couponSearch.Controls.Add(this.btn_coupon0);
            this.panel_couponSearch.Controls.Add(this.btn_couponRemove);
            this.panel_couponSearch.Controls.Add(this.panel_couponNum);
            this.panel_couponSearch.Controls.Add(this.btn_couponSearch);
            this.panel_couponSearch.Dock = DockStyle.Right;
            this.panel_couponSearch.Location = new Point(480, 0);
            this.panel_couponSearch.Margin = new Padding(3, 4, 3, 4);
            this.panel_couponSearch.Name = "panel_couponSearch";
            this.panel_couponSearch.Padding = new Padding(15);
            this.panel_couponSearch.Size = new Size(270, 490);
            this.panel_couponSearch.TabIndex = 3;
            // 
            // btn_callSignPad
            // 
            this.btn_callSignPad.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_callSignPad.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_callSignPad.FlatAppearance.BorderSize = 0;
            this.btn_callSignPad.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_callSignPad.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_callSignPad.FlatStyle = FlatStyle.Flat;
            this.btn_callSignPad.Font = new Font("맑은 고딕", 11F);
            this.btn_callSignPad.ForeColor = Color.White;
            this.btn_callSignPad.Location = new Point(15, 308);
            this.btn_callSignPad.Margin = new Padding(3, 4, 3, 4);
            this.btn_callSignPad.Name = "btn_callSignPad";
            this.btn_callSignPad.Size = new Size(117, 50);
            this.btn_callSignPad.TabIndex = 15;
            this.btn_callSignPad.Text = "멀티패드\r\n바코드 읽기";
            this.btn_callSignPad.UseVisualStyleBackColor = false;
            this.btn_callSignPad.Click += new EventHandler(this.btn_callSignPad_Click);
            // 
            // btn_couponLog
            // 
            this.btn_couponLog.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btn_couponLog.BackColor = Color.FromArgb(58, 76, 168);
            this.btn_couponLog.FlatAppearance.BorderColor = Color.FromArgb(58, 76, 168);
            this.btn_couponLog.FlatAppearance.BorderSize = 0;
            this.btn_couponLog.FlatAppearance.MouseDownBackColor = Color.FromArgb(49, 73, 195);
            this.btn_couponLog.FlatAppearance.MouseOverBackColor = Color.FromArgb(43, 60, 149);
            this.btn_couponLog.FlatStyle = FlatStyle.Flat;
            this.btn_couponLog.Font = new Font("맑은 고딕", 11F);
            this.btn_couponLog.ForeColor = Color.White;
            this.btn_couponLog.Location = new Point(15, 435);
            this.btn_couponLog.Margin = new Padding(0);
            this.btn_couponLog.Name = "btn_couponLog";
            this.btn_couponLog.Size = new Size(240, 40);
            this.btn_couponLog.TabIndex = 17;
            this.btn_couponLog.Text = "쿠폰 사용 로그";
            this.btn_couponLog.UseVisualStyleBackColor = false;
            this.btn_couponLog.Click += new EventHandler(this.btn_couponLog_Click);
            // 
            // Frm_Coupon
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel_container);
            this.Controls.Add(this.panel_couponSearch);
            this.Font = new Font("맑은 고딕", 9F);
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Frm_Coupon";
            this.Size = new Size(750, 490);
            this.panel_couponNum.ResumeLayout(false);
            this.panel_couponNum.PerformLayout();
            this.panel_couponSearch.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
