/*
 * Shows one coupon fetched by code from coupon/couponDetail.php and marks it used through
 * coupon/useCoupon.php. getCouponDetail stores the code, blanks the fields and disables the use
 * button until the reply arrives; a null reply hides the panel through Frm_Coupon. After a
 * successful use, the detail reloads, the form's log list returns to page 1 and its coupon number
 * is cleared.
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
    /// 쿠폰 상세: the coupon's name, code, owner, expiry and state, and 쿠폰 사용.
    /// </summary>
    public class CouponDetail : UserControl
    {
        private Frm_Coupon frm_Coupon;
        private JToken store;
        private string code;
        private Label lbl_title;
        private Button btn_close;
        private TableLayoutPanel table_coupon;
        private Label lbl_name;
        private Label lbl_code;
        private Label lbl_phone;
        private Label lbl_expire;
        private Label lbl_state;
        private Button btn_use;

        public CouponDetail(Frm_Coupon frm_Coupon, JToken store)
        {
            this.frm_Coupon = frm_Coupon;
            this.store = store;
            InitializeComponent();
        }

        public async Task getCouponDetail(string code)
        {
            // btn_use_Click sends the code stored here, that is, the coupon loaded last.
            this.code = code;
            foreach (Label label in new[] { lbl_name, lbl_code, lbl_phone, lbl_expire, lbl_state }) label.Text = "";
            btn_use.Enabled = false;
            JObject obj = await Api.result(Api.post(store, "coupon/couponDetail.php", new { code = code }));
            if (obj == null)
            {
                frm_Coupon.hideCouponDetail();
                return;
            }
            JToken coupon = obj["coupon"];
            lbl_name.Text = coupon["name"].ToString();
            lbl_code.Text = coupon["code"].ToString();
            lbl_phone.Text = coupon["phone"].ToString();
            lbl_expire.Text = coupon["expire"].ToString() + " 까지";
            // usedAt is appended in parentheses only when its text is non-empty.
            lbl_state.Text = coupon["state"].ToString() + (coupon["usedAt"].ToString() == "" ? "" : " (" + coupon["usedAt"] + ")");
            // Only the exact state 사용가능 is blue; every other state text is red.
            lbl_state.ForeColor = coupon["state"].ToString() == "사용가능" ? Color.FromArgb(80, 124, 243) : Color.FromArgb(254, 101, 126);
            btn_use.Enabled = true;
        }

        private async void btn_use_Click(object sender, EventArgs e)
        {
            // Disabled during the request so a second click cannot send the same coupon again. On
            // success it stays disabled until getCouponDetail re-enables it after reloading.
            btn_use.Enabled = false;
            if (await Api.result(Api.post(store, "coupon/useCoupon.php", new { code = code })) != null)
            {
                await getCouponDetail(code);
                // The log list is reloaded from page 1, where the newest entries appear.
                await frm_Coupon.couponList.coupons.loadPage(1);
                frm_Coupon.clearCouponNum();
                return;
            }
            // Reached only when the request returned null, so the user can retry.
            btn_use.Enabled = true;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            frm_Coupon.hideCouponDetail();
        }

        private void InitializeComponent()
        {
            lbl_title = new Label();
            btn_close = new Button();
            table_coupon = new TableLayoutPanel();
            lbl_name = new Label();
            lbl_code = new Label();
            lbl_phone = new Label();
            lbl_expire = new Label();
            lbl_state = new Label();
            btn_use = new Button();
            table_coupon.SuspendLayout();
            SuspendLayout();
            // 
            // btn_close, btn_use
            // 
            foreach (Button button in new[] { btn_close, btn_use })
            {
                button.BackColor = Color.FromArgb(58, 76, 168);
                button.FlatAppearance.BorderSize = 0;
                button.FlatStyle = FlatStyle.Flat;
                button.Font = new Font("맑은 고딕", 11F);
                button.ForeColor = Color.White;
            }
            btn_close.Dock = DockStyle.Right;
            btn_close.Name = "btn_close";
            btn_close.Size = new Size(80, 34);
            btn_close.Text = "닫기";
            btn_close.Click += new EventHandler(btn_close_Click);
            btn_use.Dock = DockStyle.Bottom;
            btn_use.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            btn_use.Name = "btn_use";
            btn_use.Size = new Size(480, 60);
            btn_use.Text = "쿠폰 사용";
            btn_use.Click += new EventHandler(btn_use_Click);
            // 
            // lbl_title
            // 
            lbl_title.Controls.Add(btn_close);
            lbl_title.Dock = DockStyle.Top;
            lbl_title.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_title.Name = "lbl_title";
            lbl_title.Padding = new Padding(10, 0, 0, 0);
            lbl_title.Size = new Size(480, 50);
            lbl_title.Text = "쿠폰 상세";
            lbl_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table_coupon
            // 
            table_coupon.ColumnCount = 2;
            table_coupon.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            table_coupon.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            table_coupon.Dock = DockStyle.Fill;
            table_coupon.Font = new Font("맑은 고딕", 12F);
            table_coupon.Name = "table_coupon";
            table_coupon.Padding = new Padding(10);
            table_coupon.RowCount = 5;
            Label[] values = { lbl_name, lbl_code, lbl_phone, lbl_expire, lbl_state };
            string[] names = { "쿠폰명", "쿠폰번호", "휴대폰번호", "유효기간", "상태" };
            for (int row = 0; row < values.Length; row++)
            {
                table_coupon.RowStyles.Add(new RowStyle(SizeType.Absolute, 45F));
                table_coupon.Controls.Add(new Label { Text = names[row], Dock = DockStyle.Fill, ForeColor = Color.DimGray, TextAlign = ContentAlignment.MiddleLeft }, 0, row);
                values[row].Dock = DockStyle.Fill;
                values[row].TextAlign = ContentAlignment.MiddleLeft;
                table_coupon.Controls.Add(values[row], 1, row);
            }
            lbl_name.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_state.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            // 
            // CouponDetail
            // 
            BackColor = Color.White;
            ForeColor = Color.FromArgb(50, 50, 50);
            Controls.Add(table_coupon);
            Controls.Add(btn_use);
            Controls.Add(lbl_title);
            Name = "CouponDetail";
            Size = new Size(480, 490);
            table_coupon.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
