using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class CouponTests : AppTest
    {
        private static subFrm.Frm_Coupon Open(Main main)
        {
            Ui.Post(Ui.Field<Button>(main, "btn_coupon").PerformClick);
            var coupon = Ui.Field<subFrm.Frm_Coupon>(main, "frm_Coupon");
            Ui.WaitFor(() => coupon.Visible, "the coupon page");
            return coupon;
        }

        private static void Search(subFrm.Frm_Coupon coupon, string code)
        {
            Ui.Press(Ui.Field<Button>(coupon, "btn_couponClear"));
            foreach (char digit in code) Ui.Press(Ui.Field<Button>(coupon, "btn_coupon" + digit));
            Ui.Press(Ui.Field<Button>(coupon, "btn_couponSearch"));
        }

        private static string State(subFrm.Frm_Coupon coupon) => Ui.Text(Ui.Field<Label>(coupon.couponDetail, "lbl_state"));

        [Fact]
        public void ACouponLookedUpIsUsedAndLogged()
        {
            var coupon = Open(Login());
            Ui.WaitFor(() => coupon.couponList.coupons.list.Items.Count == 1, "the log's first page");
            Search(coupon, "100001");
            Ui.WaitFor(() => State(coupon) == "사용가능", "the coupon");
            Assert.Equal("아메리카노 무료 쿠폰", Ui.Text(Ui.Field<Label>(coupon.couponDetail, "lbl_name")));

            Ui.Post(Ui.Field<Button>(coupon.couponDetail, "btn_use").PerformClick);
            Ui.WaitFor(() => State(coupon).StartsWith("사용완료"), "the coupon used");
            Ui.WaitFor(() => coupon.couponList.coupons.list.Items.Count == 2, "the log with it");
            Assert.Equal("100001", Ui.Get(() => coupon.couponList.coupons.list.Items[0].SubItems[3].Text));
            Assert.Equal("", Ui.Text(Ui.Field<TextBox>(coupon, "txt_couponNum")));

            Assert.NotNull(Ui.Get(() => coupon.couponDetail.Parent));
            Ui.Post(Ui.Field<Button>(coupon, "btn_couponLog").PerformClick);
            Ui.WaitFor(() => coupon.couponDetail.Parent == null, "the log in front");
            Assert.Equal("100001", Ui.Get(() => coupon.couponList.coupons.list.Items[0].SubItems[3].Text));
        }

        [Fact]
        public void UsedExpiredAndUnknownCouponsAreRefused()
        {
            var coupon = Open(Login());
            Search(coupon, "100002");
            Ui.WaitFor(() => State(coupon).StartsWith("사용완료"), "the used coupon");
            Ui.Post(Ui.Field<Button>(coupon.couponDetail, "btn_use").PerformClick);
            Assert.Equal("이미 사용된 쿠폰입니다.", Ui.Answer());

            Search(coupon, "100003");
            Ui.WaitFor(() => State(coupon) == "기간만료", "the expired coupon");
            Ui.Post(Ui.Field<Button>(coupon.couponDetail, "btn_use").PerformClick);
            Assert.Equal("사용기간이 만료된 쿠폰입니다.", Ui.Answer());

            Search(coupon, "999");
            Assert.Equal("쿠폰을 찾을 수 없습니다.", Ui.Answer());
            Ui.WaitFor(() => coupon.couponDetail.Parent == null, "the detail closed");
        }

        [Fact]
        public void TheJtnetMultipadReadsACouponBarcode()
        {
            Reg.SetValue("van", "JTNET");
            var coupon = Open(Login());
            File.WriteAllText("jtnet-pad.txt", "100004");
            Ui.Post(Ui.Field<Button>(coupon, "btn_callSignPad").PerformClick);
            Ui.WaitFor(() => Ui.Text(Ui.Field<Label>(coupon.couponDetail, "lbl_name")) == "음료 사이즈업", "the scanned coupon");
            File.Delete("jtnet-pad.txt");
        }
    }
}
