using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class MainWindowTests : AppTest
    {
        [Fact]
        public void DragByTheTopBarAndTheSlideMenu()
        {
            Main main = Login();
            Point from = Ui.Get(() => main.Location);
            var top = Ui.Field<Panel>(main, "panel_top");
            Ui.Call(main, "Top_MouseDown", top, new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Ui.Call(main, "Top_MouseMove", top, new MouseEventArgs(MouseButtons.Left, 0, 60, 40, 0));
            Ui.WaitFor(() => main.Location == new Point(from.X + 50, from.Y + 30), "dragged by the top bar");

            var menu = Ui.Field<Panel>(main, "panel_menu");
            Ui.Post(Ui.Field<Button>(main, "btn_menu").PerformClick);
            Ui.WaitFor(() => menu.Visible && menu.Left == 0, "the menu open");
            Ui.Post(Ui.Field<Button>(main, "btn_menuClose").PerformClick);
            Ui.WaitFor(() => !menu.Visible, "the menu closed");
        }

        [Fact]
        public void RemoteSupportAndAdminPageHandTheirAddressesToTheDesktopsOpener()
        {
            Main main = Login();
            string opened = Path.Combine(Path.GetTempPath(), "apporder-tests-opened.txt");
            string browser = Path.Combine(Path.GetTempPath(), "apporder-tests-browser.sh");
            File.Delete(opened);
            File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" >> " + opened + "\n");
            Process.Start("chmod", "+x " + browser).WaitForExit();
            Environment.SetEnvironmentVariable("BROWSER", browser);
            try
            {
                Ui.Click(Ui.Field<Button>(main, "btn_remote"));
                Ui.WaitFor(() => File.Exists(opened) && File.ReadAllLines(opened).Length == 1, "the remote support address opened");
                Ui.Click(Ui.Field<Button>(main, "btn_adminPage"));
                Ui.WaitFor(() => File.ReadAllLines(opened).Length == 2, "the admin page address opened");
                Assert.Equal(new[] { "https://helpu.kr/orderhubdesk", "https://admin.orderhub.example" }, File.ReadAllLines(opened));
            }
            finally
            {
                Environment.SetEnvironmentVariable("BROWSER", null);
            }
        }

        [Fact]
        public void AServerDropShowsTheMessageAndReconnects()
        {
            Main main = Login();
            Server.Stop();
            Ui.WaitFor(() => Ui.HasMessageBox(), "the drop message");
            Assert.Equal("서버와의 연결이 중단되어 재접속합니다.", Ui.Answer());
            // While the server is down, each attempt fails with a message and is tried again once that is answered.
            Ui.WaitFor(() => Ui.HasMessageBox(), "the connect failure message");
            Server.Start();
            Assert.Equal("서버에 연결할 수 없습니다.", Ui.Answer());
            Connected(main);
        }

        [Fact]
        public void LogoutForgetsThePasswordAndShowsLoginWithoutReconnecting()
        {
            Main main = Login();
            Reg.SetValue("password", new byte[] { 1, 2, 3 });
            Ui.Click(Ui.Field<Button>(main, "btn_logout"));
            Ui.WaitFor(() => Ui.Form<Main>() == null, "Main closed");
            Ui.WaitFor(() => Ui.Form<Top>() == null, "Top closed");
            Ui.WaitFor(() => Ui.Form<Login>() != null, "Login back");
            Assert.Null(Reg.GetValue("password"));
            System.Threading.Thread.Sleep(1000);
            Assert.False(Ui.HasMessageBox());
        }

        [Fact]
        public void ClosingTheWindowClosesTheStoreAndEndsTheProgram()
        {
            Main main = Login();
            Assert.Equal("1", Server.StoreOpen());
            int exits = Ui.ExitCalls;
            Ui.Post(Ui.Field<Button>(main, "btn_Close").PerformClick);
            Ui.WaitFor(() => Ui.ExitCalls == exits + 1, "the program to end");
            Assert.Equal("0", Server.StoreOpen());
            System.Threading.Thread.Sleep(1000);
            Assert.False(Ui.HasMessageBox());
        }
    }
}
