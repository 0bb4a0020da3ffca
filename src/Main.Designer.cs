namespace apporder
{
    partial class Main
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

        #region Windows Form 디자이너에서 생성한 코드
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.panel_left = new System.Windows.Forms.Panel();
            this.flow_left = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_orderProcess = new FontAwesome.Sharp.IconButton();
            this.btn_orderComplete = new FontAwesome.Sharp.IconButton();
            this.divider1 = new System.Windows.Forms.Panel();
            this.btn_stamp = new FontAwesome.Sharp.IconButton();
            this.btn_coupon = new FontAwesome.Sharp.IconButton();
            this.btn_calendar = new FontAwesome.Sharp.IconButton();
            this.btn_menuSetting = new FontAwesome.Sharp.IconButton();
            this.btn_menu = new FontAwesome.Sharp.IconButton();
            this.divider2 = new System.Windows.Forms.Panel();
            this.btn_setting = new FontAwesome.Sharp.IconButton();
            this.panel_top = new System.Windows.Forms.Panel();
            this.lamp_storeState = new CircleControl();
            this.lbl_state = new System.Windows.Forms.Label();
            this.lbl_storeState = new System.Windows.Forms.Label();
            this.lamp_state = new CircleControl();
            this.lbl_version = new System.Windows.Forms.Label();
            this.btn_Minimize = new FontAwesome.Sharp.IconButton();
            this.btn_Maximize = new FontAwesome.Sharp.IconButton();
            this.btn_Close = new FontAwesome.Sharp.IconButton();
            this.panel_frmContainer = new System.Windows.Forms.Panel();
            this.panel_Container = new System.Windows.Forms.Panel();
            this.lbl_msg = new System.Windows.Forms.Label();
            this.timer_alert = new System.Windows.Forms.Timer(this.components);
            this.timer_cancel = new System.Windows.Forms.Timer(this.components);
            this.panel_menu = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_adminPage = new FontAwesome.Sharp.IconButton();
            this.btn_notice = new FontAwesome.Sharp.IconButton();
            this.btn_remote = new FontAwesome.Sharp.IconButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_cs = new System.Windows.Forms.Label();
            this.lbl_bigStoreName = new System.Windows.Forms.Label();
            this.btn_menuClose = new FontAwesome.Sharp.IconButton();
            this.divider4 = new System.Windows.Forms.Panel();
            this.btn_logout = new FontAwesome.Sharp.IconButton();
            this.timer_menu = new System.Windows.Forms.Timer(this.components);
            this.timer_autoClose = new System.Windows.Forms.Timer(this.components);
            this.player = new System.Windows.Forms.Timer(this.components);
            this.panel_left.SuspendLayout();
            this.flow_left.SuspendLayout();
            this.panel_top.SuspendLayout();
            this.panel_frmContainer.SuspendLayout();
            this.panel_Container.SuspendLayout();
            this.panel_menu.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_left
            // 
            this.panel_left.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.panel_left.Controls.Add(this.flow_left);
            this.panel_left.Controls.Add(this.btn_menu);
            this.panel_left.Controls.Add(this.divider2);
            this.panel_left.Controls.Add(this.btn_setting);
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 0);
            this.panel_left.Margin = new System.Windows.Forms.Padding(0);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(100, 550);
            this.panel_left.TabIndex = 0;
            // 
            // flow_left
            // 
            this.flow_left.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flow_left.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.flow_left.Controls.Add(this.btn_orderProcess);
            this.flow_left.Controls.Add(this.btn_orderComplete);
            this.flow_left.Controls.Add(this.divider1);
            this.flow_left.Controls.Add(this.btn_stamp);
            this.flow_left.Controls.Add(this.btn_coupon);
            this.flow_left.Controls.Add(this.btn_calendar);
            this.flow_left.Controls.Add(this.btn_menuSetting);
            this.flow_left.Location = new System.Drawing.Point(0, 60);
            this.flow_left.Margin = new System.Windows.Forms.Padding(0);
            this.flow_left.Name = "flow_left";
            this.flow_left.Size = new System.Drawing.Size(100, 423);
            this.flow_left.TabIndex = 16;
            // 
            // btn_orderProcess
            // 
            this.btn_orderProcess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_orderProcess.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_orderProcess.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_orderProcess.FlatAppearance.BorderSize = 0;
            this.btn_orderProcess.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_orderProcess.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_orderProcess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_orderProcess.ForeColor = System.Drawing.Color.White;
            this.btn_orderProcess.IconChar = FontAwesome.Sharp.IconChar.ClipboardList;
            this.btn_orderProcess.IconColor = System.Drawing.Color.White;
            this.btn_orderProcess.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_orderProcess.IconSize = 20;
            this.btn_orderProcess.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_orderProcess.Location = new System.Drawing.Point(0, 0);
            this.btn_orderProcess.Margin = new System.Windows.Forms.Padding(0);
            this.btn_orderProcess.Name = "btn_orderProcess";
            this.btn_orderProcess.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.btn_orderProcess.Size = new System.Drawing.Size(100, 60);
            this.btn_orderProcess.TabIndex = 16;
            this.btn_orderProcess.Text = "처리중";
            this.btn_orderProcess.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_orderProcess.UseVisualStyleBackColor = false;
            this.btn_orderProcess.Click += new System.EventHandler(this.btn_orderProcess_Click);
            // 
            // btn_orderComplete
            // 
            this.btn_orderComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_orderComplete.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_orderComplete.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_orderComplete.FlatAppearance.BorderSize = 0;
            this.btn_orderComplete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_orderComplete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_orderComplete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_orderComplete.ForeColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_orderComplete.IconChar = FontAwesome.Sharp.IconChar.ClipboardCheck;
            this.btn_orderComplete.IconColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_orderComplete.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_orderComplete.IconSize = 20;
            this.btn_orderComplete.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_orderComplete.Location = new System.Drawing.Point(0, 60);
            this.btn_orderComplete.Margin = new System.Windows.Forms.Padding(0);
            this.btn_orderComplete.Name = "btn_orderComplete";
            this.btn_orderComplete.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.btn_orderComplete.Size = new System.Drawing.Size(100, 60);
            this.btn_orderComplete.TabIndex = 17;
            this.btn_orderComplete.Text = "완료";
            this.btn_orderComplete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_orderComplete.UseVisualStyleBackColor = false;
            this.btn_orderComplete.Click += new System.EventHandler(this.btn_orderComplete_Click);
            // 
            // divider1
            // 
            this.divider1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.divider1.BackColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.divider1.Location = new System.Drawing.Point(30, 130);
            this.divider1.Margin = new System.Windows.Forms.Padding(30, 10, 30, 10);
            this.divider1.Name = "divider1";
            this.divider1.Size = new System.Drawing.Size(40, 1);
            this.divider1.TabIndex = 21;
            // 
            // btn_stamp
            // 
            this.btn_stamp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_stamp.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_stamp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp.FlatAppearance.BorderSize = 0;
            this.btn_stamp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_stamp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_stamp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stamp.ForeColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_stamp.IconChar = FontAwesome.Sharp.IconChar.Stamp;
            this.btn_stamp.IconColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_stamp.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_stamp.IconSize = 20;
            this.btn_stamp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_stamp.Location = new System.Drawing.Point(0, 141);
            this.btn_stamp.Margin = new System.Windows.Forms.Padding(0);
            this.btn_stamp.Name = "btn_stamp";
            this.btn_stamp.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.btn_stamp.Size = new System.Drawing.Size(100, 60);
            this.btn_stamp.TabIndex = 18;
            this.btn_stamp.Text = "스탬프";
            this.btn_stamp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_stamp.UseVisualStyleBackColor = false;
            this.btn_stamp.Click += new System.EventHandler(this.btn_stamp_Click);
            // 
            // btn_coupon
            // 
            this.btn_coupon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_coupon.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_coupon.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_coupon.FlatAppearance.BorderSize = 0;
            this.btn_coupon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_coupon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_coupon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_coupon.ForeColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_coupon.IconChar = FontAwesome.Sharp.IconChar.Ticket;
            this.btn_coupon.IconColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_coupon.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_coupon.IconSize = 20;
            this.btn_coupon.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_coupon.Location = new System.Drawing.Point(0, 201);
            this.btn_coupon.Margin = new System.Windows.Forms.Padding(0);
            this.btn_coupon.Name = "btn_coupon";
            this.btn_coupon.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.btn_coupon.Size = new System.Drawing.Size(100, 60);
            this.btn_coupon.TabIndex = 19;
            this.btn_coupon.Text = "쿠폰";
            this.btn_coupon.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_coupon.UseVisualStyleBackColor = false;
            this.btn_coupon.Click += new System.EventHandler(this.btn_coupon_Click);
            // 
            // btn_calendar
            // 
            this.btn_calendar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_calendar.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_calendar.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_calendar.FlatAppearance.BorderSize = 0;
            this.btn_calendar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_calendar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_calendar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_calendar.ForeColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_calendar.IconChar = FontAwesome.Sharp.IconChar.Calendar;
            this.btn_calendar.IconColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_calendar.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_calendar.IconSize = 20;
            this.btn_calendar.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_calendar.Location = new System.Drawing.Point(0, 261);
            this.btn_calendar.Margin = new System.Windows.Forms.Padding(0);
            this.btn_calendar.Name = "btn_calendar";
            this.btn_calendar.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.btn_calendar.Size = new System.Drawing.Size(100, 60);
            this.btn_calendar.TabIndex = 20;
            this.btn_calendar.Text = "캘린더";
            this.btn_calendar.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_calendar.UseVisualStyleBackColor = false;
            this.btn_calendar.Click += new System.EventHandler(this.btn_calendar_Click);
            // 
            // btn_menuSetting
            // 
            this.btn_menuSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_menuSetting.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_menuSetting.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_menuSetting.FlatAppearance.BorderSize = 0;
            this.btn_menuSetting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_menuSetting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_menuSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_menuSetting.ForeColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_menuSetting.IconChar = FontAwesome.Sharp.IconChar.List;
            this.btn_menuSetting.IconColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_menuSetting.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_menuSetting.IconSize = 20;
            this.btn_menuSetting.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_menuSetting.Location = new System.Drawing.Point(0, 321);
            this.btn_menuSetting.Margin = new System.Windows.Forms.Padding(0);
            this.btn_menuSetting.Name = "btn_menuSetting";
            this.btn_menuSetting.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.btn_menuSetting.Size = new System.Drawing.Size(100, 60);
            this.btn_menuSetting.TabIndex = 22;
            this.btn_menuSetting.Text = "메뉴설정";
            this.btn_menuSetting.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_menuSetting.UseVisualStyleBackColor = false;
            this.btn_menuSetting.Click += new System.EventHandler(this.btn_menuSetting_Click);
            // 
            // btn_menu
            // 
            this.btn_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_menu.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_menu.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_menu.FlatAppearance.BorderSize = 0;
            this.btn_menu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_menu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_menu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_menu.ForeColor = System.Drawing.Color.White;
            this.btn_menu.IconChar = FontAwesome.Sharp.IconChar.Bars;
            this.btn_menu.IconColor = System.Drawing.Color.White;
            this.btn_menu.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_menu.IconSize = 30;
            this.btn_menu.Location = new System.Drawing.Point(0, 0);
            this.btn_menu.Margin = new System.Windows.Forms.Padding(0);
            this.btn_menu.Name = "btn_menu";
            this.btn_menu.Padding = new System.Windows.Forms.Padding(28, 10, 28, 10);
            this.btn_menu.Size = new System.Drawing.Size(100, 60);
            this.btn_menu.TabIndex = 0;
            this.btn_menu.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_menu.UseVisualStyleBackColor = false;
            this.btn_menu.Click += new System.EventHandler(this.btn_menu_Click);
            // 
            // divider2
            // 
            this.divider2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.divider2.BackColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.divider2.Location = new System.Drawing.Point(10, 486);
            this.divider2.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.divider2.Name = "divider2";
            this.divider2.Size = new System.Drawing.Size(80, 1);
            this.divider2.TabIndex = 9;
            // 
            // btn_setting
            // 
            this.btn_setting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_setting.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_setting.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_setting.FlatAppearance.BorderSize = 0;
            this.btn_setting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_setting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_setting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_setting.ForeColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_setting.IconChar = FontAwesome.Sharp.IconChar.Gear;
            this.btn_setting.IconColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.btn_setting.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_setting.IconSize = 20;
            this.btn_setting.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_setting.Location = new System.Drawing.Point(0, 490);
            this.btn_setting.Margin = new System.Windows.Forms.Padding(0);
            this.btn_setting.Name = "btn_setting";
            this.btn_setting.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.btn_setting.Size = new System.Drawing.Size(100, 60);
            this.btn_setting.TabIndex = 6;
            this.btn_setting.Text = "설정";
            this.btn_setting.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_setting.UseVisualStyleBackColor = false;
            this.btn_setting.Click += new System.EventHandler(this.btn_setting_Click);
            // 
            // panel_top
            // 
            this.panel_top.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.panel_top.Controls.Add(this.lamp_storeState);
            this.panel_top.Controls.Add(this.lbl_state);
            this.panel_top.Controls.Add(this.lbl_storeState);
            this.panel_top.Controls.Add(this.lamp_state);
            this.panel_top.Controls.Add(this.lbl_version);
            this.panel_top.Controls.Add(this.btn_Minimize);
            this.panel_top.Controls.Add(this.btn_Maximize);
            this.panel_top.Controls.Add(this.btn_Close);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(100, 0);
            this.panel_top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(750, 60);
            this.panel_top.TabIndex = 8;
            this.panel_top.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Top_MouseDown);
            this.panel_top.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Top_MouseMove);
            // 
            // lamp_storeState
            // 
            this.lamp_storeState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lamp_storeState.BackColor = System.Drawing.Color.Transparent;
            this.lamp_storeState.CircleColor = System.Drawing.Color.Gray;
            this.lamp_storeState.Location = new System.Drawing.Point(378, 22);
            this.lamp_storeState.Margin = new System.Windows.Forms.Padding(0, 22, 0, 22);
            this.lamp_storeState.Name = "lamp_storeState";
            this.lamp_storeState.Size = new System.Drawing.Size(16, 16);
            this.lamp_storeState.TabIndex = 17;
            this.lamp_storeState.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Top_MouseDown);
            this.lamp_storeState.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Top_MouseMove);
            // 
            // lbl_state
            // 
            this.lbl_state.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_state.AutoEllipsis = true;
            this.lbl_state.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lbl_state.ForeColor = System.Drawing.Color.White;
            this.lbl_state.Location = new System.Drawing.Point(470, 16);
            this.lbl_state.Margin = new System.Windows.Forms.Padding(0, 16, 5, 18);
            this.lbl_state.Name = "lbl_state";
            this.lbl_state.Size = new System.Drawing.Size(71, 26);
            this.lbl_state.TabIndex = 14;
            this.lbl_state.Text = "연결상태";
            this.lbl_state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_state.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Top_MouseDown);
            this.lbl_state.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Top_MouseMove);
            // 
            // lbl_storeState
            // 
            this.lbl_storeState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_storeState.AutoEllipsis = true;
            this.lbl_storeState.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lbl_storeState.ForeColor = System.Drawing.Color.White;
            this.lbl_storeState.Location = new System.Drawing.Point(394, 16);
            this.lbl_storeState.Margin = new System.Windows.Forms.Padding(0, 16, 5, 18);
            this.lbl_storeState.Name = "lbl_storeState";
            this.lbl_storeState.Size = new System.Drawing.Size(53, 26);
            this.lbl_storeState.TabIndex = 12;
            this.lbl_storeState.Text = "준비중";
            this.lbl_storeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_storeState.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Top_MouseDown);
            this.lbl_storeState.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Top_MouseMove);
            // 
            // lamp_state
            // 
            this.lamp_state.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lamp_state.BackColor = System.Drawing.Color.Transparent;
            this.lamp_state.CircleColor = System.Drawing.Color.Gray;
            this.lamp_state.Location = new System.Drawing.Point(454, 22);
            this.lamp_state.Margin = new System.Windows.Forms.Padding(0, 22, 0, 22);
            this.lamp_state.Name = "lamp_state";
            this.lamp_state.Size = new System.Drawing.Size(16, 16);
            this.lamp_state.TabIndex = 16;
            this.lamp_state.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Top_MouseDown);
            this.lamp_state.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Top_MouseMove);
            // 
            // lbl_version
            // 
            this.lbl_version.AutoEllipsis = true;
            this.lbl_version.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.lbl_version.ForeColor = System.Drawing.Color.White;
            this.lbl_version.Location = new System.Drawing.Point(10, 16);
            this.lbl_version.Margin = new System.Windows.Forms.Padding(10, 16, 10, 18);
            this.lbl_version.Name = "lbl_version";
            this.lbl_version.Size = new System.Drawing.Size(360, 26);
            this.lbl_version.TabIndex = 10;
            this.lbl_version.Text = "앱오더";
            this.lbl_version.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_version.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Top_MouseDown);
            this.lbl_version.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Top_MouseMove);
            // 
            // btn_Minimize
            // 
            this.btn_Minimize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Minimize.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_Minimize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_Minimize.FlatAppearance.BorderSize = 0;
            this.btn_Minimize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_Minimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_Minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Minimize.ForeColor = System.Drawing.Color.White;
            this.btn_Minimize.IconChar = FontAwesome.Sharp.IconChar.WindowMinimize;
            this.btn_Minimize.IconColor = System.Drawing.Color.White;
            this.btn_Minimize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_Minimize.IconSize = 30;
            this.btn_Minimize.Location = new System.Drawing.Point(546, 0);
            this.btn_Minimize.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Minimize.Name = "btn_Minimize";
            this.btn_Minimize.Size = new System.Drawing.Size(68, 60);
            this.btn_Minimize.TabIndex = 7;
            this.btn_Minimize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Minimize.UseVisualStyleBackColor = false;
            this.btn_Minimize.Click += new System.EventHandler(this.btn_Minimize_Click);
            // 
            // btn_Maximize
            // 
            this.btn_Maximize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Maximize.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_Maximize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_Maximize.FlatAppearance.BorderSize = 0;
            this.btn_Maximize.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_Maximize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_Maximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Maximize.ForeColor = System.Drawing.Color.White;
            this.btn_Maximize.IconChar = FontAwesome.Sharp.IconChar.WindowMaximize;
            this.btn_Maximize.IconColor = System.Drawing.Color.White;
            this.btn_Maximize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_Maximize.IconSize = 30;
            this.btn_Maximize.Location = new System.Drawing.Point(614, 0);
            this.btn_Maximize.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Maximize.Name = "btn_Maximize";
            this.btn_Maximize.Size = new System.Drawing.Size(68, 60);
            this.btn_Maximize.TabIndex = 8;
            this.btn_Maximize.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Maximize.UseVisualStyleBackColor = false;
            this.btn_Maximize.Click += new System.EventHandler(this.btn_Maximize_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_Close.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_Close.FlatAppearance.BorderSize = 0;
            this.btn_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(43, 60, 149);
            this.btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Close.ForeColor = System.Drawing.Color.White;
            this.btn_Close.IconChar = FontAwesome.Sharp.IconChar.Xmark;
            this.btn_Close.IconColor = System.Drawing.Color.White;
            this.btn_Close.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_Close.IconSize = 30;
            this.btn_Close.Location = new System.Drawing.Point(682, 0);
            this.btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(68, 60);
            this.btn_Close.TabIndex = 9;
            this.btn_Close.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_Close.UseVisualStyleBackColor = false;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // panel_frmContainer
            // 
            this.panel_frmContainer.Controls.Add(this.panel_Container);
            this.panel_frmContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_frmContainer.Location = new System.Drawing.Point(100, 60);
            this.panel_frmContainer.Name = "panel_frmContainer";
            this.panel_frmContainer.Size = new System.Drawing.Size(750, 490);
            this.panel_frmContainer.TabIndex = 9;
            // 
            // panel_Container
            // 
            this.panel_Container.Controls.Add(this.lbl_msg);
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Container.Location = new System.Drawing.Point(0, 0);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(750, 490);
            this.panel_Container.TabIndex = 0;
            // 
            // lbl_msg
            // 
            this.lbl_msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_msg.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.lbl_msg.ForeColor = System.Drawing.Color.Silver;
            this.lbl_msg.Location = new System.Drawing.Point(0, 0);
            this.lbl_msg.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.Size = new System.Drawing.Size(750, 490);
            this.lbl_msg.TabIndex = 0;
            this.lbl_msg.Text = "선택한 항목이 없습니다.";
            this.lbl_msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer_alert
            // 
            this.timer_alert.Enabled = true;
            this.timer_alert.Tick += new System.EventHandler(this.timer_alert_Tick);
            // 
            // timer_cancel
            // 
            this.timer_cancel.Enabled = true;
            this.timer_cancel.Tick += new System.EventHandler(this.timer_cancel_Tick);
            // 
            // panel_menu
            // 
            this.panel_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_menu.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.panel_menu.Controls.Add(this.flowLayoutPanel1);
            this.panel_menu.Controls.Add(this.panel1);
            this.panel_menu.Controls.Add(this.lbl_cs);
            this.panel_menu.Controls.Add(this.lbl_bigStoreName);
            this.panel_menu.Controls.Add(this.btn_menuClose);
            this.panel_menu.Controls.Add(this.divider4);
            this.panel_menu.Controls.Add(this.btn_logout);
            this.panel_menu.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.panel_menu.Location = new System.Drawing.Point(-300, 0);
            this.panel_menu.Margin = new System.Windows.Forms.Padding(0);
            this.panel_menu.Name = "panel_menu";
            this.panel_menu.Size = new System.Drawing.Size(300, 550);
            this.panel_menu.TabIndex = 11;
            this.panel_menu.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.btn_adminPage);
            this.flowLayoutPanel1.Controls.Add(this.btn_notice);
            this.flowLayoutPanel1.Controls.Add(this.btn_remote);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 63);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(300, 180);
            this.flowLayoutPanel1.TabIndex = 18;
            // 
            // btn_adminPage
            // 
            this.btn_adminPage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_adminPage.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_adminPage.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_adminPage.FlatAppearance.BorderSize = 0;
            this.btn_adminPage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_adminPage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_adminPage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_adminPage.ForeColor = System.Drawing.Color.White;
            this.btn_adminPage.IconChar = FontAwesome.Sharp.IconChar.ChevronRight;
            this.btn_adminPage.IconColor = System.Drawing.Color.White;
            this.btn_adminPage.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_adminPage.IconSize = 20;
            this.btn_adminPage.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_adminPage.Location = new System.Drawing.Point(0, 0);
            this.btn_adminPage.Margin = new System.Windows.Forms.Padding(0);
            this.btn_adminPage.Name = "btn_adminPage";
            this.btn_adminPage.Padding = new System.Windows.Forms.Padding(10);
            this.btn_adminPage.Size = new System.Drawing.Size(300, 60);
            this.btn_adminPage.TabIndex = 17;
            this.btn_adminPage.Text = "관리자페이지";
            this.btn_adminPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_adminPage.UseVisualStyleBackColor = false;
            this.btn_adminPage.Click += new System.EventHandler(this.btn_adminPage_Click);
            // 
            // btn_notice
            // 
            this.btn_notice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_notice.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_notice.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_notice.FlatAppearance.BorderSize = 0;
            this.btn_notice.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_notice.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_notice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_notice.ForeColor = System.Drawing.Color.White;
            this.btn_notice.IconChar = FontAwesome.Sharp.IconChar.ChevronRight;
            this.btn_notice.IconColor = System.Drawing.Color.White;
            this.btn_notice.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_notice.IconSize = 20;
            this.btn_notice.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_notice.Location = new System.Drawing.Point(0, 60);
            this.btn_notice.Margin = new System.Windows.Forms.Padding(0);
            this.btn_notice.Name = "btn_notice";
            this.btn_notice.Padding = new System.Windows.Forms.Padding(10);
            this.btn_notice.Size = new System.Drawing.Size(300, 60);
            this.btn_notice.TabIndex = 15;
            this.btn_notice.Text = "공지사항";
            this.btn_notice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_notice.UseVisualStyleBackColor = false;
            this.btn_notice.Visible = false;
            // 
            // btn_remote
            // 
            this.btn_remote.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_remote.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_remote.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_remote.FlatAppearance.BorderSize = 0;
            this.btn_remote.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_remote.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_remote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_remote.ForeColor = System.Drawing.Color.White;
            this.btn_remote.IconChar = FontAwesome.Sharp.IconChar.ChevronRight;
            this.btn_remote.IconColor = System.Drawing.Color.White;
            this.btn_remote.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_remote.IconSize = 20;
            this.btn_remote.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_remote.Location = new System.Drawing.Point(0, 120);
            this.btn_remote.Margin = new System.Windows.Forms.Padding(0);
            this.btn_remote.Name = "btn_remote";
            this.btn_remote.Padding = new System.Windows.Forms.Padding(10);
            this.btn_remote.Size = new System.Drawing.Size(300, 60);
            this.btn_remote.TabIndex = 16;
            this.btn_remote.Text = "원격지원";
            this.btn_remote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_remote.UseVisualStyleBackColor = false;
            this.btn_remote.Click += new System.EventHandler(this.btn_remote_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.panel1.Location = new System.Drawing.Point(15, 59);
            this.panel1.Margin = new System.Windows.Forms.Padding(15, 3, 15, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(270, 1);
            this.panel1.TabIndex = 17;
            // 
            // lbl_cs
            // 
            this.lbl_cs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_cs.AutoSize = true;
            this.lbl_cs.ForeColor = System.Drawing.Color.White;
            this.lbl_cs.Location = new System.Drawing.Point(13, 459);
            this.lbl_cs.Margin = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.lbl_cs.Name = "lbl_cs";
            this.lbl_cs.Size = new System.Drawing.Size(178, 19);
            this.lbl_cs.TabIndex = 16;
            this.lbl_cs.Text = "오류문의 : 010-0000-0000";
            this.lbl_cs.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lbl_bigStoreName
            // 
            this.lbl_bigStoreName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_bigStoreName.AutoEllipsis = true;
            this.lbl_bigStoreName.ForeColor = System.Drawing.Color.White;
            this.lbl_bigStoreName.Location = new System.Drawing.Point(15, 1);
            this.lbl_bigStoreName.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_bigStoreName.Name = "lbl_bigStoreName";
            this.lbl_bigStoreName.Size = new System.Drawing.Size(205, 60);
            this.lbl_bigStoreName.TabIndex = 13;
            this.lbl_bigStoreName.Text = "매장명";
            this.lbl_bigStoreName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_menuClose
            // 
            this.btn_menuClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_menuClose.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_menuClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_menuClose.FlatAppearance.BorderSize = 0;
            this.btn_menuClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_menuClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_menuClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_menuClose.ForeColor = System.Drawing.Color.White;
            this.btn_menuClose.IconChar = FontAwesome.Sharp.IconChar.Xmark;
            this.btn_menuClose.IconColor = System.Drawing.Color.White;
            this.btn_menuClose.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_menuClose.IconSize = 35;
            this.btn_menuClose.Location = new System.Drawing.Point(220, 1);
            this.btn_menuClose.Margin = new System.Windows.Forms.Padding(0);
            this.btn_menuClose.Name = "btn_menuClose";
            this.btn_menuClose.Padding = new System.Windows.Forms.Padding(28, 10, 28, 10);
            this.btn_menuClose.Size = new System.Drawing.Size(80, 60);
            this.btn_menuClose.TabIndex = 0;
            this.btn_menuClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_menuClose.UseVisualStyleBackColor = false;
            this.btn_menuClose.Click += new System.EventHandler(this.btn_menuClose_Click);
            // 
            // divider4
            // 
            this.divider4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.divider4.BackColor = System.Drawing.Color.FromArgb(189, 196, 229);
            this.divider4.Location = new System.Drawing.Point(15, 486);
            this.divider4.Margin = new System.Windows.Forms.Padding(15, 3, 15, 3);
            this.divider4.Name = "divider4";
            this.divider4.Size = new System.Drawing.Size(270, 1);
            this.divider4.TabIndex = 9;
            // 
            // btn_logout
            // 
            this.btn_logout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_logout.BackColor = System.Drawing.Color.FromArgb(41, 58, 145);
            this.btn_logout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_logout.FlatAppearance.BorderSize = 0;
            this.btn_logout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(49, 73, 195);
            this.btn_logout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.btn_logout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_logout.ForeColor = System.Drawing.Color.White;
            this.btn_logout.IconChar = FontAwesome.Sharp.IconChar.RightFromBracket;
            this.btn_logout.IconColor = System.Drawing.Color.White;
            this.btn_logout.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_logout.IconSize = 24;
            this.btn_logout.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_logout.Location = new System.Drawing.Point(0, 490);
            this.btn_logout.Margin = new System.Windows.Forms.Padding(0);
            this.btn_logout.Name = "btn_logout";
            this.btn_logout.Padding = new System.Windows.Forms.Padding(28, 5, 28, 5);
            this.btn_logout.Size = new System.Drawing.Size(300, 60);
            this.btn_logout.TabIndex = 5;
            this.btn_logout.Text = "로그아웃";
            this.btn_logout.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_logout.UseVisualStyleBackColor = false;
            this.btn_logout.Click += new System.EventHandler(this.btn_logout_Click);
            // 
            // timer_menu
            // 
            this.timer_menu.Interval = 10;
            this.timer_menu.Tick += new System.EventHandler(this.timer_menu_Tick);
            // 
            // timer_autoClose
            // 
            this.timer_autoClose.Enabled = true;
            this.timer_autoClose.Interval = 60000;
            this.timer_autoClose.Tick += new System.EventHandler(this.timer_autoClose_Tick);
            // 
            // player
            // 
            this.player.Interval = 2500;
            this.player.Tick += new System.EventHandler(this.player_Tick);
            // 
            // Main
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.ClientSize = new System.Drawing.Size(850, 550);
            this.Controls.Add(this.panel_menu);
            this.Controls.Add(this.panel_frmContainer);
            this.Controls.Add(this.panel_top);
            this.Controls.Add(this.panel_left);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.Main_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.SizeChanged += new System.EventHandler(this.Main_SizeChanged);
            this.Resize += new System.EventHandler(this.Main_Resize);
            this.panel_left.ResumeLayout(false);
            this.flow_left.ResumeLayout(false);
            this.panel_top.ResumeLayout(false);
            this.panel_frmContainer.ResumeLayout(false);
            this.panel_Container.ResumeLayout(false);
            this.panel_menu.ResumeLayout(false);
            this.panel_menu.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
