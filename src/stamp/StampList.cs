/*
 * Searches customers by a mode and a number through stamp/stampList.php, always on page 1, and
 * shows each one's phone and stamp count. The empty text tracks the state: a prompt before any
 * search, 조회중... while waiting, and the prompt again when the load returns null. Selecting a row
 * passes that customer's uid and phone to Frm_Stamp.
 */
using apporder.util;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace apporder.stamp
{
    /// <summary>
    /// 스탬프 조회: the customers found by phone number or membership barcode. A click on a row opens
    /// the customer.
    /// </summary>
    public class StampList : UserControl
    {
        private Frm_Stamp frm_Stamp;
        private JToken store;
        private Label lbl_title;
        public PagedList users;

        public StampList(Frm_Stamp frm_Stamp, JToken store)
        {
            this.frm_Stamp = frm_Stamp;
            this.store = store;
            InitializeComponent();
            users.setEmpty("번호를 입력하고 조회하세요.");
        }

        public async void getStampList(string searchMode, string number)
        {
            users.setEmpty("조회중...");
            // The number is URL-escaped because it is typed input; searchMode is sent as given.
            if (await users.load(store, "stamp/stampList.php?type=" + searchMode + "&search=" + Uri.EscapeDataString(number), 1, "users",
                user => new[] { user["phone"].ToString(), user["stamp"] + "개" }, "조회된 고객이 없습니다.") == null)
            {
                users.setEmpty("번호를 입력하고 조회하세요.");
            }
        }

        private void list_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when the selection is cleared, including by the
            // Clear below, so an empty selection is ignored.
            if (users.list.SelectedItems.Count == 0) return;
            JToken user = (JToken)users.list.SelectedItems[0].Tag;
            // Clearing the selection lets the same row be clicked again later.
            users.list.SelectedItems.Clear();
            frm_Stamp.getStampUser(user["uid"].ToString(), user["phone"].ToString());
        }

        private void InitializeComponent()
        {
            lbl_title = new Label();
            users = new PagedList(false, "휴대폰번호", "스탬프");
            SuspendLayout();
            // 
            // lbl_title
            // 
            lbl_title.Dock = DockStyle.Top;
            lbl_title.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_title.Name = "lbl_title";
            lbl_title.Padding = new Padding(10, 0, 0, 0);
            lbl_title.Size = new Size(480, 50);
            lbl_title.Text = "스탬프 조회";
            lbl_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // users
            // 
            users.Dock = DockStyle.Fill;
            users.Name = "users";
            users.list.SelectedIndexChanged += new EventHandler(list_SelectedIndexChanged);
            // 
            // StampList
            // 
            BackColor = Color.White;
            ForeColor = Color.FromArgb(50, 50, 50);
            Controls.Add(users);
            Controls.Add(lbl_title);
            Name = "StampList";
            Size = new Size(480, 490);
            ResumeLayout(false);
        }
    }
}
