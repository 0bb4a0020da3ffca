using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class CalendarMenuTests : AppTest
    {
        private static calendar.CalendarItem Cell(subFrm.Frm_Calendar page, int day) =>
            Ui.Get(() => Ui.Field<TableLayoutPanel>(page, "table_calendar").Controls.OfType<calendar.CalendarItem>().FirstOrDefault(c => c.Day == day));

        private static void Show(subFrm.Frm_Calendar page, int year, int month)
        {
            Ui.WaitFor(() => Ui.Field<Button>(page, "btn_prev").Enabled, "the calendar loaded");
            Ui.Do(() => { Ui.SetField(page, "year", year); Ui.SetField(page, "month", month); });
            Ui.Call(page, "lbl_YM_Click", page, System.EventArgs.Empty);
            Ui.WaitFor(() => Ui.Field<Button>(page, "btn_prev").Enabled && Cell(page, 28) != null, "the month");
        }

        [Fact]
        public void TheCalendarShowsEachDaysSalesAndCancellationsAndASixthWeek()
        {
            Main main = Login();
            Ui.Post(Ui.Field<Button>(main, "btn_calendar").PerformClick);
            var page = Ui.Field<subFrm.Frm_Calendar>(main, "frm_Calendar");
            Show(page, 2025, 8);

            Assert.Equal("34,500원", Ui.Text(Ui.Field<Label>(page, "lbl_price")));
            Assert.Equal("10,000원", Ui.Text(Ui.Field<Label>(page, "lbl_cancelPrice")));
            Assert.Equal(("13,500원", "0원"), (Cell(page, 1).Price, Cell(page, 1).CancelPrice));
            Assert.Equal(("0원", "10,000원"), (Cell(page, 3).Price, Cell(page, 3).CancelPrice));
            var table = Ui.Field<TableLayoutPanel>(page, "table_calendar");
            Assert.Equal((0, 6), Ui.Get(() => (table.GetColumn(Cell(page, 31)), table.GetRow(Cell(page, 31)))));
            Assert.Equal(5, Cell(page, 1).DayOfWeek);

            Show(page, 2026, 1);
            Ui.Post(Ui.Field<Button>(page, "btn_prev").PerformClick);
            Ui.WaitFor(() => Ui.Text(Ui.Field<Label>(page, "lbl_YM")) == "2025년 12월" && Cell(page, 31) != null, "December");
            Ui.Post(Ui.Field<Button>(page, "btn_next").PerformClick);
            Ui.WaitFor(() => Ui.Text(Ui.Field<Label>(page, "lbl_YM")) == "2026년 1월", "January");
        }

        private static util.ToggleButton Switch(subFrm.Frm_MenuSetting page, string menu) => Ui.Get(() =>
            Ui.Field<FlowLayoutPanel>(page, "flow_menus").Controls.Cast<Control>()
                .First(row => row.Controls[0].Text == menu).Controls.OfType<util.ToggleButton>().Single());

        [Fact]
        public void ASoldOutSwitchIsKeptByTheServerAndPutBackWhenRefused()
        {
            Main main = Login();
            Ui.Post(Ui.Field<Button>(main, "btn_menuSetting").PerformClick);
            var page = Ui.Field<subFrm.Frm_MenuSetting>(main, "frm_MenuSetting");
            Ui.WaitFor(() => Ui.Field<FlowLayoutPanel>(page, "flow_menus").Controls.Count == 4, "the menus");
            Assert.True(Switch(page, "콜드브루").Checked);

            Ui.Click(Switch(page, "아메리카노"));
            Ui.WaitFor(() => Server.Call("pos/menu/menuList.php", token: Server.Token())["menus"][0]["soldout"].ToString() == "true", "sold out on the server");
            Ui.Post(Ui.Field<Button>(main, "btn_stamp").PerformClick);
            Ui.Post(Ui.Field<Button>(main, "btn_menuSetting").PerformClick);
            Ui.WaitFor(() => page.Visible && Ui.Field<FlowLayoutPanel>(page, "flow_menus").Controls.Count == 4, "the page again");
            Assert.True(Switch(page, "아메리카노").Checked);

            // A menu the server doesn't know is refused.
            Ui.Do(() => Switch(page, "카페라떼").Tag = "99");
            Ui.Click(Switch(page, "카페라떼"));
            Assert.Equal("메뉴를 찾을 수 없습니다.", Ui.Answer());
            Assert.False(Switch(page, "카페라떼").Checked);
        }
    }
}
