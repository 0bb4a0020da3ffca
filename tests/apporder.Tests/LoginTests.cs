using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class LoginTests : AppTest
    {
        [Fact]
        public void SeededAccountOpensMainWithTheStoreConnected()
        {
            Main main = Login();

            Assert.Equal("앱오더 테스트점", Ui.Text(Ui.Field<Label>(main, "lbl_bigStoreName")));
            Assert.Equal(System.Drawing.Color.LimeGreen, Ui.Get(() => main.lamp_state.CircleColor));
            Assert.Equal("test", Reg.GetValue("username"));
            Assert.Null(Reg.GetValue("password"));
        }

        [Fact]
        public void WrongPasswordKeepsTheSavedIdAndUnknownIdForgetsIt()
        {
            Reg.SetValue("username", "test");
            Login login = Ui.Get(() => { var form = new Login(); form.Show(); return form; });
            Ui.Do(() => Ui.Field<TextBox>(login, "txt_PW").Text = "0000");
            Ui.Post(Ui.Field<Button>(login, "btn_Login").PerformClick);
            Assert.Equal("비밀번호가 일치하지 않습니다.", Ui.Answer());
            Assert.Equal("test", Reg.GetValue("username"));

            Ui.Do(() => Ui.Field<TextBox>(login, "txt_ID").Text = "nobody");
            Ui.Post(Ui.Field<Button>(login, "btn_Login").PerformClick);
            Assert.Equal("존재하지 않는 아이디입니다.", Ui.Answer());
            Assert.Null(Reg.GetValue("username"));
            Assert.Null(Ui.Form<Main>());
        }

        [Fact]
        public void AutoLoginUsesTheSavedPasswordAtTheNextStart()
        {
            Login login = Ui.Get(() => { var form = new Login(); form.Show(); return form; });
            Ui.Do(() =>
            {
                Ui.Field<TextBox>(login, "txt_ID").Text = "test";
                Ui.Field<TextBox>(login, "txt_PW").Text = "1234";
                Ui.Field<CheckBox>(login, "chk_AutoLogin").Checked = true;
            });
            Ui.Post(Ui.Field<Button>(login, "btn_Login").PerformClick);
            Ui.WaitFor(() => Ui.Form<Main>() != null, "Main");
            Connected(Ui.Form<Main>());
            Ui.Post(Ui.Form<Main>().Close);
            Ui.WaitFor(() => Ui.Form<Main>() == null, "Main to close");
            Assert.NotNull(Reg.GetValue("password"));

            // Shown as at a program's start, where Load and the showing end before the server answers; in a
            // process that has logged in already the answer could come within Show, and Mono would then
            // keep the closed Login among the open forms.
            Server.Signal("STOP");
            Ui.Do(() => new Login().Show());
            Server.Signal("CONT");
            Ui.WaitFor(() => Ui.Form<Main>() != null, "Main by auto-login");
            Connected(Ui.Form<Main>());
        }
    }
}
