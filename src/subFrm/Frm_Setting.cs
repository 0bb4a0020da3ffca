/*
 * A settings panel that loads saved options from a registry key on Load, shows them in its
 * controls, and writes each group back to the same key when its toggle, combo or save button
 * changes. The store-open toggle posts its state to an HTTP API using the store token, and flips
 * back if the call fails. Its label and lamp are mirrored onto the parent, which is cast to Main.
 * The printer test sends one sample receipt over TCP, through a named Windows printer, or over a
 * serial port, chosen by the printer-type index. Business hours are checked for gaps and overnight
 * overlap before the 14 time combos are saved under their own control names.
 */
using apporder.util;
using FontAwesome.Sharp;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;

namespace apporder.subFrm
{
    /// <summary>
    /// Several handlers cast parentControl to Main, so this panel only works when it is hosted by
    /// that form.
    /// </summary>
    public class Frm_Setting : UserControl
    {
        /// <summary>
        /// Supplied by the constructor; any control that is not a Main makes the store-state,
        /// volume-test and related handlers throw an InvalidCastException.
        /// </summary>
        Control parentControl;
        /// <summary>
        /// Only the "st_token" entry is read, and it is sent as the Authorization header of the
        /// open/closed request.
        /// </summary>
        JToken store;

        private IconSplitButton iconSplitButton1;
        private TrackBar soundTrack_volume;
        private GroupBox group_storeSetting;
        private Label lbl_storeState;
        private ToggleButton toggle_autoApply;
        private Label lbl_autoApply;
        private ToggleButton toggle_storeState;
        private GroupBox group_volume;
        private Button btn_volumeMinus;
        private Button btn_volumeTest;
        private Button btn_volumePlus;
        private GroupBox group_printer;
        private Button btn_printerTest;
        private ComboBox combo_printerType;
        private Label lbl_printerType;
        private TextBox txt_printerPort;
        private ComboBox combo_baud;
        private Label lbl_baud;
        private TextBox txt_printerName;
        private TextBox txt_printerIP;
        private ComboBox combo_port;
        private Label lbl_printer;
        private Button btn_printerSave;
        private GroupBox group_storeTime;
        private TableLayoutPanel table_storeTime;
        private Label lbl_mon;
        private Label lbl_endTime;
        private Label lbl_startTime;
        private Label lbl_yoil;
        private ComboBox combo_monEnd;
        private ComboBox combo_monStart;
        private Label lbl_tue;
        private ComboBox combo_sunEnd;
        private ComboBox combo_sunStart;
        private Label lbl_sun;
        private ComboBox combo_satEnd;
        private ComboBox combo_satStart;
        private Label lbl_sat;
        private ComboBox combo_friEnd;
        private ComboBox combo_friStart;
        private Label lbl_fri;
        private ComboBox combo_thuEnd;
        private ComboBox combo_thuStart;
        private Label lbl_thu;
        private ComboBox combo_wedEnd;
        private ComboBox combo_wedStart;
        private Label lbl_wed;
        private ComboBox combo_tueEnd;
        private ComboBox combo_tueStart;
        private ToggleButton toggle_autoClose;
        private Label lbl_autoClose;
        private Button btn_timeSave;
        private ComboBox combo_repeat;
        private GroupBox group_multiPad;
        private Button btn_multiPadSave;
        private ComboBox combo_multiPad;
        private Label lbl_multiPad;
        private GroupBox group_van;
        private Button btn_vanSave;
        private ComboBox combo_van;
        private Label lbl_van;

        /// <summary>
        /// Loaded into combo_baud by loadSetting; "9600" is selected when no baud has been saved
        /// yet.
        /// </summary>
        string[] Baud = { "9600", "14400", "19200", "28800", "38400", "57600", "76800", "115200", "230400", "250000" };
        /// <summary>
        /// Created or opened as soon as the panel is constructed, so every setting here is
        /// machine-wide under LocalMachine. Without write access to that hive, the CreateSubKey
        /// call throws during construction.
        /// </summary>
        RegistryKey reg = Registry.LocalMachine.CreateSubKey("SOFTWARE").CreateSubKey("apporder");

        private System.ComponentModel.IContainer components = null;

        public Frm_Setting(Control control, JToken store)
        {
            this.parentControl = control;
            this.store = store;

            InitializeComponent();

            try
            {
                // Setting Value raises ValueChanged, which writes the same percent back to the
                // system. If reading the volume fails, the bar stays at its designer value of 0.
                soundTrack_volume.Value = SoundUtils.GetVolumePercent();
            }
            catch (Exception e) { }
            
        }

        /// <summary>
        /// Order matters here. Ports and baud items must exist before their saved values are
        /// selected. The hour combos must be filled before autoClose is set, because checking that
        /// toggle runs timeSave. Assigning Checked or SelectedIndex also fires the save handlers,
        /// so loading writes some values straight back to the registry.
        /// </summary>
        private void loadSetting()
        {
            //시리얼 포트 불러오기
            combo_port.DataSource = SerialPort.GetPortNames();
            // Each combo gets its own array from GetPortNames, so their selections are
            // independent.
            combo_multiPad.DataSource = SerialPort.GetPortNames();

            //VAN
            if (reg.GetValue("van") != null)
            {
                // FindStringExact returns -1 when the saved name is no longer in the list, which
                // leaves nothing selected.
                combo_van.SelectedIndex = combo_van.FindStringExact(reg.GetValue("van").ToString());
            }
            if (reg.GetValue("multiPad") != null)
            {
                // If the saved port has disappeared, the selection becomes -1, and
                // btn_multiPadSave refuses to save until one is picked.
                combo_multiPad.SelectedIndex = combo_multiPad.FindStringExact(reg.GetValue("multiPad").ToString());
            }

            //Baud
            for (int i = 0; i < Baud.Length; i++) { combo_baud.Items.Add(Baud[i]); }

            //프린터
            if (reg.GetValue("printerType") != null)
                combo_printerType.SelectedIndex = combo_printerType.FindStringExact(reg.GetValue("printerType").ToString());
            else
                combo_printerType.SelectedIndex = 0;

            // Missing values show as empty boxes rather than leaving the designer text.
            if (reg.GetValue("ethernetIP") != null)
                txt_printerIP.Text = reg.GetValue("ethernetIP").ToString();
            else
                txt_printerIP.Text = "";

            if (reg.GetValue("ethernetPort") != null)
                txt_printerPort.Text = reg.GetValue("ethernetPort").ToString();
            else
                txt_printerPort.Text = "";

            if (reg.GetValue("printerName") != null)
                txt_printerName.Text = reg.GetValue("printerName").ToString();
            else
                txt_printerName.Text = "";

            // A saved port that no longer exists gives index -1. With nothing saved, the first
            // port is chosen only if at least one exists.
            if (reg.GetValue("port") != null)
                combo_port.SelectedIndex = combo_port.FindStringExact(reg.GetValue("port").ToString());
            else if (combo_port.Items.Count > 0)
                combo_port.SelectedIndex = 0;

            // The baud items were added just above; without them both lookups would return -1.
            if (reg.GetValue("baud") != null)
                combo_baud.SelectedIndex = combo_baud.FindStringExact(reg.GetValue("baud").ToString());
            else
                combo_baud.SelectedIndex = combo_baud.FindStringExact("9600");

            //자동주문접수
            if (reg.GetValue("autoApply") != null && reg.GetValue("autoApply").ToString() == "true")
            {
                // This raises CheckedChanged, which stores "true" again under autoApply.
                toggle_autoApply.Checked = true;
            }
            else
            {
                toggle_autoApply.Checked = false;
            }

            //영업시간
            foreach (Control control in table_storeTime.Controls)
            {
                // Only cells in columns 1–2 and rows 1–7 qualify. Those are the 14 start/end
                // combos. Row 0 headers, column 0 day labels and the row 8 save button are
                // skipped, which makes the ComboBox cast below valid.
                int col = table_storeTime.GetColumn(control);
                int row = table_storeTime.GetRow(control);
                if (col > 0 && row > 0 && row < 8 && reg.GetValue(control.Name) != null)
                {
                    ComboBox combo = (ComboBox)control;
                    // The registry value name is the control name, such as combo_monStart. The
                    // value is item text in the storeTimeItems format.
                    combo.SelectedIndex = combo.FindStringExact(reg.GetValue(control.Name).ToString());
                }
            }

            //자동마감
            if (reg.GetValue("autoClose") != null && reg.GetValue("autoClose").ToString() == "true")
            {
                // Turning this on runs toggle_autoClose_CheckedChanged, which validates and
                // re-saves the hours. If the stored hours are incomplete, it shows a message and
                // turns the toggle back off.
                toggle_autoClose.Checked = true;
            }
            else
            {
                toggle_autoClose.Checked = false;
            }

            //알림반복
            if (reg.GetValue("alertRepeat") != null)
            {
                // The value is stored as an index, not text. Index 0 is the unlimited-repeat
                // entry, and indexes 1–5 are repeat counts.
                combo_repeat.SelectedIndex = int.Parse(reg.GetValue("alertRepeat").ToString());
            }
            else
            {
                //기본 3회
                combo_repeat.SelectedIndex = 3;
            }
        }


        #region 문구

