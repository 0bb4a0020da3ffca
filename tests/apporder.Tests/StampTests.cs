/*
 * Covers the stamp page: searching customers by typed digits, opening one, adding stamps and
 * reading the logs, reading a barcode or a phone number from the JTNET pad, and refusing an empty
 * search or a missing VAN. Open shows the page from Main. Column reads one column of a PagedList's
 * ListView on the UI thread. Type presses keypad buttons, which act on MouseDown, through
 * Ui.Press.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class StampTests : AppTest
    {
        private static Frm_Stamp Open(Main main)
        {
            Ui.Post(Ui.Field<Button>(main, "btn_stamp").PerformClick);
            var stamp = Ui.Field<Frm_Stamp>(main, "frm_Stamp");
            Ui.WaitFor(() => stamp.Visible, "the stamp page");
            return stamp;
        }

        private static string[] Column(util.PagedList list, int column) =>
            Ui.Get(() => list.list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray());

        private static void Type(Frm_Stamp stamp, string digits)
        {
            // Each digit picks its button by name, from btn_stamp0 to btn_stamp9.
            foreach (char digit in digits) Ui.Press(Ui.Field<Button>(stamp, "btn_stamp" + digit));
        }

        [Fact]
        public void PhoneSearchOpensTheCustomerWhoseStampsAreAddedAndLogged()
        {
            Frm_Stamp stamp = Open(Login());
            Type(stamp, "1234");
            Ui.Press(Ui.Field<Button>(stamp, "btn_stampSearch"));
            // The digits 1234 match two customers' phone numbers.
            Ui.WaitFor(() => Column(stamp.stampList.users, 0).Length == 2, "the customers found");
            Assert.Equal(new[] { "010-1234-5678", "010-1234-9999" }, Column(stamp.stampList.users, 0));

            // Selecting the first row opens that customer, who starts with four stamps.
            Ui.Post(() => stamp.stampList.users.list.Items[0].Selected = true);
            var user = Ui.Field<stamp.StampUser>(stamp, "stampUser");
            Ui.WaitFor(() => Ui.Field<Label>(user, "lbl_stamp").Text == "스탬프 4개", "the customer");
            // Adding 3 makes 4 + 3 = 7, and the newest log, at the top, shows 3개.
            Ui.Do(() => Ui.Field<NumericUpDown>(user, "num_count").Value = 3);
            Ui.Post(Ui.Field<Button>(user, "btn_add").PerformClick);
            Ui.WaitFor(() => Ui.Field<Label>(user, "lbl_stamp").Text == "스탬프 7개", "the stamps added");
            Assert.Equal("3개", Column(user.logs, 1)[0]);

            Ui.Post(Ui.Field<Button>(user, "btn_back").PerformClick);
            // Going back takes the customer view off the page.
            Ui.WaitFor(() => user.Parent == null, "back to the list");

            Ui.Post(Ui.Field<Button>(stamp, "btn_stampLog").PerformClick);
            var log = Ui.Field<stamp.StampLog>(stamp, "stampLog");
            // The store's log then has five entries, the new one first; they fit on one page, so
            // the next button stays off.
            Ui.WaitFor(() => Column(log.logs, 1).Length == 5, "the log");
            Assert.Equal(new[] { "010-1234-5678", "3개" }, new[] { Column(log.logs, 1)[0], Column(log.logs, 2)[0] });
            Assert.False(Ui.Get(() => log.logs.btn_next.Enabled));
        }

        [Fact]
        public void TheJtnetPadReadsABarcodeAndAPhoneNumber()
        {
            Reg.SetValue("van", "JTNET");
            Frm_Stamp stamp = Open(Login());
            // The value the pad is to return is written to jtnet-pad.txt before each call.
            File.WriteAllText("jtnet-pad.txt", "8801234567892\n");
            // The search mode button is pressed before the pad is called, and it decides whether
            // the read value is searched as a barcode or as a phone number.
            Ui.Post(Ui.Field<Button>(stamp, "btn_stampSearchBarcode").PerformClick);
            Ui.Post(Ui.Field<Button>(stamp, "btn_callSignPad").PerformClick);
            Ui.WaitFor(() => Column(stamp.stampList.users, 0).SequenceEqual(new[] { "010-5555-6666" }), "the barcode's customer");

            File.WriteAllText("jtnet-pad.txt", "01012349999\n");
            Ui.Post(Ui.Field<Button>(stamp, "btn_stampSearchPhone").PerformClick);
            Ui.Post(Ui.Field<Button>(stamp, "btn_callSignPad").PerformClick);
            Ui.WaitFor(() => Column(stamp.stampList.users, 0).SequenceEqual(new[] { "010-1234-9999" }), "the phone's customer");
            // A phone number read from the pad also fills the number box, exactly as read.
            Assert.Equal("01012349999", Ui.Text(Ui.Field<TextBox>(stamp, "txt_stampNum")));

            // With no file the pad returns nothing, and the box that held the last number must end
            // up empty.
            File.Delete("jtnet-pad.txt");
            Ui.Post(Ui.Field<Button>(stamp, "btn_callSignPad").PerformClick);
            System.Threading.Thread.Sleep(300);
            Assert.Equal("", Ui.Text(Ui.Field<TextBox>(stamp, "txt_stampNum")));
        }

        [Fact]
        public void AnEmptySearchAndAMissingVanAreRefused()
        {
            Frm_Stamp stamp = Open(Login());
            // A search with no digits is refused.
            Ui.Press(Ui.Field<Button>(stamp, "btn_stampSearch"));
            Assert.Equal("번호를 입력하세요.", Ui.Answer());

            // Calling the pad without a van setting is refused.
            Ui.Post(Ui.Field<Button>(stamp, "btn_callSignPad").PerformClick);
            Assert.Equal("VAN 설정이 필요합니다.", Ui.Answer());
        }
    }
}
