/*
 * Drives Main's order screens through the Ui helpers. It checks that the in-process and finished
 * lists load, page and empty out, that the detail panel moves an order from state to state and
 * refuses steps that no longer apply, and that cancelling asks first. It also checks that a
 * customer's new order opens and alerts by itself, and that auto-apply accepts it. Items snapshots
 * a list's rows on the UI thread, Shows polls those snapshots until a row with the receipt id
 * passes a check, and Item waits for a row and returns it. Changes the customer's side would make
 * go through Server.Call, so the app learns of them as it would in use.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class OrderTests : AppTest
    {
        /// <summary>
        /// The rows are read inside Ui.Get because controls throw when touched from the test
        /// thread; the array is a snapshot, so a reload needs a fresh call.
        /// </summary>
        private static ListItem_order[] Items(Frm_OrderList list) => Ui.Get(() => list.flowPanel_orderList.Controls.OfType<ListItem_order>().ToArray());

        private static ListItem_order Item(Frm_OrderList list, string receiptId)
        {
            // A check that is always true only waits for the row to exist, so First below cannot
            // throw for a missing id; with several rows for one id it takes the first.
            Shows(list, receiptId, i => true, "the order " + receiptId);
            return Items(list).First(i => i.ReceiptId == receiptId);
        }

        /// <summary>
        /// Waits for the list, reloaded after a step, to show the order as the check wants it.
        /// </summary>
        private static void Shows(Frm_OrderList list, string receiptId, System.Func<ListItem_order, bool> check, string what) =>
            Ui.WaitFor(() => Items(list).Any(i => i.ReceiptId == receiptId && check(i)), what + " in the list");

        [Fact]
        public void ListsLoadReloadAndPageAndAnEmptyListSaysSo()
        {
            Main main = Login();
            // Right after login the in-process list holds the three orders in process, and the
            // next assertion also fixes their order in the panel.
            Ui.WaitFor(() => Items(main.frm_OrderListP).Length == 3, "the three orders in process");
            Assert.Equal(new[] { "결제완료", "준비중", "픽업가능" }, Items(main.frm_OrderListP).Select(i => i.State));
            // These rows are kept for the end of the test, which checks that a reload disposed
            // them.
            ListItem_order[] loaded = Items(main.frm_OrderListP);

            Ui.Post(Ui.Field<Button>(main, "btn_orderComplete").PerformClick);
            var complete = Ui.Field<Frm_OrderList>(main, "frm_OrderListC");
            // The finished list shows ten rows before any scrolling.
            Ui.WaitFor(() => Items(complete).Length == 10, "the first page of finished orders");
            // Scroll-down is clicked until the count leaves 10, at most 40 times 150 ms; the wait
            // after it needs 13, so the next page must be added below the first ten rather than
            // replace them.
            for (int i = 0; i < 40 && Items(complete).Length == 10; i++)
            {
                Ui.Post(Ui.Field<Button>(complete, "btn_scrollDown").PerformClick);
                System.Threading.Thread.Sleep(150);
            }
            Ui.WaitFor(() => Items(complete).Length == 13, "the second page below the first");

            // Cancelling all three in-process orders the way the customer app does, then reopening
            // the in-process tab, must leave that list empty.
            foreach (string id in new[] { "R000001", "R000002", "R000003" }) Server.Call("app/cancel.php", new { od_receipt_id = id });
            Ui.Post(Ui.Field<Button>(main, "btn_orderProcess").PerformClick);
            // The empty-list row also stands in the panel while loading, so only one with
            // isLoading false counts as the loaded empty list.
            Ui.WaitFor(() => Ui.Get(() => main.frm_OrderListP.flowPanel_orderList.Controls.OfType<ListItem_orderEmpty>().Any(e => !e.isLoading)), "the empty list");
            // The message label is found by name anywhere under the panel's first row.
            Assert.Equal("주문내역이 없습니다.", Ui.Text(Ui.Get(() => main.frm_OrderListP.flowPanel_orderList.Controls[0].Controls.Find("lbl_msg", true)[0])));
            // A reload frees the rows it replaces.
            Assert.All(loaded, item => Assert.True(item.IsDisposed));
        }

        [Fact]
        public void DetailAcceptPickupCompleteAndRefusals()
        {
            Main main = Login();
            var detail = Ui.Field<Frm_OrderDetail>(main, "orderDetail");
            // An order whose item lacks its option list can't be shown; the next one still is laid out.
            Server.Call("app/order.php", new { st_no = 1, name = "한지민", phone = "010-3333-4444", items = new[] { new { menuName = "카페모카", amount = 1, price = 5500 } } });
            // The refused order surfaces as a message box whose text starts with "Error: ";
            // answering it here keeps it from being the box a later Answer picks up.
            Assert.StartsWith("Error: ", Ui.Answer());
            Ui.Click(Item(main.frm_OrderListP, "R000001"));
            // Opening the detail loads asynchronously, so the receipt id label is polled rather
            // than read once.
            Ui.WaitFor(() => Ui.Text(Ui.Field<Label>(detail, "txt_receiptId")) == "R000001", "the detail");
            Assert.Equal("결제완료", detail.State);
            Assert.Equal("신규주문", Ui.Text(detail.title_pickNum));
            // Cell texts map to their bounds so that positions can be compared; Single below needs
            // the price and the menu name to appear once each.
            var cells = Ui.Get(() => Ui.Field<TableLayoutPanel>(detail, "table_orderDetail").Controls.Cast<Control>().ToLookup(c => c.Text, c => c.Bounds));
            Assert.True(cells.Contains("아메리카노") && cells.Contains("┖ 샷 추가"));
            Assert.True(cells["9,000원"].Single().Left > cells["아메리카노"].Single().Right, "the price's column right of the menu's");
            Assert.Equal("김민수", Ui.Text(Ui.Field<Label>(detail, "txt_name")));
            Assert.Equal("-1,000원", Ui.Text(Ui.Field<Label>(detail, "txt_discountPrice")));

            // The first apply turns 결제완료 into 준비중 and gives the order pickup number 3, which the
            // list shows once it has reloaded.
            Ui.Post(Ui.Field<Button>(detail, "btn_apply").PerformClick);
            Ui.WaitFor(() => detail.State == "준비중", "준비중");
            Assert.Equal("픽업번호 3", Ui.Text(detail.title_pickNum));
            Shows(main.frm_OrderListP, "R000001", i => i.PickNum == "3", "pickup number 3");

            // A second apply on the same order is refused with a message box.
            Ui.Post(Ui.Field<Button>(detail, "btn_apply").PerformClick);
            Assert.Equal("이미 접수된 주문입니다.", Ui.Answer());

            // Pickup and then complete move the order through 픽업가능 to 픽업완료, and the list follows.
            Ui.Post(Ui.Field<Button>(detail, "btn_pickup").PerformClick);
            Ui.WaitFor(() => detail.State == "픽업가능", "픽업가능");
            Ui.Post(Ui.Field<Button>(detail, "btn_complete").PerformClick);
            Ui.WaitFor(() => detail.State == "픽업완료", "픽업완료");
            Shows(main.frm_OrderListP, "R000001", i => i.State == "픽업완료", "픽업완료");

            // Cancel first asks for confirmation, and only after Yes does the refusal for a
            // finished order appear, as a second box.
            Ui.Post(Ui.Field<Button>(detail, "btn_cancel").PerformClick);
            Assert.StartsWith("주문을 취소할 경우", Ui.Answer(DialogResult.Yes));
            Assert.Equal("이미 완료되었거나 취소된 주문입니다.", Ui.Answer());
        }

        [Fact]
        public void CancelAsksFirst()
        {
            Main main = Login();
            var detail = Ui.Field<Frm_OrderDetail>(main, "orderDetail");
            Ui.Click(Item(main.frm_OrderListP, "R000002"));
            Ui.WaitFor(() => detail.State == "준비중", "the detail");

            Ui.Post(Ui.Field<Button>(detail, "btn_cancel").PerformClick);
            // Answering No must leave the order as it was, which is read straight from the POS API
            // with a token from a separate login rather than from the screen.
            Ui.Answer(DialogResult.No);
            Assert.Equal("준비중", Server.Call("pos/order/getOrder.php", new { od_receipt_id = "R000002" }, Server.Token())["order"]["od_state"].ToString());

            Ui.Post(Ui.Field<Button>(detail, "btn_cancel").PerformClick);
            // Yes sends the cancel, and both the detail and the server then show 주문취소.
            Ui.Answer(DialogResult.Yes);
            Ui.WaitFor(() => detail.State == "주문취소", "주문취소");
            Assert.Equal("주문취소", Server.Call("pos/order/getOrder.php", new { od_receipt_id = "R000002" }, Server.Token())["order"]["od_state"].ToString());
        }

        [Fact]
        public void ACustomersOrderComesUpAndAlertsAsOftenAsSet()
        {
            Main main = Login();
            // alertRepeat is written after Login, so this test passes only if the value is read
            // when the order arrives rather than at login.
            Reg.SetValue("alertRepeat", 2);
            // The order is placed as the customer app would place it; nothing is clicked, so the
            // detail must open for it by itself.
            string id = Server.PlaceOrder();

            var detail = Ui.Field<Frm_OrderDetail>(main, "orderDetail");
            Ui.WaitFor(() => Ui.Text(Ui.Field<Label>(detail, "txt_receiptId")) == id, "the new order's detail");
            Item(main.frm_OrderListP, id);
            Ui.WaitFor(() => main.player.Enabled, "the alert");
            // With alertRepeat at 2, the test waits for Main's repeatTime counter to reach 3
            // before it stops the alert.
            Ui.WaitFor(() => Ui.Field<int>(main, "repeatTime") >= 3, "the repeats");

            // A click in the window stops a repeating alert.
            Ui.Post(() => typeof(Main).GetMethod("Form_MouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(main, new object[] { main, null }));
            Ui.WaitFor(() => !main.player.Enabled, "the alert to stop");

            // The cancel timer is held off so that isCancel can be seen set; once the timer runs
            // again it must clear the flag.
            var cancelTimer = Ui.Field<Timer>(main, "timer_cancel");
            Ui.Do(() => cancelTimer.Enabled = false);
            Server.Call("app/cancel.php", new { od_receipt_id = id });
            Ui.WaitFor(() => Ui.Field<bool>(main, "isCancel"), "the cancel");
            Ui.Do(() => cancelTimer.Enabled = true);
            Ui.WaitFor(() => !Ui.Field<bool>(main, "isCancel"), "the cancel sound");
        }

        [Fact]
        public void AutoApplyAcceptsANewOrderAtOnce()
        {
            // autoApply is written before Login, so the session starts with it on.
            Reg.SetValue("autoApply", "true");
            Main main = Login();
            string id = Server.PlaceOrder();

            var detail = Ui.Field<Frm_OrderDetail>(main, "orderDetail");
            // No click is made, yet the order must reach 준비중 with pickup number 3, the same number
            // a manual accept got in the test above.
            Ui.WaitFor(() => detail.State == "준비중", "the order accepted");
            Assert.Equal("픽업번호 3", Ui.Text(detail.title_pickNum));
            Shows(main.frm_OrderListP, id, i => i.PickNum == "3", "pickup number 3");
        }
    }
}
