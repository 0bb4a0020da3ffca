using apporder.util;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace apporder.subFrm
{
    /// <summary>
    /// 메뉴설정: the store's menus, each with a 품절 switch that the server keeps.
    /// </summary>
    public class Frm_MenuSetting : UserControl
    {
        private JToken store;
        private Label lbl_title;
        private FlowLayoutPanel flow_menus;

        public Frm_MenuSetting(JToken store)
        {
            this.store = store;
            InitializeComponent();
        }

        public async void getMenuList()
        {
            // Cleared before the request, so a failed load leaves the list empty rather than
            // stale.
            flow_menus.Controls.Clear();
            JObject obj = await Api.result(Api.get(store, "menu/menuList.php"));
            if (obj == null) return;
            foreach (JToken menu in obj["menus"])
            {
                flow_menus.Controls.Add(createMenuRow(menu));
            }
        }

        private Panel createMenuRow(JToken menu)
        {
            // Only the text "true" turns the switch on. Tag carries me_no for the click handler.
            var toggle = new ToggleButton
            {
                Anchor = AnchorStyles.Right,
                Checked = menu["soldout"].ToString() == "true",
                Location = new Point(420, 14),
                Name = "toggle_soldout",
                Size = new Size(45, 22),
                Tag = menu["me_no"].ToString(),
            };
            toggle.Click += toggle_soldout_Click;
            // The width is taken once from the list's client width less 25; rows don't follow
            // later resizes of the list.
            var row = new Panel { BackColor = Color.White, Margin = new Padding(0, 0, 0, 1), Size = new Size(flow_menus.ClientSize.Width - 25, 50) };
            row.Controls.Add(new Label { Text = menu["name"].ToString(), Font = new Font("맑은 고딕", 12F, FontStyle.Bold), Location = new Point(15, 0), Size = new Size(220, 50), TextAlign = ContentAlignment.MiddleLeft });
            // price must parse as an integer; e.g. 4500 shows 4,500원.
            row.Controls.Add(new Label { Text = int.Parse(menu["price"].ToString()).ToString("N0") + "원", Font = new Font("맑은 고딕", 11F), Location = new Point(240, 0), Size = new Size(110, 50), TextAlign = ContentAlignment.MiddleRight });
            row.Controls.Add(new Label { Text = "품절", Font = new Font("맑은 고딕", 10F), ForeColor = Color.DimGray, Location = new Point(370, 0), Size = new Size(45, 50), TextAlign = ContentAlignment.MiddleRight });
            row.Controls.Add(toggle);
            return row;
        }

        /// <summary>
        /// Sends the state the switch now shows; a refusal, or a server that can't be reached, puts it
        /// back and shows the message.
        /// </summary>
        private async void toggle_soldout_Click(object sender, EventArgs e)
        {
            var toggle = (ToggleButton)sender;
            string message;
            try
            {
                // The state is sent as the text "true" or "false", the same form createMenuRow
                // reads back.
                JObject obj = await Api.post(store, "menu/soldout.php", new { me_no = toggle.Tag.ToString(), soldout = toggle.Checked ? "true" : "false" });
                // Only result 0000 counts as success, and the switch then stays as it is.
                if (obj["result"].ToString() == "0000") return;
                message = obj["msg"].ToString();
            }
            catch (Exception ex)
            {
                message = "Error: " + ex.Message;
            }
            // Reached on a refusal or an exception. The switch returns to its state before the
            // click, then the message shows.
            toggle.Checked = !toggle.Checked;
            MessageBox.Show(message);
        }

        private void Frm_MenuSetting_Load(object sender, EventArgs e)
        {
            // The menu list loads each time the control loads.
            getMenuList();
        }

        private void InitializeComponent()
        {
            lbl_title = new Label();
            flow_menus = new FlowLayoutPanel();
            SuspendLayout();
            // 
            // lbl_title
            // 
            lbl_title.Dock = DockStyle.Top;
            lbl_title.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            lbl_title.Name = "lbl_title";
            lbl_title.Padding = new Padding(10, 0, 0, 0);
            lbl_title.Size = new Size(700, 50);
            lbl_title.Text = "메뉴설정";
            lbl_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // flow_menus
            // 
            flow_menus.AutoScroll = true;
            flow_menus.BackColor = Color.Gainsboro;
            flow_menus.Dock = DockStyle.Fill;
            flow_menus.FlowDirection = FlowDirection.TopDown;
            flow_menus.Name = "flow_menus";
            flow_menus.WrapContents = false;
            // 
            // Frm_MenuSetting
            // 
            BackColor = Color.White;
            ForeColor = Color.FromArgb(50, 50, 50);
            Controls.Add(flow_menus);
            Controls.Add(lbl_title);
            Name = "Frm_MenuSetting";
            Size = new Size(700, 490);
            Load += new EventHandler(Frm_MenuSetting_Load);
            ResumeLayout(false);
        }
    }
}
