/*
 * Shows a scrolling, paged list of orders fetched over HTTP for the state string given to the
 * constructor. Loading starts when the control loads, using the store from the parent Main form.
 * Refresh reloads page 1, and scrolling down past the end asks for the next page. getOrderList
 * clears the list and shows a placeholder row only for page 1; later pages append rows. The
 * isLoading flag drops calls made while a request is still awaited.
 */
using FontAwesome.Sharp;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Net;

namespace apporder
{
    public class Frm_OrderList : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Store object from the last getOrderList call, reused by scroll-down to fetch further
        /// pages.
        /// </summary>
        JToken store = null;
        public Control selectedItem;
        /// <summary>
        /// Page number of the latest request, set when it starts even if it then fails.
        /// </summary>
        int page = 1;
        string state;
        private bool isLoading = false;
        private Panel panel_orderList;
        public FlowLayoutPanel flowPanel_orderList;
        private Panel panel_bottom;
        private IconButton btn_scrollDown;
        private IconButton btn_scrollUp;
        private IconButton btn_refresh;
        private Panel panel1;
        private System.ComponentModel.IContainer components = null;

        #region auto DoubleBuffered
        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // Adds WS_EX_COMPOSITED so the control and its children paint double-buffered,
                // keeping the existing extended styles.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        #endregion
        public Frm_OrderList(string state)
        {
            InitializeComponent();
            this.state = state;
        }

        private void Frm_OrderList_Load(object sender, EventArgs e)
        {
            // The cast requires the parent form to be Main; any other parent throws.
            getOrderList(((Main)this.ParentForm).store);
        }

        private void btn_refresh_Click(object sender, EventArgs e)
        {
            getOrderList(((Main)this.ParentForm).store, 1);
        }

        private void btn_scrollUp_Click(object sender, EventArgs e)
        {
            // Steps up 66 pixels, clamped at the minimum: Value 100 gives 34, Value 40 gives the
            // minimum.
            int scrollY = Math.Max(flowPanel_orderList.VerticalScroll.Minimum, flowPanel_orderList.VerticalScroll.Value - 66);
            flowPanel_orderList.AutoScrollPosition = new System.Drawing.Point(0, scrollY);
        }

        private void btn_scrollDown_Click(object sender, EventArgs e)
        {
            // True when the visible bottom reaches the scroll maximum, e.g. Value 300 + height 474
            // >= Maximum 774, so page + 1 is requested.
            if (flowPanel_orderList.VerticalScroll.Value + flowPanel_orderList.ClientSize.Height >= flowPanel_orderList.VerticalScroll.Maximum)
            {
                getOrderList(store, page + 1);
            }
            // Steps down 66 pixels, capped so the position never passes Maximum minus the panel
            // height.
            int scrollY = Math.Min(flowPanel_orderList.VerticalScroll.Maximum - flowPanel_orderList.Height, flowPanel_orderList.VerticalScroll.Value + 66);
            flowPanel_orderList.AutoScrollPosition = new System.Drawing.Point(0, scrollY);
        }

