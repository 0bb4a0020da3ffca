namespace apporder
{
    partial class ListItem_order
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_title = new System.Windows.Forms.Label();
            this.lbl_pickup = new System.Windows.Forms.Label();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_state = new System.Windows.Forms.Panel();
            this.lbl_state = new System.Windows.Forms.Label();
            this.lbl_time = new System.Windows.Forms.Label();
            this.lbl_name = new System.Windows.Forms.Label();
            this.panel_state.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_title
            // 
            this.lbl_title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_title.AutoEllipsis = true;
            this.lbl_title.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_title.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_title.ForeColor = System.Drawing.Color.Black;
            this.lbl_title.Location = new System.Drawing.Point(10, 32);
            this.lbl_title.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(223, 25);
            this.lbl_title.TabIndex = 0;
            this.lbl_title.Text = "블루베리요거트스무디 외 2개";
            this.lbl_title.Click += new System.EventHandler(this.ListItem_order_Click);
            this.lbl_title.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.lbl_title.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            // 
            // lbl_pickup
            // 
            this.lbl_pickup.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_pickup.AutoEllipsis = true;
            this.lbl_pickup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_pickup.Font = new System.Drawing.Font("맑은 고딕", 16F, System.Drawing.FontStyle.Bold);
            this.lbl_pickup.ForeColor = System.Drawing.Color.Black;
            this.lbl_pickup.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_pickup.Location = new System.Drawing.Point(225, 23);
            this.lbl_pickup.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.lbl_pickup.Name = "lbl_pickup";
            this.lbl_pickup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_pickup.Size = new System.Drawing.Size(65, 30);
            this.lbl_pickup.TabIndex = 1;
            this.lbl_pickup.Text = "9999";
            this.lbl_pickup.Click += new System.EventHandler(this.ListItem_order_Click);
            this.lbl_pickup.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.lbl_pickup.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            // 
            // panel_left
            // 
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_left.Location = new System.Drawing.Point(290, 0);
            this.panel_left.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(10, 80);
            this.panel_left.TabIndex = 2;
            this.panel_left.Click += new System.EventHandler(this.ListItem_order_Click);
            this.panel_left.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.panel_left.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            // 
            // panel_state
            // 
            this.panel_state.BackColor = System.Drawing.Color.Green;
            this.panel_state.Controls.Add(this.lbl_state);
            this.panel_state.Location = new System.Drawing.Point(14, 10);
            this.panel_state.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_state.Name = "panel_state";
            this.panel_state.Size = new System.Drawing.Size(56, 19);
            this.panel_state.TabIndex = 4;
            this.panel_state.Click += new System.EventHandler(this.ListItem_order_Click);
            this.panel_state.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.panel_state.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            // 
            // lbl_state
            // 
            this.lbl_state.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_state.AutoEllipsis = true;
            this.lbl_state.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_state.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.lbl_state.ForeColor = System.Drawing.Color.Black;
            this.lbl_state.Location = new System.Drawing.Point(4, -1);
            this.lbl_state.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.lbl_state.Name = "lbl_state";
            this.lbl_state.Size = new System.Drawing.Size(52, 20);
            this.lbl_state.TabIndex = 6;
            this.lbl_state.Text = "주문상태";
            this.lbl_state.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_state.Click += new System.EventHandler(this.ListItem_order_Click);
            this.lbl_state.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.lbl_state.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            // 
            // lbl_time
            // 
            this.lbl_time.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_time.AutoEllipsis = true;
            this.lbl_time.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_time.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_time.ForeColor = System.Drawing.Color.Gray;
            this.lbl_time.Location = new System.Drawing.Point(72, 12);
            this.lbl_time.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.Size = new System.Drawing.Size(161, 17);
            this.lbl_time.TabIndex = 6;
            this.lbl_time.Text = "5분 전";
            this.lbl_time.Click += new System.EventHandler(this.ListItem_order_Click);
            this.lbl_time.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.lbl_time.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            // 
            // lbl_name
            // 
            this.lbl_name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_name.AutoEllipsis = true;
            this.lbl_name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_name.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_name.ForeColor = System.Drawing.Color.Gray;
            this.lbl_name.Location = new System.Drawing.Point(11, 54);
            this.lbl_name.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(222, 20);
            this.lbl_name.TabIndex = 3;
            this.lbl_name.Text = "홍길동 (010-1234-5678)";
            this.lbl_name.Click += new System.EventHandler(this.ListItem_order_Click);
            this.lbl_name.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.lbl_name.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            // 
            // ListItem_order
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.lbl_pickup);
            this.Controls.Add(this.panel_state);
            this.Controls.Add(this.lbl_name);
            this.Controls.Add(this.lbl_title);
            this.Controls.Add(this.lbl_time);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Name = "ListItem_order";
            this.Size = new System.Drawing.Size(300, 80);
            this.Load += new System.EventHandler(this.ListItem_order_Load);
            this.Click += new System.EventHandler(this.ListItem_order_Click);
            this.MouseEnter += new System.EventHandler(this.ListItem_order_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.ListItem_order_MouseLeave);
            this.panel_state.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_title;
        private System.Windows.Forms.Label lbl_pickup;
        private System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.Panel panel_state;
        private System.Windows.Forms.Label lbl_state;
        private System.Windows.Forms.Label lbl_time;
        private System.Windows.Forms.Label lbl_name;
    }
}
