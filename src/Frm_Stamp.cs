/*
 * Hosts the stamp lookup screen: a right-hand keypad builds a number in txt_stampNum, and each
 * search passes it with searchMode to stampList, which fills panel_container. Three child views
 * share the store token and panel_container; stampList stays in the panel, while stampUser and
 * stampLog are added on demand, brought to front and removed again before each new search. Besides
 * typing, the sign-pad button can fill the number from external hardware: in phone mode
 * callSignPad reads it through FN_JTDMABLITY or SIGNPAD.exe, and in barcode mode the handler reads
 * a scan through FN_JTDMABLITY or the serial Send_C8 call. isStampEnter marks a number that was
 * already searched, so the next digit starts a fresh one.
 */
using FontAwesome.Sharp;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using static apporder.Rootobject;

namespace apporder
{
    /// <summary>
    /// 관련 기능 처리
    /// 동작 페이지  ; 스탬프, 멀티패드 바코드 스캔 
    /// </summary>

    public partial class Frm_Stamp : UserControl
    {
        // 스탬프 관련 처리
        private JToken store;
        /// <summary>
        /// 스탬프 관련 페이지
        /// </summary>
        /// 
        public stamp.StampList stampList;
        /// <summary>
        /// Added to panel_container only while shown; hideStampUser takes it out, and the same
        /// instance is reused by the next getStampUser call.
        /// </summary>
        private stamp.StampUser stampUser;
        /// <summary>
        /// Added by btn_stampLog_Click and removed by hideStampLog; the same instance is reused
        /// each time.
        /// </summary>
        private stamp.StampLog stampLog;

        /// <summary>
        /// 컨트롤 생성
        /// </summary>
        /// <param name="store"></param>
        public Frm_Stamp(JToken store)
        {
            this.store = store;
            // All three views are built before InitializeComponent and receive this form and the
            // store token; with Dock Fill, whichever view is frontmost covers the whole container.
            stampList = new stamp.StampList(this, store) { Dock = DockStyle.Fill };
            stampUser = new stamp.StampUser(this, store) { Dock = DockStyle.Fill };
            stampLog = new stamp.StampLog(this, store) { Dock = DockStyle.Fill };

            InitializeComponent();
            // panel_container exists only after InitializeComponent, so the list view is added
            // here. It is the one view never removed, so it shows whenever the other two are taken
            // out.
            panel_container.Controls.Add(stampList);
        }

        /// <summary>
        /// 스탬프 로그 페이지 열기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stampLog_Click(System.Object sender, System.EventArgs e)
        {
            // The log view is added on top of what is shown and brought to front; stampUser is
            // covered, not removed. Page 1 is loaded on every press.
            panel_container.Controls.Add(stampLog);
            stampLog.BringToFront();
            stampLog.getStampList(1);
        }

        /// <summary>
        /// 검색 방법 변경 => 폰번호
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_searchPhone_Click(System.Object sender, System.EventArgs e)
        {
            // Relabels the sign-pad button, because btn_callSignPad_Click reads a phone number
            // through the pad in this mode and a barcode in the other, and swaps the two mode
            // buttons' colors so the active one is filled.
            searchMode = "phone";
            btn_callSignPad.Text = "서명패드\n입력요청";
            btn_stampSearchPhone.BackColor = Color.FromArgb(58, 76, 168);
            btn_stampSearchPhone.ForeColor = Color.White;
            btn_stampSearchPhone.IconColor = Color.White;
            btn_stampSearchBarcode.BackColor = Color.FromArgb(213, 220, 255);
            btn_stampSearchBarcode.ForeColor = Color.FromArgb(132, 153, 255);
            btn_stampSearchBarcode.IconColor = Color.FromArgb(132, 153, 255);
            // The field is emptied so a number entered for one mode is not searched in the other.
            clearStampNum();
        }

