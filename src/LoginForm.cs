/*
 * A login window that posts the username, password and assembly version as JSON to the login
 * endpoint under the apiUrl setting, then branches on the returned result code. On 0000 it saves
 * the username, plus a DPAPI-protected password when auto-login is ticked, then opens Main with
 * the store data and closes itself. On 1000 it only shows the message; any other code also forgets
 * the saved username. On load it reads the saved values back, and if both are present it ticks
 * auto-login and runs the click handler itself.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace apporder
{
    public partial class Login : Form
    {
        /// <summary>
        /// Opened once per form at HKLM\SOFTWARE\apporder and created if absent. Login_Load reads
        /// it, and the click handler writes to it and deletes from it.
        /// </summary>
        private RegistryKey reg = Registry.LocalMachine.CreateSubKey("SOFTWARE").CreateSubKey("apporder");

        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All inputs stay disabled while the request is awaited, so another click or Enter press
        /// cannot start a second login. They are re-enabled after the try/catch.
        /// </summary>
        private async void btn_Login_Click(object sender, EventArgs e)
        {
            txt_ID.Enabled = false;
            txt_PW.Enabled = false;
            chk_AutoLogin.Enabled = false;
            btn_Login.Enabled = false;


            try
            {
                String url = System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/login.php";

                using (var client = new HttpClient())
                {
                    string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                    var values = new
                    {
                        username = txt_ID.Text,
                        password = txt_PW.Text,
                        version = version
                    };
                    StringContent json = new StringContent(JsonConvert.SerializeObject(values), Encoding.UTF8, "application/json");

                    HttpResponseMessage response = await client.PostAsync(url, json);
                    // A non-2xx status throws here and ends in the catch, which shows the
                    // exception text under the server-unreachable message.
                    response.EnsureSuccessStatusCode();

                    string result = await response.Content.ReadAsStringAsync();

                    JObject obj = JObject.Parse(result);
                    if (obj["result"].ToString() == "0000")
                    {
                        reg.SetValue("username", txt_ID.Text);
                        if (chk_AutoLogin.Checked)
                        {
                            // CurrentUser scope ties the bytes to this Windows account. They are
                            // stored as Binary so ReadPassword can tell them apart from a plain
                            // string value.
                            byte[] protectedPassword = ProtectedData.Protect(Encoding.UTF8.GetBytes(txt_PW.Text), null, DataProtectionScope.CurrentUser);
                            reg.SetValue("password", protectedPassword, RegistryValueKind.Binary);
                        }
                        else
                        {
                            // 자동로그인 체크 해제 상태면 레지스트리 비밀번호 삭제
                            if (reg.GetValue("password") != null) reg.DeleteValue("password");
                        }

                        // Main is shown before this form closes, so two forms are open during
                        // Login_FormClosing and the application does not exit.
                        new Main(obj["store"]).Show();
                        this.Close();
                    }
                    else if (obj["result"].ToString() == "1000")
                    {
                        MessageBox.Show(obj["msg"].ToString());
                    }
                    else
                    {
                        // Only codes other than 0000 and 1000 clear the remembered username; the
                        // password value is not touched.
                        if (reg.GetValue("username") != null) reg.DeleteValue("username");
                        MessageBox.Show(obj["msg"].ToString());
                    }
                }
            }
            catch (Exception error)
            {
                MessageBox.Show($"로그인 서버에 접근할 수 없습니다.\n본사에 문의하세요.\n{error.Message}");
            }

            txt_ID.Enabled = true;
            txt_PW.Enabled = true;
            chk_AutoLogin.Enabled = true;
            btn_Login.Enabled = true;
        }

        private void txt_ID_Enter(object sender, EventArgs e)
        {
            lbl_ID.ForeColor = Color.FromArgb(81, 95, 226);
            panel_ID.BackColor = Color.FromArgb(81, 95, 226);
        }

        private void txt_ID_Leave(object sender, EventArgs e)
        {
            lbl_ID.ForeColor = Color.DimGray;
            panel_ID.BackColor = Color.Silver;
        }

        private void txt_PW_Enter(object sender, EventArgs e)
        {
            lbl_PW.ForeColor = Color.FromArgb(81, 95, 226);
            panel_PW.BackColor = Color.FromArgb(81, 95, 226);
        }

        private void txt_PW_Leave(object sender, EventArgs e)
        {
            lbl_PW.ForeColor = Color.DimGray;
            panel_PW.BackColor = Color.Silver;
        }

        private void txt_ID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_PW.Focus();
            }
        }

        private void txt_PW_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // This calls the async handler directly, starting the same login as a button
                // click; the call returns at the handler's first await.
                this.btn_Login_Click(sender, e);
            }
        }

        private void Login_Load(object sender, EventArgs e)
        {
            // 레지스트리 읽어오기. 없으면 null
            object username = reg.GetValue("username");
            // This is null when no password is stored or when decryption fails, and either case
            // prevents auto-login below.
            object password = ReadPassword(reg.GetValue("password"));
            if (username != null) txt_ID.Text = username.ToString();
            if (password != null) txt_PW.Text = password.ToString();

            // 자동로그인
            if (username != null && password != null)
            {
                chk_AutoLogin.Checked = true;
                // Auto-login runs only when both a username and a decryptable password exist.
                // Otherwise the fields are prefilled and the user logs in by hand.
                this.btn_Login_Click(sender, e); //로그인 버튼 이벤트 호출
            }
        }

        private static string ReadPassword(object value)
        {
            byte[] data = value as byte[];
            // A value that is not a byte array, such as a string, is returned as text; a missing
            // value gives null.
            if (data == null) return value?.ToString();
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(data, null, DataProtectionScope.CurrentUser));
            }
            catch (CryptographicException)
            {
                // Data protected under another account, or corrupted data, fails to decrypt.
                // Returning null leaves Load without auto-login instead of throwing.
                return null;
            }
        }

        private void Login_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The application exits only when Login is the last open form, which is the case when
            // the user closes it without logging in.
            if (Application.OpenForms.Count == 1 && Application.OpenForms[0].Name == "Login")
            {
                Application.Exit();
            }
        }
    }
}