        /// <summary>
        /// Overriding CreateParams adds the extended style before the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                // Composited painting draws the panel and all its children off-screen in one pass,
                // which avoids flicker when many controls toggle visibility.
                handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED       
                return handleParam;
            }
        }
        #endregion

        #region 영업설정

        /// <summary>
        /// This runs for every change of Checked, including setStroeState and the revert in the
        /// Click handler. It therefore keeps the local label, Main's label and Main's lamp in step
        /// with the toggle.
        /// </summary>
        private void toggle_storeState_CheckedChanged(object sender, EventArgs e)
        {
            if (toggle_storeState.Checked)
            {
                lbl_storeState.Text = ((Main)parentControl).lbl_storeState.Text = "영업중";
                ((Main)parentControl).lamp_storeState.CircleColor = Color.LimeGreen;
            }
            else
            {
                lbl_storeState.Text = ((Main)parentControl).lbl_storeState.Text = "준비중";
                ((Main)parentControl).lamp_storeState.CircleColor = Color.Gray;
            }
                
        }

        /// <summary>
        /// The request is sent with the state the toggle shows after the click. On failure Checked
        /// is inverted, which fires CheckedChanged to restore the label and lamp. Setting Checked
        /// in code does not raise Click, so the revert does not send another request.
        /// </summary>
        private async void toggle_storeState_Click(object sender, EventArgs e)
        {
            bool isSucceed = await toggleStoreState(toggle_storeState.Checked);
            if(!isSucceed)
            {
                toggle_storeState.Checked = !toggle_storeState.Checked;
            }
        }

        /// <summary>
        /// Only changes the toggle and its display; no request is sent, because the server call
        /// lives in the Click handler.
        /// </summary>
        public void setStroeState(bool isOpen)
        {
            toggle_storeState.Checked = isOpen;
        }

        /// <summary>
        /// Returns true only when the response JSON has result equal to "0000". Any exception
        /// yields false: bad URL, network error, non-2xx status, unparsable body or a missing
        /// result. The isOpen value is sent as the string "true" or "false", not as a JSON boolean.
        /// </summary>
        async Task<bool> toggleStoreState(bool isOpen)
        {
            try
            {
                string url = System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/setting/isopen.php";
                using (HttpClient client = new HttpClient())
                {
                    // The token is sent as the whole header value, with no scheme prefix.
                    client.DefaultRequestHeaders.Add("Authorization", store["st_token"].ToString());

                    var json = new StringContent("{\"isOpen\":\"" + (isOpen ? "true" : "false") + "\"}", Encoding.UTF8, "application/json");
                    var response = await client.PostAsync(url, json);
                    // A non-2xx status throws here, and the catch turns it into false.
                    response.EnsureSuccessStatusCode();

                    string result = await response.Content.ReadAsStringAsync();

                    var obj = JObject.Parse(result);
                    if (obj["result"].ToString() == "0000") return true;
                    return false;
                }

            }
            catch (Exception ex)
            {
                return false;
            }
        }
        #endregion

        #region 주문설정
        //자동주문접수
        private void toggle_autoApply_CheckedChanged(object sender, EventArgs e)
        {
            // Stored as the text "true"/"false", which is what loadSetting compares against.
            reg.SetValue("autoApply", (toggle_autoApply.Checked ? "true" : "false"));
        }
        #endregion

        #region 소리설정
        private void btn_volumeMinus_Click(object sender, EventArgs e)
        {
            try
            {
                // Steps from the live system volume, not from the bar. For example, 3 − 5 = −2 is
                // clamped to 0. Assigning Value fires ValueChanged, which applies it; if Value is
                // unchanged, nothing fires.
                int vol = SoundUtils.GetVolumePercent() - 5;
                if (vol < 0) vol = 0;
                soundTrack_volume.Value = vol;
            }
            catch (Exception ex) { }
        }

        private void btn_volumePlus_Click(object sender, EventArgs e)
        {
            try
            {
                // Example: 97 + 5 = 102, which is clamped to the bar's maximum of 100.
                int vol = SoundUtils.GetVolumePercent() + 5;
                if (vol > 100) vol = 100;
                soundTrack_volume.Value = vol;
            }
            catch (Exception ex) { }
            
        }

        private void btn_volumeTest_Click(object sender, EventArgs e)
        {
            try
            {
                // The bar is resynced with the system first, then Main's alert sound plays at that
                // level.
                soundTrack_volume.Value = SoundUtils.GetVolumePercent();
                ((Main)parentControl).alertPlayer.Play();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void soundTrack_volume_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The bar's 0–100 range maps directly to the volume percent.
                SoundUtils.SetVolumePercent(soundTrack_volume.Value);
            }
            catch (Exception ex)
            {
               //ignore
            }
        }
        #endregion

        #region 프린터설정
        /// <summary>
        /// Index 0 is serial, 1 is ethernet, and any other value is a shared Windows printer. The
        /// IP, name and port inputs sit at the same spot, as do the port text box and baud combo,
        /// so visibility alone decides which input shows. For ethernet, lbl_baud is relabelled for
        /// the TCP port.
        /// </summary>
        private void combo_printerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (combo_printerType.SelectedIndex == 0)
            {
                lbl_printer.Text = "연결포트";
                lbl_baud.Text = "연결속도";
                lbl_baud.Visible = true;
                txt_printerIP.Visible = false;
                txt_printerPort.Visible = false;
                txt_printerName.Visible = false;
                combo_port.Visible = true;
                combo_baud.Visible = true;
            }
            else if (combo_printerType.SelectedIndex == 1)
            {
                lbl_printer.Text = "아이피";
                lbl_baud.Text = "포트";
                lbl_baud.Visible = true;
                txt_printerIP.Visible = true;
                txt_printerPort.Visible = true;
                txt_printerName.Visible = false;
                combo_port.Visible = false;
                combo_baud.Visible = false;
            }
            else
            {
                lbl_printer.Text = "프린터 이름";
                lbl_baud.Visible = false;
                txt_printerIP.Visible = false;
                txt_printerPort.Visible = false;
                txt_printerName.Visible = true;
                combo_port.Visible = false;
                combo_baud.Visible = false;
            }

        }

        /// <summary>
        /// Every path prints the same receipt: Command sequences and sample text, all encoded with
        /// code page 949. Any exception, such as an unparsable IP or port, a refused connection, or
        /// an empty or missing serial port, is shown in a message box.
        /// </summary>
        private void btn_printerTest_Click(object sender, EventArgs e)
        {
            //테스트 출력
            try
            {
                //이더넷
                if (combo_printerType.SelectedIndex == 1)
                {
                    string printerIP = txt_printerIP.Text;
                    string printerPort = txt_printerPort.Text;

                    // InterNetwork limits this to IPv4, and IPAddress.Parse accepts only a literal
                    // address, not a host name. NoDelay makes each small Send go out without Nagle
                    // batching.
                    var client = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
                    var ipep = new System.Net.IPEndPoint(System.Net.IPAddress.Parse(printerIP), int.Parse(printerPort));
                    client.NoDelay = true;

                    client.Connect(ipep);

                    // Each piece is encoded and sent separately, in print order.
                    client.Send(Encoding.GetEncoding(949).GetBytes(Command.InitializePrinter));

                    client.Send(Encoding.GetEncoding(949).GetBytes(Command.AlignCenter));
                    client.Send(Encoding.GetEncoding(949).GetBytes("테스트출력\n"));
                    client.Send(Encoding.GetEncoding(949).GetBytes(Command.LineFeed(2)));
                    client.Send(Encoding.GetEncoding(949).GetBytes("------------------------------------------" + Command.LF));

                    client.Send(Encoding.GetEncoding(949).GetBytes(Command.BoldOn));
                    client.Send(Encoding.GetEncoding(949).GetBytes("앱오더 (by. 예시상사)" + Command.LF));
                    client.Send(Encoding.GetEncoding(949).GetBytes(Command.BoldOff));

                    client.Send(Encoding.GetEncoding(949).GetBytes("------------------------------------------" + Command.LF));
                    client.Send(Encoding.GetEncoding(949).GetBytes("ABCDEFGHIJK" + Command.LF));
                    client.Send(Encoding.GetEncoding(949).GetBytes("abcdefghijk" + Command.LF));
                    client.Send(Encoding.GetEncoding(949).GetBytes("0123456789" + Command.LF));
                    client.Send(Encoding.GetEncoding(949).GetBytes("가나다라마바사" + Command.LF));
                    client.Send(Encoding.GetEncoding(949).GetBytes("~!@#$%^&*()" + Command.LF));
                    client.Send(Encoding.GetEncoding(949).GetBytes("------------------------------------------"));

                    client.Send(Encoding.GetEncoding(949).GetBytes(Command.LineFeed(5)));
                    client.Send(Encoding.GetEncoding(949).GetBytes(Command.Cut));

                    client.Disconnect(false);
                    client.Close();
                }
                //프린터
                else if (combo_printerType.SelectedIndex == 2)
                {
                    // The text box holds a Windows printer name, which RawPrinterHelper receives
                    // as its target.
                    string portName = txt_printerName.Text;

                    string winEscData = "";

                    winEscData += Command.InitializePrinter;

                    winEscData += Command.AlignCenter;
                    winEscData += "테스트출력\n";
                    winEscData += Command.LineFeed(2);
                    winEscData += ("------------------------------------------" + Command.LF);

                    winEscData += Command.BoldOn;
                    winEscData += ("앱오더 (by. 예시상사)" + Command.LF);
                    winEscData += Command.BoldOff;

                    winEscData += ("------------------------------------------" + Command.LF);
                    winEscData += ("ABCDEFGHIJK" + Command.LF);
                    winEscData += ("abcdefghijk" + Command.LF);
                    winEscData += ("0123456789" + Command.LF);
                    winEscData += ("가나다라마바사" + Command.LF);
                    winEscData += ("~!@#$%^&*()" + Command.LF);
                    winEscData += ("------------------------------------------" + Command.LF);

                    winEscData += Command.LineFeed(5);
                    winEscData += Command.InitializePrinter;
                    winEscData += Command.Cut;


                    // The whole receipt is encoded at once. The bytes are then copied into COM
                    // task memory, because SendBytesToPrinter takes a pointer and a length. The
                    // block is released right after the call.
                    byte[] escBytes = Encoding.GetEncoding(949).GetBytes(winEscData);
                    IntPtr escPtr = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(escBytes.Length);
                    System.Runtime.InteropServices.Marshal.Copy(escBytes, 0, escPtr, escBytes.Length);
                    RawPrinterHelper.SendBytesToPrinter(portName, escPtr, escBytes.Length);
                    System.Runtime.InteropServices.Marshal.FreeCoTaskMem(escPtr);
                }
                else
                {
                    // With no port or baud selected, GetItemText returns an empty string. The
                    // PortName assignment or int.Parse then throws into the catch.
                    string portName = combo_port.GetItemText(combo_port.SelectedItem);
                    string baud = combo_baud.GetItemText(combo_baud.SelectedItem);

                    SerialPort port = new SerialPort();

                    if (port.IsOpen)
                        port.Close();

                    // Setting Encoding makes every Write(string) below convert its text with code
                    // page 949.
                    port.Encoding = Encoding.GetEncoding(949);

                    port.PortName = portName;
                    port.BaudRate = int.Parse(baud);
                    // The port is set to 8 data bits, no parity, 1 stop bit and no flow control,
                    // with DTR raised.
                    port.DataBits = 8;
                    port.Parity = Parity.None;
                    port.StopBits = StopBits.One;
                    port.Handshake = Handshake.None;
                    port.DtrEnable = true;

                    port.Open();

                    port.Write(Command.InitializePrinter);

                    port.Write(Command.AlignCenter);
                    port.Write("테스트출력\n");
                    port.Write(Command.LineFeed(2));
                    port.Write("------------------------------------------" + Command.LF);

                    port.Write(Command.BoldOn);
                    port.Write("앱오더 (by. 예시상사)" + Command.LF);
                    port.Write(Command.BoldOff);

                    port.Write("------------------------------------------" + Command.LF);
                    port.Write("ABCDEFGHIJK" + Command.LF);
                    port.Write("abcdefghijk" + Command.LF);
                    port.Write("0123456789" + Command.LF);
                    port.Write("가나다라마바사" + Command.LF);
                    port.Write("~!@#$%^&*()" + Command.LF);
                    port.Write("------------------------------------------");

                    port.Write(Command.LineFeed(5));
                    port.Write(Command.Cut);

                    port.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Fields for all three connection types are saved, whichever type is selected, so
        /// switching type keeps the others. The type is stored as its display text, which
        /// loadSetting finds again with FindStringExact. The IP and port text are saved without
        /// validation.
        /// </summary>
        private void btn_printerSave_Click(object sender, EventArgs e)
        {
            //printerType
            reg.SetValue("printerType", combo_printerType.GetItemText(combo_printerType.SelectedItem));

            //port
            if (combo_port.Items.Count > 0)
            {
                // Skipped when no serial ports exist, so an earlier saved port survives.
                reg.SetValue("port", combo_port.GetItemText(combo_port.SelectedItem));
            }

            //baud
            reg.SetValue("baud", combo_baud.GetItemText(combo_baud.SelectedItem));

            //ethernet 프린터
            reg.SetValue("ethernetIP", txt_printerIP.Text);
            reg.SetValue("ethernetPort", txt_printerPort.Text);

            //공유 프린터
            reg.SetValue("printerName", txt_printerName.Text);


            MessageBox.Show("프린터 설정이 완료되었습니다.");
        }
        #endregion

        #region 영업시간
        //자동마감
        private void toggle_autoClose_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling autoClose requires a successful timeSave. On failure the toggle is
            // unchecked, which re-enters this handler with Checked false. That inner run
            // re-enables the store toggle and writes "false".
            if (toggle_autoClose.Checked && !timeSave())
            {
                toggle_autoClose.Checked = false;
            }
            if (toggle_autoClose.Checked)
            {
                // While autoClose is on, the manual open/closed toggle is locked.
                toggle_storeState.Enabled = false;
            }
            else
            {
                toggle_storeState.Enabled = true;

            }
            reg.SetValue("autoClose", (toggle_autoClose.Checked ? "true" : "false"));
        }

        private void btn_timeSave_Click(object sender, EventArgs e)
        {
            // timeSave shows its own message on failure, so only success is announced here.
            if (timeSave())
            {
                MessageBox.Show("영업시간 설정이 완료되었습니다.");
            }
        }

        /// <summary>
        /// Runs in three passes: every one of the 14 combos must have a selection, then each
        /// overnight day is checked against the next day's start, and only then is anything
        /// written. A failure leaves the registry untouched.
        /// </summary>
        private bool timeSave()
        {
            // 0시 00분, 0시 30분, 1시 00분 ... 23시 30분
            //빈칸 먼저 확인
            foreach (Control control in table_storeTime.Controls)
            {
                int col = table_storeTime.GetColumn(control);
                int row = table_storeTime.GetRow(control);
                if (col > 0 && row > 0 && row < 8)
                {
                    ComboBox combo = (ComboBox)control;
                    if (combo.SelectedIndex == -1)
                    {
                        MessageBox.Show("영업시간을 모두 선택해야 합니다.");
                        return false;
                    }
                }
            }

            //영업시간 정제
            if (ParseTime(combo_sunStart.SelectedIndex.ToString()) > ParseTime(combo_sunEnd.SelectedIndex.ToString())
                && ParseTime(combo_monStart.SelectedIndex.ToString()) < ParseTime(combo_sunEnd.SelectedIndex.ToString()))
            {
                MessageBox.Show("월요일 시작시간은 일요일 마감시간보다 빠를 수 없습니다.");
                return false;
            }

            if (ParseTime(combo_monStart.SelectedIndex.ToString()) > ParseTime(combo_monEnd.SelectedIndex.ToString())
                && ParseTime(combo_tueStart.SelectedIndex.ToString()) < ParseTime(combo_monEnd.SelectedIndex.ToString()))
            {
                MessageBox.Show("화요일 시작시간은 월요일 마감시간보다 빠를 수 없습니다.");
                return false;
            }

            if (ParseTime(combo_tueStart.SelectedIndex.ToString()) > ParseTime(combo_tueEnd.SelectedIndex.ToString())
                && ParseTime(combo_wedStart.SelectedIndex.ToString()) < ParseTime(combo_tueEnd.SelectedIndex.ToString()))
            {
                MessageBox.Show("수요일 시작시간은 화요일 마감시간보다 빠를 수 없습니다.");
                return false;
            }

            if (ParseTime(combo_wedStart.SelectedIndex.ToString()) > ParseTime(combo_wedEnd.SelectedIndex.ToString())
                && ParseTime(combo_thuStart.SelectedIndex.ToString()) < ParseTime(combo_wedEnd.SelectedIndex.ToString()))
            {
                MessageBox.Show("목요일 시작시간은 수요일 마감시간보다 빠를 수 없습니다.");
                return false;
            }

            if (ParseTime(combo_thuStart.SelectedIndex.ToString()) > ParseTime(combo_thuEnd.SelectedIndex.ToString())
                && ParseTime(combo_friStart.SelectedIndex.ToString()) < ParseTime(combo_thuEnd.SelectedIndex.ToString()))
            {
                MessageBox.Show("금요일 시작시간은 목요일 마감시간보다 빠를 수 없습니다.");
                return false;
            }

            if (ParseTime(combo_friStart.SelectedIndex.ToString()) > ParseTime(combo_friEnd.SelectedIndex.ToString())
                && ParseTime(combo_satStart.SelectedIndex.ToString()) < ParseTime(combo_friEnd.SelectedIndex.ToString()))
            {
                MessageBox.Show("토요일 시작시간은 금요일 마감시간보다 빠를 수 없습니다.");
                return false;
            }

            // This check wraps Saturday into Sunday; the first check wraps Sunday into Monday,
            // closing the weekly loop.
            if (ParseTime(combo_satStart.SelectedIndex.ToString()) > ParseTime(combo_satEnd.SelectedIndex.ToString())
                && ParseTime(combo_sunStart.SelectedIndex.ToString()) < ParseTime(combo_satEnd.SelectedIndex.ToString()))
            {
                MessageBox.Show("일요일 시작시간은 토요일 마감시간보다 빠를 수 없습니다.");
                return false;
            }

            //설정 저장
            foreach (Control control in table_storeTime.Controls)
            {
                int col = table_storeTime.GetColumn(control);
                int row = table_storeTime.GetRow(control);
                if (col > 0 && row > 0 && row < 8)
                {
                    ComboBox combo = (ComboBox)control;
                    // Each item's text is stored under the combo's name, matching what loadSetting
                    // looks up.
                    reg.SetValue(control.Name, combo.SelectedItem.ToString());
                }
            }
            return true;

        }

        #endregion

        private void Frm_Setting_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, when every control and event handler already exists, so
            // the load itself triggers the save handlers.
            loadSetting();
        }
        #region 유틸
        private static TimeSpan ParseTime(string time)
        {
            // Rewrites "HH시 MM분" into "HH:MM" before parsing. When given a bare index string such
            // as "36", nothing is replaced and TimeSpan.Parse reads it as a number of days, which
            // keeps the ordering.
            return TimeSpan.Parse(time.Replace("시 ", ":").Replace("분", ""));
        }

        #endregion

        //알림설정
        private void combo_repeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SetValue with an int stores a DWORD; loadSetting reads it back through ToString and
            // int.Parse.
            reg.SetValue("alertRepeat", combo_repeat.SelectedIndex);
        }
        private void btn_multiPadSave_Click(object sender, EventArgs e)
        {
            // Both a non-empty list and a real selection are required, since a missing saved port
            // leaves the index at -1.
            if(combo_multiPad.Items.Count > 0 && combo_multiPad.SelectedIndex >= 0)
            {
                reg.SetValue("multiPad", combo_multiPad.GetItemText(combo_multiPad.SelectedItem));
                MessageBox.Show("VAN 및 멀티패드 설정이 완료되었습니다.");
            }
            else
            {
                MessageBox.Show("연결포트를 찾을 수 없습니다.");
            }
            
        }

        private void btn_vanSave_Click(object sender, EventArgs e)
        {
            // Saved as the selected item's display text; with nothing selected, an empty string is
            // stored.
            reg.SetValue("van", combo_van.GetItemText(combo_van.SelectedItem));
            MessageBox.Show("멀티패드 설정이 완료되었습니다.");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// There are 48 half-hour slots, and index i means i × 30 minutes; for example, index 19 is
        /// 09:30. timeSave depends on this ascending order. Every hour combo is filled from this
        /// array.
        /// </summary>
        private static readonly object[] storeTimeItems = new object[] {
            "00시 00분", "00시 30분", "01시 00분", "01시 30분", "02시 00분", "02시 30분", "03시 00분", "03시 30분",
            "04시 00분", "04시 30분", "05시 00분", "05시 30분", "06시 00분", "06시 30분", "07시 00분", "07시 30분",
            "08시 00분", "08시 30분", "09시 00분", "09시 30분", "10시 00분", "10시 30분", "11시 00분", "11시 30분",
            "12시 00분", "12시 30분", "13시 00분", "13시 30분", "14시 00분", "14시 30분", "15시 00분", "15시 30분",
            "16시 00분", "16시 30분", "17시 00분", "17시 30분", "18시 00분", "18시 30분", "19시 00분", "19시 30분",
            "20시 00분", "20시 30분", "21시 00분", "21시 30분", "22시 00분", "22시 30분", "23시 00분", "23시 30분"};

        /// <summary>
        /// The table cell positions set here — start times in column 1, end times in column 2, days
        /// in rows 1–7 — are what loadSetting and timeSave rely on. All event handlers are also
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.iconSplitButton1 = new FontAwesome.Sharp.IconSplitButton();
            this.soundTrack_volume = new System.Windows.Forms.TrackBar();
            this.group_storeSetting = new System.Windows.Forms.GroupBox();
            this.toggle_autoApply = new ToggleButton();
            this.lbl_autoApply = new System.Windows.Forms.Label();
            this.toggle_storeState = new ToggleButton();
            this.lbl_storeState = new System.Windows.Forms.Label();
            this.group_volume = new System.Windows.Forms.GroupBox();
            this.combo_repeat = new System.Windows.Forms.ComboBox();
            this.btn_volumeTest = new System.Windows.Forms.Button();
            this.btn_volumePlus = new System.Windows.Forms.Button();
            this.btn_volumeMinus = new System.Windows.Forms.Button();
            this.group_printer = new System.Windows.Forms.GroupBox();
            this.btn_printerSave = new System.Windows.Forms.Button();
            this.txt_printerPort = new System.Windows.Forms.TextBox();
            this.combo_baud = new System.Windows.Forms.ComboBox();
            this.lbl_baud = new System.Windows.Forms.Label();
            this.txt_printerName = new System.Windows.Forms.TextBox();
            this.txt_printerIP = new System.Windows.Forms.TextBox();
            this.combo_port = new System.Windows.Forms.ComboBox();
            this.lbl_printer = new System.Windows.Forms.Label();
            this.combo_printerType = new System.Windows.Forms.ComboBox();
            this.lbl_printerType = new System.Windows.Forms.Label();
            this.btn_printerTest = new System.Windows.Forms.Button();
            this.group_storeTime = new System.Windows.Forms.GroupBox();
            this.toggle_autoClose = new ToggleButton();
            this.lbl_autoClose = new System.Windows.Forms.Label();
            this.table_storeTime = new System.Windows.Forms.TableLayoutPanel();
            this.combo_sunEnd = new System.Windows.Forms.ComboBox();
            this.combo_sunStart = new System.Windows.Forms.ComboBox();
            this.lbl_sun = new System.Windows.Forms.Label();
            this.combo_satEnd = new System.Windows.Forms.ComboBox();
            this.combo_satStart = new System.Windows.Forms.ComboBox();
            this.lbl_sat = new System.Windows.Forms.Label();
            this.combo_friEnd = new System.Windows.Forms.ComboBox();
            this.combo_friStart = new System.Windows.Forms.ComboBox();
            this.lbl_fri = new System.Windows.Forms.Label();
            this.combo_thuEnd = new System.Windows.Forms.ComboBox();
            this.combo_thuStart = new System.Windows.Forms.ComboBox();
            this.lbl_thu = new System.Windows.Forms.Label();
            this.combo_wedEnd = new System.Windows.Forms.ComboBox();
            this.combo_wedStart = new System.Windows.Forms.ComboBox();
            this.lbl_wed = new System.Windows.Forms.Label();
            this.combo_tueEnd = new System.Windows.Forms.ComboBox();
            this.combo_tueStart = new System.Windows.Forms.ComboBox();
            this.lbl_tue = new System.Windows.Forms.Label();
            this.combo_monEnd = new System.Windows.Forms.ComboBox();
            this.combo_monStart = new System.Windows.Forms.ComboBox();
            this.lbl_mon = new System.Windows.Forms.Label();
            this.lbl_endTime = new System.Windows.Forms.Label();
            this.lbl_startTime = new System.Windows.Forms.Label();
            this.lbl_yoil = new System.Windows.Forms.Label();
            this.btn_timeSave = new System.Windows.Forms.Button();
            this.group_multiPad = new System.Windows.Forms.GroupBox();
            this.btn_multiPadSave = new System.Windows.Forms.Button();
            this.combo_multiPad = new System.Windows.Forms.ComboBox();
            this.lbl_multiPad = new System.Windows.Forms.Label();
            this.group_van = new System.Windows.Forms.GroupBox();
            this.btn_vanSave = new System.Windows.Forms.Button();
            this.combo_van = new System.Windows.Forms.ComboBox();
            this.lbl_van = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.soundTrack_volume)).BeginInit();
            this.group_storeSetting.SuspendLayout();
            this.group_volume.SuspendLayout();
            this.group_printer.SuspendLayout();
            this.group_storeTime.SuspendLayout();
            this.table_storeTime.SuspendLayout();
            this.group_multiPad.SuspendLayout();
            this.group_van.SuspendLayout();
            this.SuspendLayout();
            // 
            // iconSplitButton1
            // 
            this.iconSplitButton1.Flip = FontAwesome.Sharp.FlipOrientation.Normal;
            this.iconSplitButton1.IconChar = FontAwesome.Sharp.IconChar.None;
            this.iconSplitButton1.IconColor = System.Drawing.Color.Black;
            this.iconSplitButton1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconSplitButton1.IconSize = 48;
            this.iconSplitButton1.Name = "iconSplitButton1";
            this.iconSplitButton1.Rotation = 0D;
            this.iconSplitButton1.Size = new System.Drawing.Size(23, 23);
            this.iconSplitButton1.Text = "iconSplitButton1";
            // 
            // soundTrack_volume
            // 
            this.soundTrack_volume.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.soundTrack_volume.AutoSize = false;
            this.soundTrack_volume.Cursor = System.Windows.Forms.Cursors.Hand;
            this.soundTrack_volume.LargeChange = 10;
            this.soundTrack_volume.Location = new System.Drawing.Point(10, 63);
            this.soundTrack_volume.Margin = new System.Windows.Forms.Padding(0);
            this.soundTrack_volume.Maximum = 100;
            this.soundTrack_volume.Name = "soundTrack_volume";
            this.soundTrack_volume.Size = new System.Drawing.Size(205, 31);
            this.soundTrack_volume.SmallChange = 5;
            this.soundTrack_volume.TabIndex = 1;
            this.soundTrack_volume.TickFrequency = 10;
            this.soundTrack_volume.ValueChanged += new System.EventHandler(this.soundTrack_volume_ValueChanged);
            // 
            // group_storeSetting
            // 
            this.group_storeSetting.Controls.Add(this.toggle_autoApply);
            this.group_storeSetting.Controls.Add(this.lbl_autoApply);
            this.group_storeSetting.Controls.Add(this.toggle_storeState);
            this.group_storeSetting.Controls.Add(this.lbl_storeState);
            this.group_storeSetting.ForeColor = System.Drawing.Color.Black;
            this.group_storeSetting.Location = new System.Drawing.Point(15, 15);
            this.group_storeSetting.Margin = new System.Windows.Forms.Padding(0);
            this.group_storeSetting.Name = "group_storeSetting";
            this.group_storeSetting.Padding = new System.Windows.Forms.Padding(10);
            this.group_storeSetting.Size = new System.Drawing.Size(245, 96);
            this.group_storeSetting.TabIndex = 0;
            this.group_storeSetting.TabStop = false;
            this.group_storeSetting.Text = "영업설정";
            // 
            // toggle_autoApply
            // 
            this.toggle_autoApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggle_autoApply.Location = new System.Drawing.Point(190, 60);
            this.toggle_autoApply.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.toggle_autoApply.MinimumSize = new System.Drawing.Size(45, 22);
            this.toggle_autoApply.Name = "toggle_autoApply";
            this.toggle_autoApply.OffBackColor = System.Drawing.Color.Gray;
            this.toggle_autoApply.OffToggleColor = System.Drawing.Color.Gainsboro;
            this.toggle_autoApply.OnBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.toggle_autoApply.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.toggle_autoApply.Size = new System.Drawing.Size(45, 22);
            this.toggle_autoApply.TabIndex = 1;
            this.toggle_autoApply.UseVisualStyleBackColor = true;
            this.toggle_autoApply.CheckedChanged += new System.EventHandler(this.toggle_autoApply_CheckedChanged);
            // 
            // lbl_autoApply
            // 
            this.lbl_autoApply.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_autoApply.Location = new System.Drawing.Point(10, 60);
            this.lbl_autoApply.Margin = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.lbl_autoApply.Name = "lbl_autoApply";
            this.lbl_autoApply.Size = new System.Drawing.Size(170, 22);
            this.lbl_autoApply.TabIndex = 2;
            this.lbl_autoApply.Text = "자동주문접수";
            // 
            // toggle_storeState
            // 
            this.toggle_storeState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggle_storeState.Location = new System.Drawing.Point(190, 28);
            this.toggle_storeState.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.toggle_storeState.MinimumSize = new System.Drawing.Size(45, 22);
            this.toggle_storeState.Name = "toggle_storeState";
            this.toggle_storeState.OffBackColor = System.Drawing.Color.Gray;
            this.toggle_storeState.OffToggleColor = System.Drawing.Color.Gainsboro;
            this.toggle_storeState.OnBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.toggle_storeState.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.toggle_storeState.Size = new System.Drawing.Size(45, 22);
            this.toggle_storeState.TabIndex = 0;
            this.toggle_storeState.UseVisualStyleBackColor = true;
            this.toggle_storeState.CheckedChanged += new System.EventHandler(this.toggle_storeState_CheckedChanged);
            this.toggle_storeState.Click += new System.EventHandler(this.toggle_storeState_Click);
            // 
            // lbl_storeState
            // 
            this.lbl_storeState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_storeState.Location = new System.Drawing.Point(10, 28);
            this.lbl_storeState.Margin = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.lbl_storeState.Name = "lbl_storeState";
            this.lbl_storeState.Size = new System.Drawing.Size(170, 22);
            this.lbl_storeState.TabIndex = 0;
            this.lbl_storeState.Text = "준비중";
            // 
            // group_volume
            // 
            this.group_volume.Controls.Add(this.combo_repeat);
            this.group_volume.Controls.Add(this.btn_volumeTest);
            this.group_volume.Controls.Add(this.btn_volumePlus);
            this.group_volume.Controls.Add(this.btn_volumeMinus);
            this.group_volume.Controls.Add(this.soundTrack_volume);
            this.group_volume.Location = new System.Drawing.Point(273, 15);
            this.group_volume.Margin = new System.Windows.Forms.Padding(15, 15, 0, 0);
            this.group_volume.Name = "group_volume";
            this.group_volume.Padding = new System.Windows.Forms.Padding(10);
            this.group_volume.Size = new System.Drawing.Size(225, 197);
            this.group_volume.TabIndex = 2;
            this.group_volume.TabStop = false;
            this.group_volume.Text = "소리설정";
            // 
            // combo_repeat
            // 
            this.combo_repeat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_repeat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_repeat.FormattingEnabled = true;
            this.combo_repeat.Items.AddRange(new object[] {
            "무한반복",
            "1회",
            "2회",
            "3회",
            "4회",
            "5회"});
            this.combo_repeat.Location = new System.Drawing.Point(10, 28);
            this.combo_repeat.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.combo_repeat.Name = "combo_repeat";
            this.combo_repeat.Size = new System.Drawing.Size(205, 25);
            this.combo_repeat.TabIndex = 0;
            this.combo_repeat.SelectedIndexChanged += new System.EventHandler(this.combo_repeat_SelectedIndexChanged);
            // 
            // btn_volumeTest
            // 
            this.btn_volumeTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_volumeTest.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_volumeTest.FlatAppearance.BorderSize = 0;
            this.btn_volumeTest.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_volumeTest.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_volumeTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_volumeTest.ForeColor = System.Drawing.Color.White;
            this.btn_volumeTest.Location = new System.Drawing.Point(10, 145);
            this.btn_volumeTest.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.btn_volumeTest.Name = "btn_volumeTest";
            this.btn_volumeTest.Size = new System.Drawing.Size(205, 35);
            this.btn_volumeTest.TabIndex = 4;
            this.btn_volumeTest.Text = "테스트 재생";
            this.btn_volumeTest.UseVisualStyleBackColor = false;
            this.btn_volumeTest.Click += new System.EventHandler(this.btn_volumeTest_Click);
            // 
            // btn_volumePlus
            // 
            this.btn_volumePlus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_volumePlus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_volumePlus.FlatAppearance.BorderSize = 0;
            this.btn_volumePlus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_volumePlus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_volumePlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_volumePlus.ForeColor = System.Drawing.Color.White;
            this.btn_volumePlus.Location = new System.Drawing.Point(115, 105);
            this.btn_volumePlus.Margin = new System.Windows.Forms.Padding(0);
            this.btn_volumePlus.Name = "btn_volumePlus";
            this.btn_volumePlus.Size = new System.Drawing.Size(100, 35);
            this.btn_volumePlus.TabIndex = 3;
            this.btn_volumePlus.Text = "크게";
            this.btn_volumePlus.UseVisualStyleBackColor = false;
            this.btn_volumePlus.Click += new System.EventHandler(this.btn_volumePlus_Click);
            // 
            // btn_volumeMinus
            // 
            this.btn_volumeMinus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_volumeMinus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_volumeMinus.FlatAppearance.BorderSize = 0;
            this.btn_volumeMinus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_volumeMinus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_volumeMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_volumeMinus.ForeColor = System.Drawing.Color.White;
            this.btn_volumeMinus.Location = new System.Drawing.Point(10, 105);
            this.btn_volumeMinus.Margin = new System.Windows.Forms.Padding(0);
            this.btn_volumeMinus.Name = "btn_volumeMinus";
            this.btn_volumeMinus.Size = new System.Drawing.Size(100, 35);
            this.btn_volumeMinus.TabIndex = 2;
            this.btn_volumeMinus.Text = "작게";
            this.btn_volumeMinus.UseVisualStyleBackColor = false;
            this.btn_volumeMinus.Click += new System.EventHandler(this.btn_volumeMinus_Click);
            // 
            // group_printer
            // 
            this.group_printer.Controls.Add(this.btn_printerSave);
            this.group_printer.Controls.Add(this.txt_printerPort);
            this.group_printer.Controls.Add(this.combo_baud);
            this.group_printer.Controls.Add(this.lbl_baud);
            this.group_printer.Controls.Add(this.txt_printerName);
            this.group_printer.Controls.Add(this.txt_printerIP);
            this.group_printer.Controls.Add(this.combo_port);
            this.group_printer.Controls.Add(this.lbl_printer);
            this.group_printer.Controls.Add(this.combo_printerType);
            this.group_printer.Controls.Add(this.lbl_printerType);
            this.group_printer.Controls.Add(this.btn_printerTest);
            this.group_printer.ForeColor = System.Drawing.Color.Black;
            this.group_printer.Location = new System.Drawing.Point(510, 15);
            this.group_printer.Margin = new System.Windows.Forms.Padding(15, 15, 0, 0);
            this.group_printer.Name = "group_printer";
            this.group_printer.Padding = new System.Windows.Forms.Padding(10);
            this.group_printer.Size = new System.Drawing.Size(225, 279);
            this.group_printer.TabIndex = 3;
            this.group_printer.TabStop = false;
            this.group_printer.Text = "프린터설정";
            // 
            // btn_printerSave
            // 
            this.btn_printerSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_printerSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_printerSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_printerSave.FlatAppearance.BorderSize = 0;
            this.btn_printerSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_printerSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_printerSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_printerSave.ForeColor = System.Drawing.Color.White;
            this.btn_printerSave.Location = new System.Drawing.Point(10, 234);
            this.btn_printerSave.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.btn_printerSave.Name = "btn_printerSave";
            this.btn_printerSave.Size = new System.Drawing.Size(205, 35);
            this.btn_printerSave.TabIndex = 4;
            this.btn_printerSave.Text = "프린터 저장";
            this.btn_printerSave.UseVisualStyleBackColor = false;
            this.btn_printerSave.Click += new System.EventHandler(this.btn_printerSave_Click);
            // 
            // txt_printerPort
            // 
            this.txt_printerPort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_printerPort.Location = new System.Drawing.Point(10, 164);
            this.txt_printerPort.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.txt_printerPort.Name = "txt_printerPort";
            this.txt_printerPort.Size = new System.Drawing.Size(205, 25);
            this.txt_printerPort.TabIndex = 2;
            // 
            // combo_baud
            // 
            this.combo_baud.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_baud.FormattingEnabled = true;
            this.combo_baud.Location = new System.Drawing.Point(10, 164);
            this.combo_baud.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.combo_baud.Name = "combo_baud";
            this.combo_baud.Size = new System.Drawing.Size(205, 25);
            this.combo_baud.TabIndex = 2;
            // 
            // lbl_baud
            // 
            this.lbl_baud.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_baud.Location = new System.Drawing.Point(6, 142);
            this.lbl_baud.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_baud.Name = "lbl_baud";
            this.lbl_baud.Size = new System.Drawing.Size(209, 22);
            this.lbl_baud.TabIndex = 28;
            this.lbl_baud.Text = "연결속도";
            // 
            // txt_printerName
            // 
            this.txt_printerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_printerName.Location = new System.Drawing.Point(10, 107);
            this.txt_printerName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.txt_printerName.Name = "txt_printerName";
            this.txt_printerName.Size = new System.Drawing.Size(205, 25);
            this.txt_printerName.TabIndex = 1;
            // 
            // txt_printerIP
            // 
            this.txt_printerIP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_printerIP.Location = new System.Drawing.Point(10, 107);
            this.txt_printerIP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.txt_printerIP.Name = "txt_printerIP";
            this.txt_printerIP.Size = new System.Drawing.Size(205, 25);
            this.txt_printerIP.TabIndex = 1;
            // 
            // combo_port
            // 
            this.combo_port.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_port.FormattingEnabled = true;
            this.combo_port.Location = new System.Drawing.Point(10, 107);
            this.combo_port.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.combo_port.Name = "combo_port";
            this.combo_port.Size = new System.Drawing.Size(205, 25);
            this.combo_port.TabIndex = 1;
            // 
            // lbl_printer
            // 
            this.lbl_printer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_printer.Location = new System.Drawing.Point(6, 85);
            this.lbl_printer.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_printer.Name = "lbl_printer";
            this.lbl_printer.Size = new System.Drawing.Size(209, 22);
            this.lbl_printer.TabIndex = 24;
            this.lbl_printer.Text = "연결포트";
            // 
            // combo_printerType
            // 
            this.combo_printerType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_printerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_printerType.FormattingEnabled = true;
            this.combo_printerType.Items.AddRange(new object[] {
            "시리얼 연결",
            "이더넷 연결",
            "프린터 공유"});
            this.combo_printerType.Location = new System.Drawing.Point(10, 50);
            this.combo_printerType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.combo_printerType.Name = "combo_printerType";
            this.combo_printerType.Size = new System.Drawing.Size(205, 25);
            this.combo_printerType.TabIndex = 0;
            this.combo_printerType.SelectedIndexChanged += new System.EventHandler(this.combo_printerType_SelectedIndexChanged);
            // 
            // lbl_printerType
            // 
            this.lbl_printerType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_printerType.Location = new System.Drawing.Point(6, 28);
            this.lbl_printerType.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_printerType.Name = "lbl_printerType";
            this.lbl_printerType.Size = new System.Drawing.Size(209, 22);
            this.lbl_printerType.TabIndex = 22;
            this.lbl_printerType.Text = "연결방식";
            // 
            // btn_printerTest
            // 
            this.btn_printerTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_printerTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_printerTest.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_printerTest.FlatAppearance.BorderSize = 0;
            this.btn_printerTest.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_printerTest.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_printerTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_printerTest.ForeColor = System.Drawing.Color.White;
            this.btn_printerTest.Location = new System.Drawing.Point(10, 194);
            this.btn_printerTest.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.btn_printerTest.Name = "btn_printerTest";
            this.btn_printerTest.Size = new System.Drawing.Size(205, 35);
            this.btn_printerTest.TabIndex = 3;
            this.btn_printerTest.Text = "테스트 출력";
            this.btn_printerTest.UseVisualStyleBackColor = false;
            this.btn_printerTest.Click += new System.EventHandler(this.btn_printerTest_Click);
            // 
            // group_storeTime
            // 
            this.group_storeTime.Controls.Add(this.toggle_autoClose);
            this.group_storeTime.Controls.Add(this.lbl_autoClose);
            this.group_storeTime.Controls.Add(this.table_storeTime);
            this.group_storeTime.ForeColor = System.Drawing.Color.Black;
            this.group_storeTime.Location = new System.Drawing.Point(15, 122);
            this.group_storeTime.Margin = new System.Windows.Forms.Padding(0);
            this.group_storeTime.Name = "group_storeTime";
            this.group_storeTime.Padding = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.group_storeTime.Size = new System.Drawing.Size(245, 332);
            this.group_storeTime.TabIndex = 1;
            this.group_storeTime.TabStop = false;
            this.group_storeTime.Text = "영업설정";
            // 
            // toggle_autoClose
            // 
            this.toggle_autoClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toggle_autoClose.Location = new System.Drawing.Point(190, 28);
            this.toggle_autoClose.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.toggle_autoClose.MinimumSize = new System.Drawing.Size(45, 22);
            this.toggle_autoClose.Name = "toggle_autoClose";
            this.toggle_autoClose.OffBackColor = System.Drawing.Color.Gray;
            this.toggle_autoClose.OffToggleColor = System.Drawing.Color.Gainsboro;
            this.toggle_autoClose.OnBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.toggle_autoClose.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.toggle_autoClose.Size = new System.Drawing.Size(45, 22);
            this.toggle_autoClose.TabIndex = 0;
            this.toggle_autoClose.UseVisualStyleBackColor = true;
            this.toggle_autoClose.CheckedChanged += new System.EventHandler(this.toggle_autoClose_CheckedChanged);
            // 
            // lbl_autoClose
            // 
            this.lbl_autoClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_autoClose.Location = new System.Drawing.Point(10, 28);
            this.lbl_autoClose.Margin = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.lbl_autoClose.Name = "lbl_autoClose";
            this.lbl_autoClose.Size = new System.Drawing.Size(170, 22);
            this.lbl_autoClose.TabIndex = 11;
            this.lbl_autoClose.Text = "자동마감";
            // 
            // table_storeTime
            // 
            this.table_storeTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.table_storeTime.ColumnCount = 3;
            this.table_storeTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.table_storeTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.table_storeTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.table_storeTime.Controls.Add(this.combo_sunEnd, 2, 7);
            this.table_storeTime.Controls.Add(this.combo_sunStart, 1, 7);
            this.table_storeTime.Controls.Add(this.lbl_sun, 0, 7);
            this.table_storeTime.Controls.Add(this.combo_satEnd, 2, 6);
            this.table_storeTime.Controls.Add(this.combo_satStart, 1, 6);
            this.table_storeTime.Controls.Add(this.lbl_sat, 0, 6);
            this.table_storeTime.Controls.Add(this.combo_friEnd, 2, 5);
            this.table_storeTime.Controls.Add(this.combo_friStart, 1, 5);
            this.table_storeTime.Controls.Add(this.lbl_fri, 0, 5);
            this.table_storeTime.Controls.Add(this.combo_thuEnd, 2, 4);
            this.table_storeTime.Controls.Add(this.combo_thuStart, 1, 4);
            this.table_storeTime.Controls.Add(this.lbl_thu, 0, 4);
            this.table_storeTime.Controls.Add(this.combo_wedEnd, 2, 3);
            this.table_storeTime.Controls.Add(this.combo_wedStart, 1, 3);
            this.table_storeTime.Controls.Add(this.lbl_wed, 0, 3);
            this.table_storeTime.Controls.Add(this.combo_tueEnd, 2, 2);
            this.table_storeTime.Controls.Add(this.combo_tueStart, 1, 2);
            this.table_storeTime.Controls.Add(this.lbl_tue, 0, 2);
            this.table_storeTime.Controls.Add(this.combo_monEnd, 2, 1);
            this.table_storeTime.Controls.Add(this.combo_monStart, 1, 1);
            this.table_storeTime.Controls.Add(this.lbl_mon, 0, 1);
            this.table_storeTime.Controls.Add(this.lbl_endTime, 2, 0);
            this.table_storeTime.Controls.Add(this.lbl_startTime, 1, 0);
            this.table_storeTime.Controls.Add(this.lbl_yoil, 0, 0);
            this.table_storeTime.Controls.Add(this.btn_timeSave, 0, 8);
            this.table_storeTime.Location = new System.Drawing.Point(5, 57);
            this.table_storeTime.Margin = new System.Windows.Forms.Padding(0);
            this.table_storeTime.Name = "table_storeTime";
            this.table_storeTime.RowCount = 9;
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.table_storeTime.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.table_storeTime.Size = new System.Drawing.Size(235, 265);
            this.table_storeTime.TabIndex = 10;
            // 
            // combo_sunEnd
            // 
            this.combo_sunEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_sunEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_sunEnd.FormattingEnabled = true;
            this.combo_sunEnd.Items.AddRange(storeTimeItems);
            this.combo_sunEnd.Location = new System.Drawing.Point(149, 201);
            this.combo_sunEnd.Margin = new System.Windows.Forms.Padding(2);
            this.combo_sunEnd.Name = "combo_sunEnd";
            this.combo_sunEnd.Size = new System.Drawing.Size(84, 25);
            this.combo_sunEnd.TabIndex = 14;
            // 
            // combo_sunStart
            // 
            this.combo_sunStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_sunStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_sunStart.FormattingEnabled = true;
            this.combo_sunStart.Items.AddRange(storeTimeItems);
            this.combo_sunStart.Location = new System.Drawing.Point(62, 201);
            this.combo_sunStart.Margin = new System.Windows.Forms.Padding(2);
            this.combo_sunStart.Name = "combo_sunStart";
            this.combo_sunStart.Size = new System.Drawing.Size(83, 25);
            this.combo_sunStart.TabIndex = 13;
            // 
            // lbl_sun
            // 
            this.lbl_sun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_sun.Location = new System.Drawing.Point(0, 199);
            this.lbl_sun.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_sun.Name = "lbl_sun";
            this.lbl_sun.Size = new System.Drawing.Size(60, 29);
            this.lbl_sun.TabIndex = 33;
            this.lbl_sun.Text = "일요일";
            this.lbl_sun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combo_satEnd
            // 
            this.combo_satEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_satEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_satEnd.FormattingEnabled = true;
            this.combo_satEnd.Items.AddRange(storeTimeItems);
            this.combo_satEnd.Location = new System.Drawing.Point(149, 172);
            this.combo_satEnd.Margin = new System.Windows.Forms.Padding(2);
            this.combo_satEnd.Name = "combo_satEnd";
            this.combo_satEnd.Size = new System.Drawing.Size(84, 25);
            this.combo_satEnd.TabIndex = 12;
            // 
            // combo_satStart
            // 
            this.combo_satStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_satStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_satStart.FormattingEnabled = true;
            this.combo_satStart.Items.AddRange(storeTimeItems);
            this.combo_satStart.Location = new System.Drawing.Point(62, 172);
            this.combo_satStart.Margin = new System.Windows.Forms.Padding(2);
            this.combo_satStart.Name = "combo_satStart";
            this.combo_satStart.Size = new System.Drawing.Size(83, 25);
            this.combo_satStart.TabIndex = 11;
            // 
            // lbl_sat
            // 
            this.lbl_sat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_sat.Location = new System.Drawing.Point(0, 170);
            this.lbl_sat.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_sat.Name = "lbl_sat";
            this.lbl_sat.Size = new System.Drawing.Size(60, 29);
            this.lbl_sat.TabIndex = 30;
            this.lbl_sat.Text = "토요일";
            this.lbl_sat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combo_friEnd
            // 
            this.combo_friEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_friEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_friEnd.FormattingEnabled = true;
            this.combo_friEnd.Items.AddRange(storeTimeItems);
            this.combo_friEnd.Location = new System.Drawing.Point(149, 143);
            this.combo_friEnd.Margin = new System.Windows.Forms.Padding(2);
            this.combo_friEnd.Name = "combo_friEnd";
            this.combo_friEnd.Size = new System.Drawing.Size(84, 25);
            this.combo_friEnd.TabIndex = 10;
            // 
            // combo_friStart
            // 
            this.combo_friStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_friStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_friStart.FormattingEnabled = true;
            this.combo_friStart.Items.AddRange(storeTimeItems);
            this.combo_friStart.Location = new System.Drawing.Point(62, 143);
            this.combo_friStart.Margin = new System.Windows.Forms.Padding(2);
            this.combo_friStart.Name = "combo_friStart";
            this.combo_friStart.Size = new System.Drawing.Size(83, 25);
            this.combo_friStart.TabIndex = 9;
            // 
            // lbl_fri
            // 
            this.lbl_fri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_fri.Location = new System.Drawing.Point(0, 141);
            this.lbl_fri.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_fri.Name = "lbl_fri";
            this.lbl_fri.Size = new System.Drawing.Size(60, 29);
            this.lbl_fri.TabIndex = 27;
            this.lbl_fri.Text = "금요일";
            this.lbl_fri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combo_thuEnd
            // 
            this.combo_thuEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_thuEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_thuEnd.FormattingEnabled = true;
            this.combo_thuEnd.Items.AddRange(storeTimeItems);
            this.combo_thuEnd.Location = new System.Drawing.Point(149, 113);
            this.combo_thuEnd.Margin = new System.Windows.Forms.Padding(2);
            this.combo_thuEnd.Name = "combo_thuEnd";
            this.combo_thuEnd.Size = new System.Drawing.Size(84, 25);
            this.combo_thuEnd.TabIndex = 8;
            // 
            // combo_thuStart
            // 
            this.combo_thuStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_thuStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_thuStart.FormattingEnabled = true;
            this.combo_thuStart.Items.AddRange(storeTimeItems);
            this.combo_thuStart.Location = new System.Drawing.Point(62, 113);
            this.combo_thuStart.Margin = new System.Windows.Forms.Padding(2);
            this.combo_thuStart.Name = "combo_thuStart";
            this.combo_thuStart.Size = new System.Drawing.Size(83, 25);
            this.combo_thuStart.TabIndex = 7;
            // 
            // lbl_thu
            // 
            this.lbl_thu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_thu.Location = new System.Drawing.Point(0, 111);
            this.lbl_thu.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_thu.Name = "lbl_thu";
            this.lbl_thu.Size = new System.Drawing.Size(60, 30);
            this.lbl_thu.TabIndex = 24;
            this.lbl_thu.Text = "목요일";
            this.lbl_thu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combo_wedEnd
            // 
            this.combo_wedEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_wedEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_wedEnd.FormattingEnabled = true;
            this.combo_wedEnd.Items.AddRange(storeTimeItems);
            this.combo_wedEnd.Location = new System.Drawing.Point(149, 85);
            this.combo_wedEnd.Margin = new System.Windows.Forms.Padding(2);
            this.combo_wedEnd.Name = "combo_wedEnd";
            this.combo_wedEnd.Size = new System.Drawing.Size(84, 25);
            this.combo_wedEnd.TabIndex = 6;
            // 
            // combo_wedStart
            // 
            this.combo_wedStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_wedStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_wedStart.FormattingEnabled = true;
            this.combo_wedStart.Items.AddRange(storeTimeItems);
            this.combo_wedStart.Location = new System.Drawing.Point(62, 85);
            this.combo_wedStart.Margin = new System.Windows.Forms.Padding(2);
            this.combo_wedStart.Name = "combo_wedStart";
            this.combo_wedStart.Size = new System.Drawing.Size(83, 25);
            this.combo_wedStart.TabIndex = 5;
            // 
            // lbl_wed
            // 
            this.lbl_wed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_wed.Location = new System.Drawing.Point(0, 83);
            this.lbl_wed.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_wed.Name = "lbl_wed";
            this.lbl_wed.Size = new System.Drawing.Size(60, 28);
            this.lbl_wed.TabIndex = 21;
            this.lbl_wed.Text = "수요일";
            this.lbl_wed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combo_tueEnd
            // 
            this.combo_tueEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_tueEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_tueEnd.FormattingEnabled = true;
            this.combo_tueEnd.Items.AddRange(storeTimeItems);
            this.combo_tueEnd.Location = new System.Drawing.Point(149, 56);
            this.combo_tueEnd.Margin = new System.Windows.Forms.Padding(2);
            this.combo_tueEnd.Name = "combo_tueEnd";
            this.combo_tueEnd.Size = new System.Drawing.Size(84, 25);
            this.combo_tueEnd.TabIndex = 4;
            // 
            // combo_tueStart
            // 
            this.combo_tueStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_tueStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_tueStart.FormattingEnabled = true;
            this.combo_tueStart.Items.AddRange(storeTimeItems);
            this.combo_tueStart.Location = new System.Drawing.Point(62, 56);
            this.combo_tueStart.Margin = new System.Windows.Forms.Padding(2);
            this.combo_tueStart.Name = "combo_tueStart";
            this.combo_tueStart.Size = new System.Drawing.Size(83, 25);
            this.combo_tueStart.TabIndex = 3;
            // 
            // lbl_tue
            // 
            this.lbl_tue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_tue.Location = new System.Drawing.Point(0, 54);
            this.lbl_tue.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_tue.Name = "lbl_tue";
            this.lbl_tue.Size = new System.Drawing.Size(60, 29);
            this.lbl_tue.TabIndex = 18;
            this.lbl_tue.Text = "화요일";
            this.lbl_tue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combo_monEnd
            // 
            this.combo_monEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_monEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_monEnd.FormattingEnabled = true;
            this.combo_monEnd.Items.AddRange(storeTimeItems);
            this.combo_monEnd.Location = new System.Drawing.Point(149, 27);
            this.combo_monEnd.Margin = new System.Windows.Forms.Padding(2);
            this.combo_monEnd.Name = "combo_monEnd";
            this.combo_monEnd.Size = new System.Drawing.Size(84, 25);
            this.combo_monEnd.TabIndex = 2;
            // 
            // combo_monStart
            // 
            this.combo_monStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_monStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_monStart.FormattingEnabled = true;
            this.combo_monStart.Items.AddRange(storeTimeItems);
            this.combo_monStart.Location = new System.Drawing.Point(62, 27);
            this.combo_monStart.Margin = new System.Windows.Forms.Padding(2);
            this.combo_monStart.Name = "combo_monStart";
            this.combo_monStart.Size = new System.Drawing.Size(83, 25);
            this.combo_monStart.TabIndex = 1;
            // 
            // lbl_mon
            // 
            this.lbl_mon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_mon.Location = new System.Drawing.Point(0, 25);
            this.lbl_mon.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_mon.Name = "lbl_mon";
            this.lbl_mon.Size = new System.Drawing.Size(60, 29);
            this.lbl_mon.TabIndex = 15;
            this.lbl_mon.Text = "월요일";
            this.lbl_mon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_endTime
            // 
            this.lbl_endTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_endTime.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_endTime.Location = new System.Drawing.Point(147, 0);
            this.lbl_endTime.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_endTime.Name = "lbl_endTime";
            this.lbl_endTime.Size = new System.Drawing.Size(88, 25);
            this.lbl_endTime.TabIndex = 14;
            this.lbl_endTime.Text = "영업마감";
            this.lbl_endTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_startTime
            // 
            this.lbl_startTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_startTime.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_startTime.Location = new System.Drawing.Point(60, 0);
            this.lbl_startTime.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_startTime.Name = "lbl_startTime";
            this.lbl_startTime.Size = new System.Drawing.Size(87, 25);
            this.lbl_startTime.TabIndex = 13;
            this.lbl_startTime.Text = "영업시작";
            this.lbl_startTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_yoil
            // 
            this.lbl_yoil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_yoil.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.lbl_yoil.Location = new System.Drawing.Point(0, 0);
            this.lbl_yoil.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_yoil.Name = "lbl_yoil";
            this.lbl_yoil.Size = new System.Drawing.Size(60, 25);
            this.lbl_yoil.TabIndex = 11;
            this.lbl_yoil.Text = "요일";
            this.lbl_yoil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_timeSave
            // 
            this.btn_timeSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.table_storeTime.SetColumnSpan(this.btn_timeSave, 3);
            this.btn_timeSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_timeSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_timeSave.FlatAppearance.BorderSize = 0;
            this.btn_timeSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_timeSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_timeSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_timeSave.ForeColor = System.Drawing.Color.White;
            this.btn_timeSave.Location = new System.Drawing.Point(0, 231);
            this.btn_timeSave.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn_timeSave.Name = "btn_timeSave";
            this.btn_timeSave.Size = new System.Drawing.Size(235, 35);
            this.btn_timeSave.TabIndex = 15;
            this.btn_timeSave.Text = "영업시간 저장";
            this.btn_timeSave.UseVisualStyleBackColor = false;
            this.btn_timeSave.Click += new System.EventHandler(this.btn_timeSave_Click);
            // 
            // group_multiPad
            // 
            this.group_multiPad.Controls.Add(this.btn_multiPadSave);
            this.group_multiPad.Controls.Add(this.combo_multiPad);
            this.group_multiPad.Controls.Add(this.lbl_multiPad);
            this.group_multiPad.ForeColor = System.Drawing.Color.Black;
            this.group_multiPad.Location = new System.Drawing.Point(510, 323);
            this.group_multiPad.Margin = new System.Windows.Forms.Padding(15, 15, 0, 0);
            this.group_multiPad.Name = "group_multiPad";
            this.group_multiPad.Padding = new System.Windows.Forms.Padding(10);
            this.group_multiPad.Size = new System.Drawing.Size(225, 131);
            this.group_multiPad.TabIndex = 5;
            this.group_multiPad.TabStop = false;
            this.group_multiPad.Text = "멀티패드설정";
            // 
            // btn_multiPadSave
            // 
            this.btn_multiPadSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_multiPadSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_multiPadSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_multiPadSave.FlatAppearance.BorderSize = 0;
            this.btn_multiPadSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_multiPadSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_multiPadSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_multiPadSave.ForeColor = System.Drawing.Color.White;
            this.btn_multiPadSave.Location = new System.Drawing.Point(10, 84);
            this.btn_multiPadSave.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.btn_multiPadSave.Name = "btn_multiPadSave";
            this.btn_multiPadSave.Size = new System.Drawing.Size(205, 35);
            this.btn_multiPadSave.TabIndex = 4;
            this.btn_multiPadSave.Text = "포트 저장";
            this.btn_multiPadSave.UseVisualStyleBackColor = false;
            this.btn_multiPadSave.Click += new System.EventHandler(this.btn_multiPadSave_Click);
            // 
            // combo_multiPad
            // 
            this.combo_multiPad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_multiPad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_multiPad.FormattingEnabled = true;
            this.combo_multiPad.Location = new System.Drawing.Point(10, 50);
            this.combo_multiPad.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.combo_multiPad.Name = "combo_multiPad";
            this.combo_multiPad.Size = new System.Drawing.Size(205, 25);
            this.combo_multiPad.TabIndex = 1;
            // 
            // lbl_multiPad
            // 
            this.lbl_multiPad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_multiPad.Location = new System.Drawing.Point(6, 28);
            this.lbl_multiPad.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_multiPad.Name = "lbl_multiPad";
            this.lbl_multiPad.Size = new System.Drawing.Size(209, 22);
            this.lbl_multiPad.TabIndex = 22;
            this.lbl_multiPad.Text = "연결포트";
            // 
            // group_van
            // 
            this.group_van.Controls.Add(this.btn_vanSave);
            this.group_van.Controls.Add(this.combo_van);
            this.group_van.Controls.Add(this.lbl_van);
            this.group_van.ForeColor = System.Drawing.Color.Black;
            this.group_van.Location = new System.Drawing.Point(273, 323);
            this.group_van.Margin = new System.Windows.Forms.Padding(15, 15, 0, 0);
            this.group_van.Name = "group_van";
            this.group_van.Padding = new System.Windows.Forms.Padding(10);
            this.group_van.Size = new System.Drawing.Size(225, 131);
            this.group_van.TabIndex = 4;
            this.group_van.TabStop = false;
            this.group_van.Text = "VAN설정";
            // 
            // btn_vanSave
            // 
            this.btn_vanSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_vanSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_vanSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(76)))), ((int)(((byte)(168)))));
            this.btn_vanSave.FlatAppearance.BorderSize = 0;
            this.btn_vanSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(73)))), ((int)(((byte)(195)))));
            this.btn_vanSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(60)))), ((int)(((byte)(149)))));
            this.btn_vanSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_vanSave.ForeColor = System.Drawing.Color.White;
            this.btn_vanSave.Location = new System.Drawing.Point(10, 84);
            this.btn_vanSave.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.btn_vanSave.Name = "btn_vanSave";
            this.btn_vanSave.Size = new System.Drawing.Size(205, 35);
            this.btn_vanSave.TabIndex = 4;
            this.btn_vanSave.Text = "VAN 저장";
            this.btn_vanSave.UseVisualStyleBackColor = false;
            this.btn_vanSave.Click += new System.EventHandler(this.btn_vanSave_Click);
            // 
            // combo_van
            // 
            this.combo_van.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.combo_van.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_van.FormattingEnabled = true;
            this.combo_van.Items.AddRange(new object[] {
            "KOVAN",
            "JTNET"});
            this.combo_van.Location = new System.Drawing.Point(10, 50);
            this.combo_van.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.combo_van.Name = "combo_van";
            this.combo_van.Size = new System.Drawing.Size(205, 25);
            this.combo_van.TabIndex = 1;
            // 
            // lbl_van
            // 
            this.lbl_van.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_van.Location = new System.Drawing.Point(6, 28);
            this.lbl_van.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_van.Name = "lbl_van";
            this.lbl_van.Size = new System.Drawing.Size(209, 22);
            this.lbl_van.TabIndex = 22;
            this.lbl_van.Text = "VAN";
            // 
            // Frm_Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.group_van);
            this.Controls.Add(this.group_multiPad);
            this.Controls.Add(this.group_storeTime);
            this.Controls.Add(this.group_printer);
            this.Controls.Add(this.group_volume);
            this.Controls.Add(this.group_storeSetting);
            this.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Frm_Setting";
            this.Padding = new System.Windows.Forms.Padding(15);
            this.Size = new System.Drawing.Size(750, 490);
            this.Load += new System.EventHandler(this.Frm_Setting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.soundTrack_volume)).EndInit();
            this.group_storeSetting.ResumeLayout(false);
            this.group_volume.ResumeLayout(false);
            this.group_printer.ResumeLayout(false);
            this.group_printer.PerformLayout();
            this.group_storeTime.ResumeLayout(false);
            this.table_storeTime.ResumeLayout(false);
            this.group_multiPad.ResumeLayout(false);
            this.group_van.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