        /// <summary>
        /// 검색 방법 변경 => 바코드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_searchBarcode_Click(System.Object sender, System.EventArgs e)
        {
            // Any searchMode other than "phone" takes the barcode path in btn_callSignPad_Click.
            searchMode = "barcode";
            btn_callSignPad.Text = "멀티패드\n바코드 읽기";
            btn_stampSearchBarcode.BackColor = Color.FromArgb(58, 76, 168);
            btn_stampSearchBarcode.ForeColor = Color.White;
            btn_stampSearchBarcode.IconColor = Color.White;
            btn_stampSearchPhone.BackColor = Color.FromArgb(213, 220, 255);
            btn_stampSearchPhone.ForeColor = Color.FromArgb(132, 153, 255);
            btn_stampSearchPhone.IconColor = Color.FromArgb(132, 153, 255);
            clearStampNum();
        }

        /// <summary>
        /// Passed unchanged to stampList.getStampList. It starts as phone, matching the designer's
        /// filled phone button.
        /// </summary>
        string searchMode = "phone";
        /// <summary>
        /// True once the shown number has been searched or filled from hardware. The next digit
        /// from a button or the keyboard then clears the field before appending, so after searching
        /// 0101234 a press of 5 leaves 5, not 01012345.
        /// </summary>
        bool isStampEnter = false;

        /// <summary>
        /// 스탬프 번호 패널 클릭 시 텍스트 입력 Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel_stampNum_Click(System.Object sender, System.EventArgs e)
        {
            // The panel is larger than the borderless text box inside it, so clicks on its padding
            // still give the box focus.
            txt_stampNum.Focus();
        }

        /// <summary>
        /// 스탬프 번호 입력
        /// </summary>
        /// <param name="num"></param>
        private void setStampNum(string num)
        {
            // Appends at the end and moves the caret there whatever its position was, then returns
            // focus to the box so Enter and Backspace keep reaching txt_stampNum_KeyDown.
            if (isStampEnter) { clearStampNum(); }
            txt_stampNum.Text += num;
            txt_stampNum.Select(txt_stampNum.Text.Length, 0);
            txt_stampNum.Focus();
        }

