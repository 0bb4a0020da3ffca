namespace apporder
{
    partial class ListItem_orderEmpty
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
            this.lbl_msg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_msg
            // 
            this.lbl_msg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_msg.Font = new System.Drawing.Font("맑은 고딕", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_msg.ForeColor = System.Drawing.Color.Gray;
            this.lbl_msg.Location = new System.Drawing.Point(10, 10);
            this.lbl_msg.Margin = new System.Windows.Forms.Padding(10);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.Size = new System.Drawing.Size(280, 74);
            this.lbl_msg.TabIndex = 1;
            this.lbl_msg.Text = "주문내역 로드 중...";
            this.lbl_msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ListItem_orderEmpty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_msg);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ListItem_orderEmpty";
            this.Size = new System.Drawing.Size(300, 94);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_msg;
    }
}
