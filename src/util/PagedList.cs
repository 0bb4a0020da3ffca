using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace apporder.util
{
    /// <summary>
    /// The list of the stamp and coupon pages: rows of columns, a message while it is empty, and
    /// 이전/다음 buttons that ask loadPage for the page before or after. The server sends at most 10
    /// rows a page, so a full page means there may be a next one.
    /// </summary>
    public class PagedList : UserControl
    {
        public const int PageSize = 10;
        public ListView list;
        public Label lbl_empty;
        public Button btn_prev;
        public Button btn_next;
        public Label lbl_page;
        private Panel panel_paging;

        public int Page { get; private set; } = 1;
        public Func<int, Task> loadPage;

        public PagedList(bool paging, params string[] columns)
        {
            InitializeComponent();
            foreach (string column in columns)
            {
                list.Columns.Add(column, 100);
            }
            panel_paging.Visible = paging;
        }

        public void setRows(int page, List<ListViewItem> rows, string emptyText)
        {
            Page = page;
            list.BeginUpdate();
            list.Items.Clear();
            list.Items.AddRange(rows.ToArray());
            list.EndUpdate();
            lbl_empty.Text = emptyText;
            lbl_empty.Visible = rows.Count == 0;
            lbl_page.Text = page + " 페이지";
            btn_prev.Enabled = page > 1;
            btn_next.Enabled = rows.Count == PageSize;
        }

        /// <summary>
        /// Asks the server for page `page` at path and shows each of the reply's `key` rows, the row
        /// kept as the item's Tag. Returns the reply, or null after a refusal or a failure (shown).
        /// </summary>
        public async Task<JObject> load(JToken store, string path, int page, string key, Func<JToken, string[]> columns, string emptyText)
        {
            JObject obj = await Api.result(Api.get(store, path));
            if (obj != null)
            {
                setRows(page, obj[key].Select(row => new ListViewItem(columns(row)) { Tag = row }).ToList(), emptyText);
            }
            return obj;
        }

        public void setEmpty(string emptyText)
        {
            setRows(1, new List<ListViewItem>(), emptyText);
        }

        private async void btn_prev_Click(object sender, EventArgs e)
        {
            await loadPage(Page - 1);
        }

        private async void btn_next_Click(object sender, EventArgs e)
        {
            await loadPage(Page + 1);
        }

        private void list_Resize(object sender, EventArgs e)
        {
            // The columns share the width equally.
            foreach (ColumnHeader column in list.Columns)
            {
                column.Width = (list.ClientSize.Width - 4) / Math.Max(1, list.Columns.Count);
            }
        }

        private void InitializeComponent()
        {
            list = new ListView();
            lbl_empty = new Label();
            panel_paging = new Panel();
            btn_prev = new Button();
            btn_next = new Button();
            lbl_page = new Label();
            panel_paging.SuspendLayout();
            SuspendLayout();
            // 
            // list
            // 
            list.BorderStyle = BorderStyle.None;
            list.Dock = DockStyle.Fill;
            list.Font = new Font("맑은 고딕", 11F);
            list.FullRowSelect = true;
            list.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            list.MultiSelect = false;
            list.Name = "list";
            list.View = View.Details;
            list.Resize += new EventHandler(list_Resize);
            // 
            // lbl_empty
            // 
            lbl_empty.BackColor = Color.White;
            lbl_empty.Dock = DockStyle.Fill;
            lbl_empty.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_empty.ForeColor = Color.FromArgb(200, 200, 200);
            lbl_empty.Name = "lbl_empty";
            lbl_empty.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btn_prev, btn_next
            // 
            foreach (Button button in new[] { btn_prev, btn_next })
            {
                button.BackColor = Color.FromArgb(58, 76, 168);
                button.Dock = button == btn_prev ? DockStyle.Left : DockStyle.Right;
                button.Enabled = false;
                button.FlatAppearance.BorderSize = 0;
                button.FlatStyle = FlatStyle.Flat;
                button.Font = new Font("맑은 고딕", 11F);
                button.ForeColor = Color.White;
                button.Size = new Size(100, 45);
            }
            btn_prev.Name = "btn_prev";
            btn_prev.Text = "◀ 이전";
            btn_prev.Click += new EventHandler(btn_prev_Click);
            btn_next.Name = "btn_next";
            btn_next.Text = "다음 ▶";
            btn_next.Click += new EventHandler(btn_next_Click);
            // 
            // lbl_page
            // 
            lbl_page.Dock = DockStyle.Fill;
            lbl_page.Font = new Font("맑은 고딕", 11F);
            lbl_page.Name = "lbl_page";
            lbl_page.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel_paging
            // 
            panel_paging.BackColor = Color.FromArgb(213, 220, 255);
            panel_paging.Controls.Add(lbl_page);
            panel_paging.Controls.Add(btn_prev);
            panel_paging.Controls.Add(btn_next);
            panel_paging.Dock = DockStyle.Bottom;
            panel_paging.Name = "panel_paging";
            panel_paging.Size = new Size(300, 45);
            // 
            // PagedList
            // 
            Controls.Add(lbl_empty);
            Controls.Add(list);
            Controls.Add(panel_paging);
            Name = "PagedList";
            Size = new Size(480, 400);
            panel_paging.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