        public async void getOrderList(JToken store, int page = 1)
        {
            // Refresh or scroll-down calls during a load are dropped, not queued.
            if (isLoading) return;
            isLoading = true;
            this.store = store;
            this.page = page;
            btn_refresh.Enabled = false;

            // Created on every call but only shown for page 1.
            ListItem_orderEmpty item_OrderEmpty = new ListItem_orderEmpty();
            if (page < 2)
            {
                // The old rows are disposed, not only removed, so their handles are freed.
                foreach (Control ctrl in flowPanel_orderList.Controls.Cast<Control>().ToList()) ctrl.Dispose();
                flowPanel_orderList.Controls.Clear();
                flowPanel_orderList.Controls.Add(item_OrderEmpty);
            }
            
            try
            {
                string url = System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + $"/apporder/pos/order/orderList.php?state={state}&page={page}";
                using (var client = new System.Net.Http.HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", store["st_token"].ToString());

                    var response = await client.GetAsync(url);
                    // A non-success status throws and ends in the catch below.
                    response.EnsureSuccessStatusCode();

                    var result = await response.Content.ReadAsStringAsync();
                    var obj = JObject.Parse(result);

                    // "0000" marks success; any other code shows the server's msg text.
                    if (obj["result"].ToString() == "0000")
                    {
                        JToken orders = obj["orders"];
                        foreach (JToken order in orders)
                        {
                            // Each order needs all six fields; a missing one throws, stopping the
                            // loop but keeping rows already added.
                            ListItem_order listItem = new ListItem_order(order["receiptId"].ToString(), order["title"].ToString(), order["name"].ToString(), order["pickNum"].ToString(), order["state"].ToString(), order["time"].ToString());
                            listItem.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                            flowPanel_orderList.Controls.Add(listItem);
                        }
                    }
                    else
                    {
                        MessageBox.Show(obj["msg"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Error: {ex.Message}");
            }

            // The placeholder stays only if nothing else was added (Count is 1), so an empty first
            // page keeps it visible.
            if (page < 2) 
            {
                item_OrderEmpty.isLoading = false;
                if (flowPanel_orderList.Controls.Count > 1) item_OrderEmpty.Dispose();
            }
            // Runs after the catch, so the flag and button are restored on failure too.
            isLoading = false;
            btn_refresh.Enabled = true;
        }

        /// <summary>
        /// Records the clicked row, then runs every order row's MouseLeave handler with this
        /// click's sender and args.
        /// </summary>
        public void listItem_Click(object sender, EventArgs e, Control control)
        {
            selectedItem = control;
            foreach (ListItem_order item in flowPanel_orderList.Controls.OfType<ListItem_order>())
            {
                item.ListItem_order_MouseLeave(sender, e);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_orderList = new System.Windows.Forms.Panel();
            this.flowPanel_orderList = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_bottom = new System.Windows.Forms.Panel();
            this.btn_scrollDown = new FontAwesome.Sharp.IconButton();
            this.btn_scrollUp = new FontAwesome.Sharp.IconButton();
            this.btn_refresh = new FontAwesome.Sharp.IconButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_orderList.SuspendLayout();
            this.panel_bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_orderList
            // 
            this.panel_orderList.Controls.Add(this.flowPanel_orderList);
            this.panel_orderList.Controls.Add(this.panel_bottom);
            this.panel_orderList.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_orderList.Location = new System.Drawing.Point(0, 0);
            this.panel_orderList.Margin = new System.Windows.Forms.Padding(0);
            this.panel_orderList.Name = "panel_orderList";
            this.panel_orderList.Size = new System.Drawing.Size(300, 529);
            this.panel_orderList.TabIndex = 11;
            // 
            // flowPanel_orderList
            // 
            this.flowPanel_orderList.AutoScroll = true;
            this.flowPanel_orderList.BackColor = System.Drawing.Color.Gainsboro;
            this.flowPanel_orderList.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowPanel_orderList.Location = new System.Drawing.Point(0, 0);
            this.flowPanel_orderList.Margin = new System.Windows.Forms.Padding(0);
            this.flowPanel_orderList.Name = "flowPanel_orderList";
            this.flowPanel_orderList.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.flowPanel_orderList.Size = new System.Drawing.Size(320, 474);
            this.flowPanel_orderList.TabIndex = 2;
            // 
            // panel_bottom
            // 
            this.panel_bottom.Controls.Add(this.btn_scrollDown);
            this.panel_bottom.Controls.Add(this.btn_scrollUp);
            this.panel_bottom.Controls.Add(this.btn_refresh);
            this.panel_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_bottom.Location = new System.Drawing.Point(0, 474);
            this.panel_bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_bottom.Name = "panel_bottom";
            this.panel_bottom.Size = new System.Drawing.Size(300, 55);
            this.panel_bottom.TabIndex = 1;
            // 
            // btn_scrollDown
            // 
            this.btn_scrollDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_scrollDown.BackColor = System.Drawing.Color.FromArgb(58,76,168);
            this.btn_scrollDown.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_scrollDown.FlatAppearance.BorderSize = 0;
            this.btn_scrollDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_scrollDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_scrollDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_scrollDown.ForeColor = System.Drawing.Color.White;
            this.btn_scrollDown.IconChar = FontAwesome.Sharp.IconChar.ChevronDown;
            this.btn_scrollDown.IconColor = System.Drawing.Color.White;
            this.btn_scrollDown.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_scrollDown.IconSize = 30;
            this.btn_scrollDown.Location = new System.Drawing.Point(200, 0);
            this.btn_scrollDown.Margin = new System.Windows.Forms.Padding(0);
            this.btn_scrollDown.Name = "btn_scrollDown";
            this.btn_scrollDown.Size = new System.Drawing.Size(100, 55);
            this.btn_scrollDown.TabIndex = 2;
            this.btn_scrollDown.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_scrollDown.UseVisualStyleBackColor = false;
            this.btn_scrollDown.Click += new System.EventHandler(this.btn_scrollDown_Click);
            // 
            // btn_scrollUp
            // 
            this.btn_scrollUp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_scrollUp.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_scrollUp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_scrollUp.FlatAppearance.BorderSize = 0;
            this.btn_scrollUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_scrollUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_scrollUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_scrollUp.ForeColor = System.Drawing.Color.White;
            this.btn_scrollUp.IconChar = FontAwesome.Sharp.IconChar.ChevronUp;
            this.btn_scrollUp.IconColor = System.Drawing.Color.White;
            this.btn_scrollUp.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_scrollUp.IconSize = 30;
            this.btn_scrollUp.Location = new System.Drawing.Point(100, 0);
            this.btn_scrollUp.Margin = new System.Windows.Forms.Padding(0);
            this.btn_scrollUp.Name = "btn_scrollUp";
            this.btn_scrollUp.Size = new System.Drawing.Size(100, 55);
            this.btn_scrollUp.TabIndex = 1;
            this.btn_scrollUp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_scrollUp.UseVisualStyleBackColor = false;
            this.btn_scrollUp.Click += new System.EventHandler(this.btn_scrollUp_Click);
            // 
            // btn_refresh
            // 
            this.btn_refresh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_refresh.BackColor = System.Drawing.Color.FromArgb(58,76,168);
            this.btn_refresh.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_refresh.FlatAppearance.BorderSize = 0;
            this.btn_refresh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_refresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_refresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_refresh.ForeColor = System.Drawing.Color.White;
            this.btn_refresh.IconChar = FontAwesome.Sharp.IconChar.ArrowRotateRight;
            this.btn_refresh.IconColor = System.Drawing.Color.White;
            this.btn_refresh.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_refresh.IconSize = 30;
            this.btn_refresh.Location = new System.Drawing.Point(0, 0);
            this.btn_refresh.Margin = new System.Windows.Forms.Padding(0);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(100, 55);
            this.btn_refresh.TabIndex = 0;
            this.btn_refresh.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_refresh.UseVisualStyleBackColor = false;
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(300, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 529);
            this.panel1.TabIndex = 12;
            // 
            // Frm_OrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_orderList);
            this.Name = "Frm_OrderList";
            this.Size = new System.Drawing.Size(301, 529);
            this.Load += new System.EventHandler(this.Frm_OrderList_Load);
            this.panel_orderList.ResumeLayout(false);
            this.panel_bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
