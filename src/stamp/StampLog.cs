/*
 * Pages through the store's stamp history from stamp/stampLog.php, showing time, phone and count
 * on each row. getStampLog is installed as the list's loadPage, so the list's paging and the
 * public getStampList issue the same request. The close button asks Frm_Stamp to hide this panel.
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
    /// 스탬프 적립 로그: the store's stamps added, newest first, page by page.
    /// </summary>
    public class StampLog : UserControl
    {
        private Frm_Stamp frm_Stamp;
        private JToken store;
        private Label lbl_title;
        private Button btn_close;
        public PagedList logs;

        public StampLog(Frm_Stamp frm_Stamp, JToken store)
        {
            this.frm_Stamp = frm_Stamp;
            this.store = store;
            InitializeComponent();
            logs.loadPage = getStampLog;
        }

        public async void getStampList(int page)
        {
            await getStampLog(page);
        }

        private async Task getStampLog(int page)
        {
            // Each count is shown with 개 appended, so a stamp value of 3 reads 3개.
            await logs.load(store, "stamp/stampLog.php?page=" + page, page, "logs",
                log => new[] { log["time"].ToString(), log["phone"].ToString(), log["stamp"] + "개" }, "적립 내역이 없습니다.");
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            frm_Stamp.hideStampLog();
        }

        private void InitializeComponent()
        {
            lbl_title = new Label();
            btn_close = new Button();
            logs = new PagedList(true, "적립일시", "휴대폰번호", "적립");
            SuspendLayout();
            // 
            // btn_close
            // 
            btn_close.BackColor = Color.FromArgb(58, 76, 168);
            btn_close.Dock = DockStyle.Right;
            btn_close.FlatAppearance.BorderSize = 0;
            btn_close.FlatStyle = FlatStyle.Flat;
            btn_close.Font = new Font("맑은 고딕", 11F);
            btn_close.ForeColor = Color.White;
            btn_close.Name = "btn_close";
            btn_close.Size = new Size(80, 34);
            btn_close.Text = "닫기";
            btn_close.Click += new EventHandler(btn_close_Click);
            // 
            // lbl_title
            // 
            lbl_title.Controls.Add(btn_close);
            lbl_title.Dock = DockStyle.Top;
            lbl_title.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_title.Name = "lbl_title";
            lbl_title.Padding = new Padding(10, 0, 0, 0);
            lbl_title.Size = new Size(480, 50);
            lbl_title.Text = "스탬프 적립 로그";
            lbl_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // logs
            // 
            logs.Dock = DockStyle.Fill;
            logs.Name = "logs";
            // 
            // StampLog
            // 
            BackColor = Color.White;
            ForeColor = Color.FromArgb(50, 50, 50);
            Controls.Add(logs);
            Controls.Add(lbl_title);
            Name = "StampLog";
            Size = new Size(480, 490);
            ResumeLayout(false);
        }
    }
}
