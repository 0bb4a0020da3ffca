/*
 * Checks that an accepted order's slip goes where the printerType setting says: to a network
 * printer, whose bytes the server writes to PrintFile, to a shared printer spooled as a .prn file
 * named after it, or nowhere when no type is set. Accept opens the detail through
 * Main.getOrderInfo and presses apply, waiting for 결제완료 and then 준비중.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class PrintTests : AppTest
    {
        private Frm_OrderDetail Accept(Main main, string receiptId)
        {
            var detail = Ui.Field<Frm_OrderDetail>(main, "orderDetail");
            // getOrderInfo is async and posted without waiting, so the poll after it is what sees
            // it finish.
            Ui.Post(async () => await main.getOrderInfo(receiptId));
            Ui.WaitFor(() => detail.State == "결제완료", "the detail");
            Ui.Post(Ui.Field<Button>(detail, "btn_apply").PerformClick);
            Ui.WaitFor(() => detail.State == "준비중", "준비중");
            return detail;
        }

        [Fact]
        public void AnAcceptedOrdersSlipReachesTheNetworkPrinterInCodePage949()
        {
            Reg.SetValue("printerType", "이더넷 연결");
            Reg.SetValue("ethernetIP", "127.0.0.1");
            Reg.SetValue("ethernetPort", Server.PrinterPort.ToString());
            Accept(Login(), "R000001");

            string[] lines = { "픽업번호 3", "아메리카노 x2", "  - 샷 추가", "9,000원", "-1,000원", "13,000원" };
            // The file is decoded as code page 949 on each poll, and each line only has to appear
            // somewhere in it, so the order of the lines is not checked.
            Ui.WaitFor(() => lines.All(Server.Printed(Server.PrintFile).Contains), "the slip with " + string.Join(", ", lines));
        }

        [Fact]
        public void TheOrderSheetPrintsAgainToASharedPrinter()
        {
            File.Delete("counter.prn");
            Main main = Login();
            var detail = Accept(main, "R000001");
            // The shared printer is set only after the accept, so the reprint from btn_receipt
            // must use the settings as they are now.
            Reg.SetValue("printerType", "프린터 공유");
            Reg.SetValue("printerName", "counter");

            Ui.Post(Ui.Field<Button>(detail, "btn_receipt").PerformClick);
            Ui.WaitFor(() => File.Exists("counter.prn"), "the spooled slip");
            Assert.Contains("픽업번호 3", Server.Printed("counter.prn"));
            File.Delete("counter.prn");
        }

        [Fact]
        public void NoPrinterSetUpPrintsNothing()
        {
            Accept(Login(), "R000001");
            // The pause gives printing time to happen before the test asserts that neither a file
            // nor an error box appeared.
            System.Threading.Thread.Sleep(500);
            Assert.False(File.Exists(Server.PrintFile));
            Assert.False(Ui.HasMessageBox());
        }
    }
}