        /// <summary>
        /// 스탬프 번호 초기화
        /// </summary>
        public void clearStampNum()
        {
            // Resets the searched flag together with the text, so following digits append
            // normally.
            isStampEnter = false;
            txt_stampNum.Text = "";
            txt_stampNum.Focus();
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp0_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Like the other digit handlers this is wired to MouseDown, not Click, so it runs when
            // the button is pressed; e is not read.
            setStampNum("0");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp1_Click(object sender, MouseEventArgs e)
        {
            setStampNum("1");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp2_Click(object sender, MouseEventArgs e)
        {
            setStampNum("2");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp3_Click(object sender, MouseEventArgs e)
        {
            setStampNum("3");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp4_Click(object sender, MouseEventArgs e)
        {
            setStampNum("4");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp5_Click(object sender, MouseEventArgs e)
        {
            setStampNum("5");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp6_Click(object sender, MouseEventArgs e)
        {
            setStampNum("6");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp7_Click(object sender, MouseEventArgs e)
        {
            setStampNum("7");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp8_Click(object sender, MouseEventArgs e)
        {
            setStampNum("8");
        }

        /// <summary>
        /// 숫자 버튼 클릭: 0 ~ 9
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stamp9_Click(object sender, MouseEventArgs e)
        {
            setStampNum("9");
        }

        /// <summary>
        /// 번호 초기화 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stampClear_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            clearStampNum();
        }

        /// <summary>
        /// 스탬프 번호 한 글자 지우기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stampRemove_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Backspace edits a searched number instead of clearing it: the flag is dropped first,
            // so digits typed afterwards append to what is left. On an empty field nothing else
            // happens.
            isStampEnter = false;
            if (txt_stampNum.Text.Length > 0)
            {
                txt_stampNum.Text = txt_stampNum.Text.Substring(0, txt_stampNum.Text.Length - 1);
                txt_stampNum.Select(txt_stampNum.Text.Length, 0);
                txt_stampNum.Focus();
            }
        }

        /// <summary>
        /// 서명패드 입력 요청
        /// </summary>
        /// <returns></returns>
        private async Task<string> callSignPad()
        {
            // Settings live under SOFTWARE\apporder in the local machine hive; CreateSubKey opens
            // the key or creates it, and any exception it raises reaches the catch in
            // btn_callSignPad_Click.
            RegistryKey regKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("SOFTWARE").CreateSubKey("apporder");
            // Without a van value a message is shown and null returned; a value that matches
            // neither branch below, or whose file is absent, returns null without a message.
            if (regKey.GetValue("van") != null)
            {
                string van = regKey.GetValue("van").ToString();
                if (van == "JTNET" && File.Exists("JTPosSeqDmDll.dll"))
                {
                    try
                    {
                        // Request layout: "PC" at offsets 0-1, nine '0' characters at 2-10, the
                        // prompt text from 11 and a carriage return at 27; unused bytes stay zero.
                        byte[] pReqBuf = new byte[28];
                        Encoding.Default.GetBytes("PC").CopyTo(pReqBuf, 0);
                        Encoding.Default.GetBytes("000000000").CopyTo(pReqBuf, 2);
                        string message = "휴대폰번호 입력";
                        var messageBytes = Encoding.Default.GetBytes(message);
                        // Encoding.Default gives system code page bytes, so the prompt is cut to
                        // at most 16 bytes, filling no further than offset 26 and leaving the
                        // terminator intact.
                        int msgLenToCopy = Math.Min(messageBytes.Length, 16);
                        Array.Copy(messageBytes, 0, pReqBuf, 11, msgLenToCopy);
                        pReqBuf[27] = 0x0D;

                        byte[] pResBuf = new byte[1024];
                        // Runs synchronously on the UI thread before any await. Only 1 is parsed;
                        // 0 returns null at once, and any other value falls through to the final
                        // return null.
                        int r = FN_JTDMABLITY(pReqBuf, pReqBuf.Length, pResBuf, 5);
                        if (r == 1)
                        {
                            // The first four bytes of the reply are read in machine byte order as
                            // its length; a reply shorter than 52 returns null.
                            int rLen = BitConverter.ToInt32(pResBuf, 0);
                            if (rLen >= 52)
                            {
                                int curPos = 4;
                                // At offset 4 a two-character decimal length gives the size of the
                                // data starting at offset 6. Example: "11" takes bytes 6-16, then
                                // trailing NUL and carriage-return characters are trimmed. A
                                // non-numeric length, or one outside 1-49 or above rLen - 3, falls
                                // through to the final return null.
                                string strSeqDataLen = Encoding.Default.GetString(pResBuf, curPos, 2);
                                if (int.TryParse(strSeqDataLen, out int seqDataLen))
                                {
                                    if (seqDataLen > 0 && seqDataLen <= 49 && seqDataLen <= rLen - 3)
                                    {
                                        string result = Encoding.Default.GetString(pResBuf, curPos + 2, seqDataLen).TrimEnd('\0', (char)13);
                                        return result;
                                    }
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                        else if (r == 0)
                        {
                            return null;
                        }
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
                else if (van == "KOVAN" && File.Exists(@"C:\KOVAN\SIGNPAD.exe"))
                {
                    try
                    {
                        // portNum keeps the last port opened for a Send_C8 barcode read and is not
                        // reset to -1 afterwards, so that port is closed again before SIGNPAD.exe
                        // starts.
                        if (portNum != -1)
                        {
                            Serial_Close(portNum);
                        }

                        // Number of one-second polls, giving the pad about 50 seconds.
                        int vTimeOvr = 50;
                        string vMsg = "";
                        Process vPrc = new System.Diagnostics.Process();
                        vPrc.StartInfo.FileName = @"C:\KOVAN\SIGNPAD.exe";
                        vPrc.StartInfo.Arguments = "PIN";
                        vPrc.Start();
                        
                        // Polls once per second for up to 50 seconds, without holding the window.
                        // At the timeout SIGNPAD.exe is ended, the message shown, and the method
                        // returns null.
                        for (int i = 0; i < vTimeOvr; i++)
                        {
                            await Task.Delay(1000);
                            if (vPrc.HasExited)
                            {
                                // After exit the answer is read from the result file with line
                                // breaks removed; an empty file gives null, and an exception such
                                // as a missing file is caught and also gives null.
                                vMsg = File.ReadAllText(@"C:\KOVAN\RES\MSG.txt");
                                vMsg = vMsg.Replace("\r\n", "");
                                if (!vMsg.Equals(""))
                                {
                                    return string.Format(vMsg);
                                }

                                return null;
                            }
                            else if (i == vTimeOvr - 1)
                            {
                                vPrc.Kill();
                                MessageBox.Show("서명패드 타임아웃");
                            }
                        }

                        return null;
                    }
                    catch
                    {
                        return null;
                    }
                }
            }
            else
            {
                MessageBox.Show("VAN 설정이 필요합니다.");
            }

            return null;
        }

        /// <summary>
        /// A P/Invoke entry is resolved on its first call, so the File.Exists check on the DLL name
        /// comes before every use in this class.
        /// </summary>
        [DllImport("JTPosSeqDmDll.dll", EntryPoint = "FN_JTDMABLITY", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        // van : JTNET
        private static extern int FN_JTDMABLITY(byte[] _pReqBuf, int _lReqBufLen, byte[] _pResBuf, int _lMinTimeOut);
        
        [DllImport(@"C:\KOVAN\KPos_SD.dll", EntryPoint = "Send_Cancel", CharSet = CharSet.Ansi)]
        public static extern void Send_Cancel();

        /// <summary>
        /// Success is a return of 1, as checked by the barcode handler; the port number comes from
        /// the digits of the multiPad setting.
        /// </summary>
        [DllImport(@"C:\KOVAN\KPos_SD.dll", EntryPoint = "Serial_Open", CharSet = CharSet.Ansi)]
        public static extern int Serial_Open(int com_port); // COM포트 열기

        [DllImport(@"C:\KOVAN\KPos_SD.dll", EntryPoint = "Serial_Close", CharSet = CharSet.Ansi)]
        public static extern int Serial_Close(int com_port); // COM포트 닫기

        /// <summary>
        /// O_BUF receives the reply and the one-element o_buf_len array receives its length, which
        /// the barcode handler reads as sMsgLength[0].
        /// </summary>
        [DllImport(@"C:\KOVAN\KPos_SD.dll", EntryPoint = "Send_C8", CharSet = CharSet.Ansi)]
        public static extern int Send_C8(byte[] I_BUF, int I_BUF_LEN, byte[] O_BUF, int[] o_buf_len); // 전문송신
        
        protected override CreateParams CreateParams
        {
            get
            {
                // Each time the window handle is created, one extended style bit is ORed onto the
                // base class's parameters, keeping the base styles.
                CreateParams result = base.CreateParams;
                result.ExStyle |= 0x02000000;
                return result;
            }
        }

        /// <summary>
        /// Shared by the Send_C8 barcode path, which sets it from the multiPad setting, and
        /// callSignPad, which closes it when it is not -1 before launching SIGNPAD.exe.
        /// </summary>
        int portNum = -1;
        /// <summary>
        /// 서명패드 입력 요청 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btn_callSignPad_Click(object sender, EventArgs e)
        {
            // As async void, exceptions after an await would not reach a caller, so the whole
            // handler is wrapped and every error ends as a message box.
            try
            {
                if (searchMode == "phone")
                {
                    // Calling the mode handler reasserts the mode, relabels the button and clears
                    // the field before the pad is read; if no number comes back, the field stays
                    // empty.
                    btn_searchPhone_Click(sender, e);
                    string phone = await callSignPad();
                    if (phone != null)
                    {
                        // A number from the pad is searched at once, the same way
                        // btn_stampSearch_Click does, with isStampEnter set so the next typed
                        // digit starts over.
                        txt_stampNum.Text = phone;
                        isStampEnter = true;
                        hideStampUser();
                        hideStampLog();
                        stampList.getStampList(searchMode, txt_stampNum.Text);
                    }
                }
                else
                {
                    btn_searchBarcode_Click(sender, e);
                    // Reads the same registry key as callSignPad; here a missing van value shows a
                    // message and an unmatched value does nothing.
                    RegistryKey regKey = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("SOFTWARE").CreateSubKey("apporder");
                    if (regKey.GetValue("van") != null)
                    {
                        string van = regKey.GetValue("van").ToString();
                        if (van == "JTNET" && File.Exists("JTPosSeqDmDll.dll"))
                        {
                            try
                            {
                                // 44-byte request: "QC" at 0-1, nine '0' characters at 2-10, a
                                // carriage return at 43 and zeros between.
                                byte[] pReqBuf = new byte[44];
                                Encoding.Default.GetBytes("QC").CopyTo(pReqBuf, 0);
                                Encoding.Default.GetBytes("000000000").CopyTo(pReqBuf, 2);
                                pReqBuf[43] = 0x0D;

                                byte[] pResBuf = new byte[2048];
                                // Synchronous on the UI thread; only a return of 1 is parsed, 0
                                // returns, and other values do nothing.
                                int r = FN_JTDMABLITY(pReqBuf, pReqBuf.Length, pResBuf, 5);
                                if (r == 1)
                                {
                                    // Reply layout after the first four bytes: a one-byte code at
                                    // 4, a four-digit decimal length at 5-8 and the data from
                                    // offset 9.
                                    int curPos = 4;
                                    // ResultCode
                                    char resultCode = (char)pResBuf[curPos];

                                    // DataFiledLen
                                    string strSeqDataLen = Encoding.Default.GetString(pResBuf, curPos + 1, 4);
                                    if (!int.TryParse(strSeqDataLen, out int seqDataLen))
                                    {
                                        return;
                                    }
                                    // Limiting the length to 1-1020 keeps the read from offset 9
                                    // inside the 2048-byte buffer. Example: "0013" takes bytes
                                    // 9-21, then trailing NULs are trimmed.
                                    if (seqDataLen <= 0 || seqDataLen > 1020)
                                    {
                                        return;
                                    }

                                    // Data Filed
                                    string scanData = Encoding.Default.GetString(pResBuf, 9, seqDataLen)
                                                            .TrimEnd(new[] { (char)0x00 });

                                    txt_stampNum.Text = scanData;
                                    isStampEnter = true;
                                    hideStampUser();
                                    hideStampLog();
                                    stampList.getStampList(searchMode, txt_stampNum.Text);
                                }
                                else if (r == 0)
                                {
                                    return;
                                }
                            }
                            catch (Exception)
                            {
                                return;
                            }
                        }
                        else if (van == "KOVAN")
                        {
                            if (regKey.GetValue("multiPad") != null)
                            {
                                // Example: a multiPad value of COM3 gives port 3; a value that is
                                // not COM plus digits throws and is shown by the outer catch.
                                portNum = Int32.Parse(regKey.GetValue("multiPad").ToString().Replace("COM", ""));
                                if (Serial_Open(portNum) == 1)
                                {
                                    byte[] pReqBuf = new byte[37];
                                    Array.Clear(pReqBuf, 0, pReqBuf.Length);
                                    int REQ_LEN = 37; // 전문 데이터길이(총 37자리 고정)
                                    string Date = DateTime.Now.ToString("yyyyMMddHHmmss"); // 년월일시분초
                                    // 13 fixed characters plus a 14-digit timestamp fill the first
                                    // 27 bytes as ASCII; the remaining bytes stay zero and REQ_LEN
                                    // sends all 37.
                                    System.Text.Encoding.ASCII.GetBytes("0110000000000" + Date).CopyTo(pReqBuf, 0);

                                    byte[] pResBuf = new byte[2048];
                                    Array.Clear(pResBuf, 0, pResBuf.Length);

                                    int[] sMsgLength = new int[1];
                                    Array.Clear(sMsgLength, 0, sMsgLength.Length);

                                    int msgLength = 0;
                                    int ret = Send_C8(pReqBuf, REQ_LEN, pResBuf, sMsgLength);

                                    // On failure the port is closed and nothing is shown.
                                    if (ret != 1)
                                    {
                                        Serial_Close(portNum);
                                        return;
                                    }

                                    if (sMsgLength[0] > 50) //전문 데이터길이가 50이상일때 만 처리 (스캔을 안하면 데이터없이 11자리만 출력됨( Ex, 0116500002719)
                                    {
                                        try
                                        {
                                            byte[] totalLength = new byte[5];
                                            Array.Clear(totalLength, 0, totalLength.Length);
                                            Buffer.BlockCopy(pResBuf, 46, totalLength, 0, 4); // BCKRCSDT (바코드리더 스캔정보) 데이터길이

                                            msgLength = int.Parse(System.Text.Encoding.Default.GetString(totalLength)); // 문자를 숫자형으로 변환
                                            byte[] keyinfo = new byte[513];
                                            // A length above 513 or a non-numeric length field throws
                                            // here. The port is closed and the outer catch shows it as
                                            // a message box.
                                            Buffer.BlockCopy(pResBuf, 50, keyinfo, 0, msgLength); // 실제스캔정보

                                            // The scan is decoded from offset 50 for exactly the
                                            // parsed length and searched in barcode mode, with the
                                            // flag set so the next digit starts over.
                                            txt_stampNum.Text = System.Text.Encoding.Default.GetString(keyinfo, 0, msgLength);
                                            isStampEnter = true;
                                            hideStampUser();
                                            hideStampLog();
                                            stampList.getStampList(searchMode, txt_stampNum.Text);
                                        }
                                        catch
                                        {
                                            // Closes the port before rethrowing to the outer
                                            // catch, since the Serial_Close after this block is
                                            // skipped on that path.
                                            Serial_Close(portNum);
                                            throw;
                                        }
                                    }
                                    // Reached after a scan and also when the reply was 50 bytes or
                                    // shorter, which leaves the field empty and searches nothing.
                                    Serial_Close(portNum);
                                }
                            }
                            else
                            {
                                MessageBox.Show("멀티패드 연결포트를 설정하세요.");
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("VAN 설정이 필요합니다.");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 번호로 스탬프 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_stampSearch_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Searches whatever the field holds, including an empty string; both overlay views are
            // removed so stampList's results are visible, and the flag makes the next digit start
            // a new number.
            isStampEnter = true;
            hideStampUser();
            hideStampLog();
            stampList.getStampList(searchMode, txt_stampNum.Text);
        }

        /// <summary>
        /// 스탬프 번호 직접 입력
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_stampNum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // e is passed as null; the search handler does not read it.
                btn_stampSearch_Click(sender, null);
            }
            else if (e.KeyCode == Keys.Back)
            {
                // KeyPress suppresses every character, the Backspace character included, so this
                // call is the only deletion and removes exactly one character.
                btn_stampRemove_Click(sender, null);
            }
        }

        /// <summary>
        /// 스탬프 번호 직접 입력
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_stampNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key handled blocks the text box's own editing, so only digits reach
            // the field, always appended at the end with the caret moved after them.
            e.Handled = true;
            if (char.IsDigit(e.KeyChar))
            {
                if (isStampEnter)
                {
                    clearStampNum();
                }
                txt_stampNum.Text += e.KeyChar.ToString();
                txt_stampNum.Select(txt_stampNum.Text.Length, 0);
            }
        }

        /// <summary>
        /// 사용자 스탬프 정보 페이지 열기
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="phone"></param>
        /// <param name="page"></param>
        public async void getStampUser(string uid, string phone, int page = 1)
        {
            // Same overlay pattern as the log page; stampUser stays in the panel until the next
            // search or hideStampUser. As async void, control returns to the caller before loading
            // finishes.
            panel_container.Controls.Add(stampUser);
            stampUser.BringToFront();
            await stampUser.getStampUser(uid, phone, page);
        }

        /// <summary>
        /// 사용자 스탬프 정보 페이지 숨기기
        /// </summary>
        public void hideStampUser()
        {
            // Remove leaves the instance undisposed for reuse, and removing a view that is not in
            // the panel does nothing, so searches can call both hides unconditionally.
            panel_container.Controls.Remove(stampUser);
        }

        /// <summary>
        /// 스탬프 로그 페이지 숨기기
        /// </summary>
        public void hideStampLog()
        {
            panel_container.Controls.Remove(stampLog);
        }
    }
}
