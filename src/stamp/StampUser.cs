/*
 * Shows one customer's stamp total and paged stamp history from stamp/stampUser.php, and adds 1 to
 * 10 stamps through stamp/addStamp.php. The shared state is uid and the phone in lbl_phone:
 * getStampUser stores them, and later paging and adding reuse them.
 */
using apporder.util;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace apporder.stamp
{
    /// <summary>
    /// 고객 스탬프: the customer's phone, stamp count and history, and 적립 of 1 to 10 stamps.
    /// </summary>
    public class StampUser : UserControl
    {
        private Frm_Stamp frm_Stamp;
        private JToken store;
        private string uid;
        private Panel panel_top;
        private Button btn_back;
        private Label lbl_phone;
        private Label lbl_stamp;
        private Panel panel_add;
        private NumericUpDown num_count;
        private Button btn_add;
        public PagedList logs;

        public StampUser(Frm_Stamp frm_Stamp, JToken store)
        {
            this.frm_Stamp = frm_Stamp;
            this.store = store;
            InitializeComponent();
            // The lambda reads uid and the label when a page is requested, not when the
            // constructor runs, so paging follows the customer loaded last.
            logs.loadPage = (page) => getStampUser(uid, lbl_phone.Text, page);
        }

        public async Task getStampUser(string uid, string phone, int page)
        {
            this.uid = uid;
            lbl_phone.Text = phone;
            JObject obj = await logs.load(store, "stamp/stampUser.php?uid=" + Uri.EscapeDataString(uid) + "&page=" + page, page, "logs",
                log => new[] { log["time"].ToString(), log["stamp"] + "개" }, "적립 내역이 없습니다.");
            if (obj != null)
            {
                // The total changes only when the load returns an object; on null the previous
                // total stays shown.
                lbl_stamp.Text = "스탬프 " + obj["user"]["stamp"] + "개";
            }
        }

        private async void btn_add_Click(object sender, EventArgs e)
        {
            btn_add.Enabled = false;
            // num_count's range of 1–10 bounds the count sent.
            if (await Api.result(Api.post(store, "stamp/addStamp.php", new { uid = uid, count = (int)num_count.Value })) != null)
            {
                // After a successful add, the counter resets to 1 and the history reloads from
                // page 1 with the new total.
                num_count.Value = 1;
                await getStampUser(uid, lbl_phone.Text, 1);
            }
            // Re-enabled whether or not the add succeeded.
            btn_add.Enabled = true;
        }

        private void btn_back_Click(object sender, EventArgs e)
        {
            frm_Stamp.hideStampUser();
        }

        private void InitializeComponent()
        {
            panel_top = new Panel();
            btn_back = new Button();
            lbl_phone = new Label();
            lbl_stamp = new Label();
            panel_add = new Panel();
            num_count = new NumericUpDown();
            btn_add = new Button();
            logs = new PagedList(true, "적립일시", "적립");
            ((System.ComponentModel.ISupportInitialize)num_count).BeginInit();
            panel_top.SuspendLayout();
            panel_add.SuspendLayout();
            SuspendLayout();
            // 
            // btn_back, btn_add
            // 
            foreach (Button button in new[] { btn_back, btn_add })
            {
                button.BackColor = Color.FromArgb(58, 76, 168);
                button.FlatAppearance.BorderSize = 0;
                button.FlatStyle = FlatStyle.Flat;
                button.Font = new Font("맑은 고딕", 11F);
                button.ForeColor = Color.White;
                button.Size = new Size(80, 34);
            }
            btn_back.Location = new Point(10, 8);
            btn_back.Name = "btn_back";
            btn_back.Text = "◀ 뒤로";
            btn_back.Click += new EventHandler(btn_back_Click);
            btn_add.Location = new Point(110, 8);
            btn_add.Name = "btn_add";
            btn_add.Text = "적립";
            btn_add.Click += new EventHandler(btn_add_Click);
            // 
            // lbl_phone
            // 
            lbl_phone.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_phone.Location = new Point(100, 8);
            lbl_phone.Name = "lbl_phone";
            lbl_phone.Size = new Size(200, 34);
            lbl_phone.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_stamp
            // 
            lbl_stamp.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_stamp.ForeColor = Color.FromArgb(58, 76, 168);
            lbl_stamp.Location = new Point(300, 8);
            lbl_stamp.Name = "lbl_stamp";
            lbl_stamp.Size = new Size(170, 34);
            lbl_stamp.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel_top
            // 
            panel_top.Controls.Add(btn_back);
            panel_top.Controls.Add(lbl_phone);
            panel_top.Controls.Add(lbl_stamp);
            panel_top.Dock = DockStyle.Top;
            panel_top.Name = "panel_top";
            panel_top.Size = new Size(480, 50);
            // 
            // num_count
            // 
            num_count.Font = new Font("맑은 고딕", 14F);
            num_count.Location = new Point(10, 8);
            num_count.Maximum = 10;
            num_count.Minimum = 1;
            num_count.Name = "num_count";
            num_count.Size = new Size(90, 34);
            num_count.Value = 1;
            // 
            // panel_add
            // 
            panel_add.BackColor = Color.FromArgb(213, 220, 255);
            panel_add.Controls.Add(num_count);
            panel_add.Controls.Add(btn_add);
            panel_add.Dock = DockStyle.Top;
            panel_add.Name = "panel_add";
            panel_add.Size = new Size(480, 50);
            // 
            // logs
            // 
            logs.Dock = DockStyle.Fill;
            logs.Name = "logs";
            // 
            // StampUser
            // 
            BackColor = Color.White;
            ForeColor = Color.FromArgb(50, 50, 50);
            Controls.Add(logs);
            Controls.Add(panel_add);
            Controls.Add(panel_top);
            Name = "StampUser";
            Size = new Size(480, 490);
            ((System.ComponentModel.ISupportInitialize)num_count).EndInit();
            panel_top.ResumeLayout(false);
            panel_add.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
