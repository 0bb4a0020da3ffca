using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace apporder.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread, as the program does, beside a hidden host form. The
    /// host refuses Application.Exit and counts it, so a test can see the program asked to end.
    /// </summary>
    public static class Ui
    {
        private static Form host;
        private static Thread thread;
        public static int ExitCalls;

        static Ui()
        {
            // A control touched from another thread than its own throws, as on Windows under a debugger.
            Control.CheckForIllegalCrossThreadCalls = true;
            var ready = new ManualResetEvent(false);
            Form created = null;
            Exception failed = null;
            // The thread touches no static field before the type is ready.
            thread = new Thread(() =>
            {
                try
                {
                    var host = created = new Form { Name = "TestHost", ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(1200, 760), Size = new System.Drawing.Size(20, 20) };
                    host.FormClosing += (s, e) =>
                    {
                        if (e.CloseReason != CloseReason.ApplicationExitCall) return;
                        ExitCalls++;
                        e.Cancel = true;
                    };
                    host.Show();
                }
                catch (Exception e)
                {
                    failed = e;
                    return;
                }
                finally
                {
                    ready.Set();
                }
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            // Without a display every test fails at once, rather than waiting for a UI thread that never came up.
            if (failed != null) throw failed;
            host = created;
        }

        /// <summary>
        /// Ends the UI thread after the last test, so that the runner can unload the tests.
        /// </summary>
        public static void Shutdown()
        {
            Do(() =>
            {
                host.Dispose();
                Application.ExitThread();
            });
            thread.Join(5000);
        }

        public static T Get<T>(Func<T> read) => (T)host.Invoke(read);

        public static void Do(Action action) => host.Invoke(action);

        /// <summary>
        /// Starts a click or any other step that may open a message box, without waiting for it.
        /// </summary>
        public static void Post(Action action) => host.BeginInvoke(action);

        public static void WaitFor(Func<bool> condition, string what, int seconds = 120)
        {
            var watch = Stopwatch.StartNew();
            while (!Get(condition))
            {
                if (watch.Elapsed.TotalSeconds > seconds)
                    throw new TimeoutException("waited for " + what + (HasMessageBox() ? "; a message box says: " + Field<string>(messageBox(), "msgbox_text") : ""));
                Thread.Sleep(100);
            }
        }

        public static List<Form> Forms() => Get(() => Application.OpenForms.Cast<Form>().Where(f => f != host).ToList());

        public static T Form<T>() where T : Form => (T)Forms().FirstOrDefault(f => f is T && f.Visible);

        private static Form messageBox() => Forms().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");

        /// <summary>
        /// Waits for the message box, answers it and returns its text.
        /// </summary>
        public static string Answer(DialogResult answer = DialogResult.OK)
        {
            WaitFor(() => messageBox() != null, "a message box");
            Form box = messageBox();
            string text = Field<string>(box, "msgbox_text");
            Do(() => box.DialogResult = answer);
            WaitFor(() => !Application.OpenForms.Cast<Form>().Contains(box), "the message box to close");
            return text;
        }

        public static bool HasMessageBox() => messageBox() != null;

        public static T Field<T>(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static void SetField(object target, string name, object value) =>
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

        /// <summary>
        /// Calls a handler such as btn_stamp1_Click, as its event does, on the UI thread without waiting.
        /// </summary>
        public static void Call(object target, string method, params object[] args) =>
            Post(() => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args));

        public static void Click(Control control) => Post(() => control.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty }));

        /// <summary>
        /// The keypads act on MouseDown.
        /// </summary>
        public static void Press(Control control) => Post(() => control.GetType().GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) }));

        public static string Text(Control control) => Get(() => control.Text);
    }

    /// <summary>
    /// The stand-in order server (stubs/server), started for each test with its seeded data.
    /// </summary>
    public static class Server
    {
        public const int ApiPort = 18080, SocketPort = 14485, PrinterPort = 19100;
        public static readonly string PrintFile = Path.Combine(Path.GetTempPath(), "apporder-tests-printed.bin");
        private static Process node;

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "stubs", "server", "server.js"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                return dir;
            }
        }

        public static void Start()
        {
            File.Delete(PrintFile);
            var info = new ProcessStartInfo("node", "server.js") { WorkingDirectory = Path.Combine(Root, "stubs", "server"), UseShellExecute = false, RedirectStandardOutput = true };
            info.EnvironmentVariables["API_PORT"] = ApiPort.ToString();
            info.EnvironmentVariables["SOCKET_PORT"] = SocketPort.ToString();
            info.EnvironmentVariables["PRINTER_PORT"] = PrinterPort.ToString();
            info.EnvironmentVariables["PRINT_FILE"] = PrintFile;
            node = Process.Start(info);
            if (node.StandardOutput.ReadLine() == null) throw new InvalidOperationException("the stand-in server did not start (is a server of an earlier run still on its ports?)");
        }

        public static void Stop()
        {
            if (node == null || node.HasExited) return;
            node.Kill();
            node.WaitForExit();
        }

        /// <summary>
        /// STOP holds the server's answers back, CONT lets them go; calls made meanwhile wait for it.
        /// </summary>
        public static void Signal(string signal) => Process.Start("kill", $"-{signal} {node.Id}").WaitForExit();

        /// <summary>
        /// A call of the customer's app or of the POS API (with a token of its own).
        /// </summary>
        public static JObject Call(string path, object body = null, string token = null)
        {
            using (var client = new HttpClient())
            {
                if (token != null) client.DefaultRequestHeaders.Add("Authorization", token);
                string url = $"http://127.0.0.1:{ApiPort}/apporder/{path}";
                var response = body == null ? client.GetAsync(url).Result
                    : client.PostAsync(url, new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json")).Result;
                return JObject.Parse(response.Content.ReadAsStringAsync().Result);
            }
        }

        /// <summary>
        /// What a printer wrote to its file, read as code page 949; "" while there is no file.
        /// </summary>
        public static string Printed(string file) => File.Exists(file) ? Encoding.GetEncoding(949).GetString(File.ReadAllBytes(file)) : "";

        /// <summary>
        /// The store as a fresh login answers it.
        /// </summary>
        private static JToken Store() => Call("pos/login.php", new { username = "test", password = "1234" })["store"];

        public static string Token() => Store()["st_token"].ToString();

        /// <summary>
        /// The store's st_isopen: "1" open, "0" closed.
        /// </summary>
        public static string StoreOpen() => Store()["st_isopen"].ToString();

        public static string PlaceOrder() => Call("app/order.php", new
        {
            st_no = 1, name = "한지민", phone = "010-3333-4444", request = "", pickuptime = "10분", discountPrice = 500,
            items = new[] { new { menuName = "카페모카", amount = 2, price = 5500, v = new[] { "ICE" } } },
        })["od_receipt_id"].ToString();
    }

    /// <summary>
    /// Each test starts from an empty HKLM\SOFTWARE\apporder, a fresh server and no open form, and
    /// leaves the settings as it found them.
    /// </summary>
    [CollectionDefinition("ui")]
    public class UiCollection : ICollectionFixture<UiCollection>, IDisposable
    {
        public void Dispose() => Ui.Shutdown();
    }

    [Collection("ui")]
    public abstract class AppTest : IDisposable
    {
        protected static readonly RegistryKey Reg = Registry.LocalMachine.CreateSubKey("SOFTWARE").CreateSubKey("apporder");
        private readonly Dictionary<string, object> saved;

        protected AppTest()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            saved = Reg.GetValueNames().ToDictionary(n => n, n => Reg.GetValue(n));
            foreach (string name in saved.Keys) Reg.DeleteValue(name);
            Server.Start();
        }

        public void Dispose()
        {
            for (int i = 0; i < 50 && Ui.Forms().Count > 0; i++)
            {
                if (Ui.HasMessageBox()) Ui.Answer();
                else foreach (Form form in Ui.Forms()) Ui.Post(form.Close);
                Thread.Sleep(200);
            }
            Thread.Sleep(300);
            Server.Stop();
            foreach (string name in Reg.GetValueNames()) Reg.DeleteValue(name);
            foreach (var value in saved) Reg.SetValue(value.Key, value.Value);
            // A form the cleanup could not close fails this test, and is taken out of the open forms so
            // that the tests after it start without it.
            List<Form> left = Ui.Forms();
            if (left.Count == 0) return;
            Ui.Do(() => left.ForEach(form =>
            {
                form.Dispose();
                typeof(FormCollection).GetMethod("Remove", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Application.OpenForms, new object[] { form });
            }));
            throw new InvalidOperationException("the test left " + string.Join(", ", left.Select(form => form.Name)) + " open");
        }

        /// <summary>
        /// Logs in through the Login form as a person does and returns the Main that opens.
        /// </summary>
        protected Main Login(string id = "test", string password = "1234")
        {
            Login login = Ui.Get(() => { var form = new Login(); form.Show(); return form; });
            Ui.Do(() =>
            {
                Ui.Field<TextBox>(login, "txt_ID").Text = id;
                Ui.Field<TextBox>(login, "txt_PW").Text = password;
            });
            Ui.Post(Ui.Field<Button>(login, "btn_Login").PerformClick);
            Ui.WaitFor(() => Ui.Form<Main>() != null, "Main");
            return Connected(Ui.Form<Main>());
        }

        protected static Main Connected(Main main)
        {
            Ui.WaitFor(() => Ui.Field<Label>(main, "lbl_state").Text == "연결됨", "the socket to connect");
            // 연결됨 shows before joinRoom is sent; the server opens the store when the room is joined.
            Ui.WaitFor(() => Server.StoreOpen() == "1", "the store's room joined");
            return main;
        }

        protected static T Page<T>(Main main, string field) where T : Control => Ui.Field<T>(main, field);
    }
}
