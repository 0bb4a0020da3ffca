namespace apporder
{
    partial class Frm_Stamp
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
            this.panel_stampSearch = new System.Windows.Forms.Panel();
            this.btn_callSignPad = new System.Windows.Forms.Button();
            this.btn_stampLog = new System.Windows.Forms.Button();
            this.btn_stampSearchBarcode = new FontAwesome.Sharp.IconButton();
            this.btn_stampSearchPhone = new FontAwesome.Sharp.IconButton();
            this.btn_stamp9 = new System.Windows.Forms.Button();
            this.btn_stamp8 = new System.Windows.Forms.Button();
            this.btn_stamp7 = new System.Windows.Forms.Button();
            this.btn_stamp6 = new System.Windows.Forms.Button();
            this.btn_stamp5 = new System.Windows.Forms.Button();
            this.btn_stamp4 = new System.Windows.Forms.Button();
            this.btn_stamp3 = new System.Windows.Forms.Button();
            this.btn_stamp2 = new System.Windows.Forms.Button();
            this.btn_stamp1 = new System.Windows.Forms.Button();
            this.btn_stampClear = new System.Windows.Forms.Button();
            this.btn_stamp0 = new System.Windows.Forms.Button();
            this.btn_stampRemove = new System.Windows.Forms.Button();
            this.panel_stampNum = new System.Windows.Forms.Panel();
            this.txt_stampNum = new System.Windows.Forms.TextBox();
            this.btn_stampSearch = new System.Windows.Forms.Button();
            this.panel_container = new System.Windows.Forms.Panel();
            this.panel_stampSearch.SuspendLayout();
            this.panel_stampNum.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_stampSearch
            // 
            this.panel_stampSearch.BackColor = System.Drawing.Color.FromArgb(213, 220, 255);
            this.panel_stampSearch.Controls.Add(this.btn_callSignPad);
            this.panel_stampSearch.Controls.Add(this.btn_stampLog);
            this.panel_stampSearch.Controls.Add(this.btn_stampSearchBarcode);
            this.panel_stampSearch.Controls.Add(this.btn_stampSearchPhone);
            this.panel_stampSearch.Controls.Add(this.btn_stamp9);
            this.panel_stampSearch.Controls.Add(this.btn_stamp8);
            this.panel_stampSearch.Controls.Add(this.btn_stamp7);
            this.panel_stampSearch.Controls.Add(this.btn_stamp6);
            this.panel_stampSearch.Controls.Add(this.btn_stamp5);
            this.panel_stampSearch.Controls.Add(this.btn_stamp4);
            this.panel_stampSearch.Controls.Add(this.btn_stamp3);
            this.panel_stampSearch.Controls.Add(this.btn_stamp2);
            this.panel_stampSearch.Controls.Add(this.btn_stamp1);
            this.panel_stampSearch.Controls.Add(this.btn_stampClear);
            this.panel_stampSearch.Controls.Add(this.btn_stamp0);
            this.panel_stampSearch.Controls.Add(this.btn_stampRemove);
            this.panel_stampSearch.Controls.Add(this.panel_stampNum);
            this.panel_stampSearch.Controls.Add(this.btn_stampSearch);
            this.panel_stampSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_stampSearch.Location = new System.Drawing.Point(480, 0);
            this.panel_stampSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_stampSearch.Name = "panel_stampSearch";
            this.panel_stampSearch.Padding = new System.Windows.Forms.Padding(15);
            this.panel_stampSearch.Size = new System.Drawing.Size(270, 490);
            this.panel_stampSearch.TabIndex = 1;
            // 
            // btn_callSignPad
            // 
            this.btn_callSignPad.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_callSignPad.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_callSignPad.FlatAppearance.BorderSize = 0;
            this.btn_callSignPad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_callSignPad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_callSignPad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_callSignPad.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_callSignPad.ForeColor = System.Drawing.Color.White;
            this.btn_callSignPad.Location = new System.Drawing.Point(15, 361);
            this.btn_callSignPad.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_callSignPad.Name = "btn_callSignPad";
            this.btn_callSignPad.Size = new System.Drawing.Size(117, 50);
            this.btn_callSignPad.TabIndex = 15;
            this.btn_callSignPad.Text = "서명패드\r\n입력요청";
            this.btn_callSignPad.UseVisualStyleBackColor = false;
            this.btn_callSignPad.Click += new System.EventHandler(this.btn_callSignPad_Click);
            // 
            // btn_stampLog
            // 
            this.btn_stampLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_stampLog.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampLog.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampLog.FlatAppearance.BorderSize = 0;
            this.btn_stampLog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stampLog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stampLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stampLog.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stampLog.ForeColor = System.Drawing.Color.White;
            this.btn_stampLog.Location = new System.Drawing.Point(15, 435);
            this.btn_stampLog.Margin = new System.Windows.Forms.Padding(0);
            this.btn_stampLog.Name = "btn_stampLog";
            this.btn_stampLog.Size = new System.Drawing.Size(240, 40);
            this.btn_stampLog.TabIndex = 17;
            this.btn_stampLog.Text = "스탬프 적립 로그";
            this.btn_stampLog.UseVisualStyleBackColor = false;
            this.btn_stampLog.Click += new System.EventHandler(this.btn_stampLog_Click);
            // 
            // btn_stampSearchBarcode
            // 
            this.btn_stampSearchBarcode.BackColor = System.Drawing.Color.FromArgb(213, 220, 255);
            this.btn_stampSearchBarcode.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampSearchBarcode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stampSearchBarcode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stampSearchBarcode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stampSearchBarcode.ForeColor = System.Drawing.Color.FromArgb(132, 153, 255);
            this.btn_stampSearchBarcode.IconChar = FontAwesome.Sharp.IconChar.Barcode;
            this.btn_stampSearchBarcode.IconColor = System.Drawing.Color.FromArgb(132, 153, 255);
            this.btn_stampSearchBarcode.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_stampSearchBarcode.IconSize = 18;
            this.btn_stampSearchBarcode.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_stampSearchBarcode.Location = new System.Drawing.Point(135, 15);
            this.btn_stampSearchBarcode.Margin = new System.Windows.Forms.Padding(0);
            this.btn_stampSearchBarcode.Name = "btn_stampSearchBarcode";
            this.btn_stampSearchBarcode.Padding = new System.Windows.Forms.Padding(18, 2, 18, 2);
            this.btn_stampSearchBarcode.Size = new System.Drawing.Size(120, 50);
            this.btn_stampSearchBarcode.TabIndex = 1;
            this.btn_stampSearchBarcode.Text = "바코드";
            this.btn_stampSearchBarcode.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_stampSearchBarcode.UseVisualStyleBackColor = false;
            this.btn_stampSearchBarcode.Click += new System.EventHandler(this.btn_searchBarcode_Click);
            // 
            // btn_stampSearchPhone
            // 
            this.btn_stampSearchPhone.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampSearchPhone.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampSearchPhone.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stampSearchPhone.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stampSearchPhone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stampSearchPhone.ForeColor = System.Drawing.Color.White;
            this.btn_stampSearchPhone.IconChar = FontAwesome.Sharp.IconChar.MobileScreen;
            this.btn_stampSearchPhone.IconColor = System.Drawing.Color.White;
            this.btn_stampSearchPhone.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_stampSearchPhone.IconSize = 18;
            this.btn_stampSearchPhone.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_stampSearchPhone.Location = new System.Drawing.Point(15, 15);
            this.btn_stampSearchPhone.Margin = new System.Windows.Forms.Padding(0);
            this.btn_stampSearchPhone.Name = "btn_stampSearchPhone";
            this.btn_stampSearchPhone.Padding = new System.Windows.Forms.Padding(18, 2, 18, 2);
            this.btn_stampSearchPhone.Size = new System.Drawing.Size(120, 50);
            this.btn_stampSearchPhone.TabIndex = 0;
            this.btn_stampSearchPhone.Text = "휴대폰번호";
            this.btn_stampSearchPhone.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_stampSearchPhone.UseVisualStyleBackColor = false;
            this.btn_stampSearchPhone.Click += new System.EventHandler(this.btn_searchPhone_Click);
            // 
            // btn_stamp9
            // 
            this.btn_stamp9.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp9.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp9.FlatAppearance.BorderSize = 0;
            this.btn_stamp9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp9.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp9.ForeColor = System.Drawing.Color.White;
            this.btn_stamp9.Location = new System.Drawing.Point(179, 245);
            this.btn_stamp9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp9.Name = "btn_stamp9";
            this.btn_stamp9.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp9.TabIndex = 11;
            this.btn_stamp9.Text = "9";
            this.btn_stamp9.UseVisualStyleBackColor = false;
            this.btn_stamp9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp9_Click);
            // 
            // btn_stamp8
            // 
            this.btn_stamp8.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp8.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp8.FlatAppearance.BorderSize = 0;
            this.btn_stamp8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp8.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp8.ForeColor = System.Drawing.Color.White;
            this.btn_stamp8.Location = new System.Drawing.Point(97, 245);
            this.btn_stamp8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp8.Name = "btn_stamp8";
            this.btn_stamp8.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp8.TabIndex = 10;
            this.btn_stamp8.Text = "8";
            this.btn_stamp8.UseVisualStyleBackColor = false;
            this.btn_stamp8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp8_Click);
            // 
            // btn_stamp7
            // 
            this.btn_stamp7.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp7.FlatAppearance.BorderSize = 0;
            this.btn_stamp7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp7.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp7.ForeColor = System.Drawing.Color.White;
            this.btn_stamp7.Location = new System.Drawing.Point(15, 245);
            this.btn_stamp7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp7.Name = "btn_stamp7";
            this.btn_stamp7.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp7.TabIndex = 9;
            this.btn_stamp7.Text = "7";
            this.btn_stamp7.UseVisualStyleBackColor = false;
            this.btn_stamp7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp7_Click);
            // 
            // btn_stamp6
            // 
            this.btn_stamp6.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp6.FlatAppearance.BorderSize = 0;
            this.btn_stamp6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp6.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp6.ForeColor = System.Drawing.Color.White;
            this.btn_stamp6.Location = new System.Drawing.Point(179, 187);
            this.btn_stamp6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp6.Name = "btn_stamp6";
            this.btn_stamp6.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp6.TabIndex = 8;
            this.btn_stamp6.Text = "6";
            this.btn_stamp6.UseVisualStyleBackColor = false;
            this.btn_stamp6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp6_Click);
            // 
            // btn_stamp5
            // 
            this.btn_stamp5.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp5.FlatAppearance.BorderSize = 0;
            this.btn_stamp5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp5.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp5.ForeColor = System.Drawing.Color.White;
            this.btn_stamp5.Location = new System.Drawing.Point(97, 187);
            this.btn_stamp5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp5.Name = "btn_stamp5";
            this.btn_stamp5.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp5.TabIndex = 7;
            this.btn_stamp5.Text = "5";
            this.btn_stamp5.UseVisualStyleBackColor = false;
            this.btn_stamp5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp5_Click);
            // 
            // btn_stamp4
            // 
            this.btn_stamp4.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp4.FlatAppearance.BorderSize = 0;
            this.btn_stamp4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp4.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp4.ForeColor = System.Drawing.Color.White;
            this.btn_stamp4.Location = new System.Drawing.Point(15, 187);
            this.btn_stamp4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp4.Name = "btn_stamp4";
            this.btn_stamp4.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp4.TabIndex = 6;
            this.btn_stamp4.Text = "4";
            this.btn_stamp4.UseVisualStyleBackColor = false;
            this.btn_stamp4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp4_Click);
            // 
            // btn_stamp3
            // 
            this.btn_stamp3.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp3.FlatAppearance.BorderSize = 0;
            this.btn_stamp3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp3.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp3.ForeColor = System.Drawing.Color.White;
            this.btn_stamp3.Location = new System.Drawing.Point(179, 129);
            this.btn_stamp3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp3.Name = "btn_stamp3";
            this.btn_stamp3.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp3.TabIndex = 5;
            this.btn_stamp3.Text = "3";
            this.btn_stamp3.UseVisualStyleBackColor = false;
            this.btn_stamp3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp3_Click);
            // 
            // btn_stamp2
            // 
            this.btn_stamp2.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp2.FlatAppearance.BorderSize = 0;
            this.btn_stamp2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp2.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp2.ForeColor = System.Drawing.Color.White;
            this.btn_stamp2.Location = new System.Drawing.Point(97, 129);
            this.btn_stamp2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp2.Name = "btn_stamp2";
            this.btn_stamp2.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp2.TabIndex = 4;
            this.btn_stamp2.Text = "2";
            this.btn_stamp2.UseVisualStyleBackColor = false;
            this.btn_stamp2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp2_Click);
            // 
            // btn_stamp1
            // 
            this.btn_stamp1.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp1.FlatAppearance.BorderSize = 0;
            this.btn_stamp1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp1.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp1.ForeColor = System.Drawing.Color.White;
            this.btn_stamp1.Location = new System.Drawing.Point(15, 129);
            this.btn_stamp1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp1.Name = "btn_stamp1";
            this.btn_stamp1.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp1.TabIndex = 3;
            this.btn_stamp1.Text = "1";
            this.btn_stamp1.UseVisualStyleBackColor = false;
            this.btn_stamp1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp1_Click);
            // 
            // btn_stampClear
            // 
            this.btn_stampClear.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampClear.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampClear.FlatAppearance.BorderSize = 0;
            this.btn_stampClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stampClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stampClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stampClear.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stampClear.ForeColor = System.Drawing.Color.White;
            this.btn_stampClear.Location = new System.Drawing.Point(15, 303);
            this.btn_stampClear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stampClear.Name = "btn_stampClear";
            this.btn_stampClear.Size = new System.Drawing.Size(76, 50);
            this.btn_stampClear.TabIndex = 12;
            this.btn_stampClear.Text = "초기화";
            this.btn_stampClear.UseVisualStyleBackColor = false;
            this.btn_stampClear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stampClear_Click);
            // 
            // btn_stamp0
            // 
            this.btn_stamp0.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp0.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp0.FlatAppearance.BorderSize = 0;
            this.btn_stamp0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stamp0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp0.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stamp0.ForeColor = System.Drawing.Color.White;
            this.btn_stamp0.Location = new System.Drawing.Point(97, 303);
            this.btn_stamp0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stamp0.Name = "btn_stamp0";
            this.btn_stamp0.Size = new System.Drawing.Size(76, 50);
            this.btn_stamp0.TabIndex = 13;
            this.btn_stamp0.Text = "0";
            this.btn_stamp0.UseVisualStyleBackColor = false;
            this.btn_stamp0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stamp0_Click);
            // 
            // btn_stampRemove
            // 
            this.btn_stampRemove.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampRemove.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampRemove.FlatAppearance.BorderSize = 0;
            this.btn_stampRemove.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stampRemove.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stampRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stampRemove.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stampRemove.ForeColor = System.Drawing.Color.White;
            this.btn_stampRemove.Location = new System.Drawing.Point(179, 303);
            this.btn_stampRemove.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stampRemove.Name = "btn_stampRemove";
            this.btn_stampRemove.Size = new System.Drawing.Size(76, 50);
            this.btn_stampRemove.TabIndex = 14;
            this.btn_stampRemove.Text = "지우기";
            this.btn_stampRemove.UseVisualStyleBackColor = false;
            this.btn_stampRemove.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stampRemove_Click);
            // 
            // panel_stampNum
            // 
            this.panel_stampNum.BackColor = System.Drawing.Color.White;
            this.panel_stampNum.Controls.Add(this.txt_stampNum);
            this.panel_stampNum.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.panel_stampNum.Location = new System.Drawing.Point(15, 72);
            this.panel_stampNum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel_stampNum.Name = "panel_stampNum";
            this.panel_stampNum.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.panel_stampNum.Size = new System.Drawing.Size(240, 49);
            this.panel_stampNum.TabIndex = 2;
            this.panel_stampNum.Click += new System.EventHandler(this.panel_stampNum_Click);
            // 
            // txt_stampNum
            // 
            this.txt_stampNum.BackColor = System.Drawing.Color.White;
            this.txt_stampNum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_stampNum.Font = new System.Drawing.Font("맑은 고딕", 14.25F);
            this.txt_stampNum.Location = new System.Drawing.Point(8, 11);
            this.txt_stampNum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_stampNum.Name = "txt_stampNum";
            this.txt_stampNum.Size = new System.Drawing.Size(224, 26);
            this.txt_stampNum.TabIndex = 2;
            this.txt_stampNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_stampNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_stampNum_KeyDown);
            this.txt_stampNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_stampNum_KeyPress);
            // 
            // btn_stampSearch
            // 
            this.btn_stampSearch.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampSearch.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stampSearch.FlatAppearance.BorderSize = 0;
            this.btn_stampSearch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stampSearch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_stampSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stampSearch.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.btn_stampSearch.ForeColor = System.Drawing.Color.White;
            this.btn_stampSearch.Location = new System.Drawing.Point(138, 361);
            this.btn_stampSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_stampSearch.Name = "btn_stampSearch";
            this.btn_stampSearch.Size = new System.Drawing.Size(117, 50);
            this.btn_stampSearch.TabIndex = 16;
            this.btn_stampSearch.Text = "조회하기";
            this.btn_stampSearch.UseVisualStyleBackColor = false;
            this.btn_stampSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_stampSearch_Click);
            // 
            // panel_container
            // 
            this.panel_container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_container.Location = new System.Drawing.Point(0, 0);
            this.panel_container.Name = "panel_container";
            this.panel_container.Size = new System.Drawing.Size(480, 490);
            this.panel_container.TabIndex = 2;
            // 
            // Frm_Stamp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_container);
            this.Controls.Add(this.panel_stampSearch);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Frm_Stamp";
            this.Size = new System.Drawing.Size(750, 490);
            this.panel_stampSearch.ResumeLayout(false);
            this.panel_stampNum.ResumeLayout(false);
            this.panel_stampNum.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel_stampSearch;
        private System.Windows.Forms.Button btn_callSignPad;
        private System.Windows.Forms.Button btn_stampLog;
        private FontAwesome.Sharp.IconButton btn_stampSearchBarcode;
        private FontAwesome.Sharp.IconButton btn_stampSearchPhone;
        private System.Windows.Forms.Button btn_stamp9;
        private System.Windows.Forms.Button btn_stamp8;
        private System.Windows.Forms.Button btn_stamp7;
        private System.Windows.Forms.Button btn_stamp6;
        private System.Windows.Forms.Button btn_stamp5;
        private System.Windows.Forms.Button btn_stamp4;
        private System.Windows.Forms.Button btn_stamp3;
        private System.Windows.Forms.Button btn_stamp2;
        private System.Windows.Forms.Button btn_stamp1;
        private System.Windows.Forms.Button btn_stampClear;
        private System.Windows.Forms.Button btn_stamp0;
        private System.Windows.Forms.Button btn_stampRemove;
        private System.Windows.Forms.Panel panel_stampNum;
        private System.Windows.Forms.TextBox txt_stampNum;
        private System.Windows.Forms.Button btn_stampSearch;
        private System.Windows.Forms.Panel panel_container;
    }
}
