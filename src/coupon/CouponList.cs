/*
 * Lists used coupons in a paged list with the columns 사용일시, 쿠폰명, 휴대폰번호 and 쿠폰번호, fetching each
 * page from coupon/couponList.php. The constructor hands getCouponLog to the list as loadPage, so
 * the list's own paging and CouponDetail's refresh issue the same request.
 */
using apporder.subFrm;
using apporder.util;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace apporder.coupon
{
    /// <summary>
    /// 쿠폰 사용 로그: the used coupons, newest first, page by page.
    /// </summary>
    public class CouponList : UserControl
    {
        private Frm_Coupon frm_Coupon;
        private JToken store;
        private Label lbl_title;
        public PagedList coupons;

        public CouponList(Frm_Coupon frm_Coupon, JToken store)
        {
            this.frm_Coupon = frm_Coupon;
            this.store = store;
            InitializeComponent();
            // Must follow InitializeComponent, which creates coupons.
            coupons.loadPage = getCouponLog;
        }

        public async void getCouponList(int page)
        {
            // getCouponList hides the detail panel before loading; getCouponLog, used by the
            // list's own paging, does not.
            frm_Coupon.hideCouponDetail();
            await getCouponLog(page);
        }

        private async Task getCouponLog(int page)
        {
            await coupons.load(store, "coupon/couponList.php?page=" + page, page, "coupons",
                coupon => new[] { coupon["usedAt"].ToString(), coupon["name"].ToString(), coupon["phone"].ToString(), coupon["code"].ToString() }, "사용된 쿠폰이 없습니다.");
        }

        private void CouponList_Load(object sender, EventArgs e)
        {
            // The first page loads when the control loads.
            getCouponList(1);
        }

        private void InitializeComponent()
        {
            lbl_title = new Label();
            coupons = new PagedList(true, "사용일시", "쿠폰명", "휴대폰번호", "쿠폰번호");
            SuspendLayout();
            // 
            // lbl_title
            // 
            lbl_title.Dock = DockStyle.Top;
            lbl_title.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_title.Name = "lbl_title";
            lbl_title.Padding = new Padding(10, 0, 0, 0);
            lbl_title.Size = new Size(480, 50);
            lbl_title.Text = "쿠폰 사용 로그";
            lbl_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // coupons
            // 
            coupons.Dock = DockStyle.Fill;
            coupons.Name = "coupons";
            // 
            // CouponList
            // 
            BackColor = Color.White;
            ForeColor = Color.FromArgb(50, 50, 50);
            Controls.Add(coupons);
            Controls.Add(lbl_title);
            Name = "CouponList";
            Size = new Size(480, 490);
            Load += new EventHandler(CouponList_Load);
            ResumeLayout(false);
        }
    }
}
