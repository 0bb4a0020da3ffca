namespace apporder
{
    partial class Frm_OrderDetail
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
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_title = new System.Windows.Forms.Panel();
            this.divider1 = new System.Windows.Forms.Panel();
            this.title_pickNum = new System.Windows.Forms.Label();
            this.panel_buttonContainer = new System.Windows.Forms.Panel();
            this.btn_scrollDown = new FontAwesome.Sharp.IconButton();
            this.btn_scrollUp = new FontAwesome.Sharp.IconButton();
            this.btn_receipt = new FontAwesome.Sharp.IconButton();
            this.btn_complete = new FontAwesome.Sharp.IconButton();
            this.btn_pickup = new FontAwesome.Sharp.IconButton();
            this.btn_apply = new FontAwesome.Sharp.IconButton();
            this.btn_cancel = new FontAwesome.Sharp.IconButton();
            this.panel_mainContainer = new System.Windows.Forms.Panel();
            this.tablePanel_container = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_state = new System.Windows.Forms.Panel();
            this.lbl_state = new System.Windows.Forms.Label();
            this.lbl_time = new System.Windows.Forms.Label();
            this.panel_orderDetail = new System.Windows.Forms.TableLayoutPanel();
            this.table_orderDetail = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.title_amount = new System.Windows.Forms.Label();
            this.title_menu = new System.Windows.Forms.Label();
            this.title_price = new System.Windows.Forms.Label();
            this.title_orderDetail = new System.Windows.Forms.Label();
            this.panel_request = new System.Windows.Forms.TableLayoutPanel();
            this.title_request = new System.Windows.Forms.Label();
            this.txt_request = new System.Windows.Forms.Label();
            this.panel_orderInfo = new System.Windows.Forms.TableLayoutPanel();
            this.table_orderInfo = new System.Windows.Forms.TableLayoutPanel();
            this.txt_cancelTime = new System.Windows.Forms.Label();
            this.txt_purchasePrice = new System.Windows.Forms.Label();
            this.title_discountPrice = new System.Windows.Forms.Label();
            this.title_cancelTime = new System.Windows.Forms.Label();
            this.txt_discountPrice = new System.Windows.Forms.Label();
            this.title_cancelPrice = new System.Windows.Forms.Label();
            this.divider5 = new System.Windows.Forms.Panel();
            this.divider4 = new System.Windows.Forms.Panel();
            this.divider3 = new System.Windows.Forms.Panel();
            this.divider2 = new System.Windows.Forms.Panel();
            this.title_purchasePrice = new System.Windows.Forms.Label();
            this.title_orderPrice = new System.Windows.Forms.Label();
            this.txt_orderPrice = new System.Windows.Forms.Label();
            this.title_orderTime = new System.Windows.Forms.Label();
            this.txt_orderTime = new System.Windows.Forms.Label();
            this.txt_receiptId = new System.Windows.Forms.Label();
            this.txt_phone = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.Label();
            this.title_name = new System.Windows.Forms.Label();
            this.lbl_receiptId = new System.Windows.Forms.Label();
            this.title_phone = new System.Windows.Forms.Label();
            this.title_orderInfo = new System.Windows.Forms.Label();
            this.panel_pickTime = new System.Windows.Forms.TableLayoutPanel();
            this.title_pickTime = new System.Windows.Forms.Label();
            this.txt_pickTime = new System.Windows.Forms.Label();
            this.txt_cancelPrice = new System.Windows.Forms.Label();
            this.panel_title.SuspendLayout();
            this.panel_buttonContainer.SuspendLayout();
            this.panel_mainContainer.SuspendLayout();
            this.tablePanel_container.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_state.SuspendLayout();
            this.panel_orderDetail.SuspendLayout();
            this.table_orderDetail.SuspendLayout();
            this.panel_request.SuspendLayout();
            this.panel_orderInfo.SuspendLayout();
            this.table_orderInfo.SuspendLayout();
            this.panel_pickTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_top
            // 
            this.panel_top.BackColor = System.Drawing.Color.FromArgb(19, 40, 143);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(0, 0);
            this.panel_top.Margin = new System.Windows.Forms.Padding(0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(606, 5);
            this.panel_top.TabIndex = 3;
            // 
            // panel_title
            // 
            this.panel_title.BackColor = System.Drawing.Color.White;
            this.panel_title.Controls.Add(this.divider1);
            this.panel_title.Controls.Add(this.title_pickNum);
            this.panel_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title.Location = new System.Drawing.Point(0, 5);
            this.panel_title.Name = "panel_title";
            this.panel_title.Size = new System.Drawing.Size(606, 71);
            this.panel_title.TabIndex = 5;
            // 
            // divider1
            // 
            this.divider1.BackColor = System.Drawing.Color.Gainsboro;
            this.divider1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.divider1.Location = new System.Drawing.Point(0, 70);
            this.divider1.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.divider1.Name = "divider1";
            this.divider1.Size = new System.Drawing.Size(606, 1);
            this.divider1.TabIndex = 10;
            // 
            // title_pickNum
            // 
            this.title_pickNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_pickNum.Font = new System.Drawing.Font("맑은 고딕", 16F, System.Drawing.FontStyle.Bold);
            this.title_pickNum.Location = new System.Drawing.Point(0, 0);
            this.title_pickNum.Margin = new System.Windows.Forms.Padding(0);
            this.title_pickNum.Name = "title_pickNum";
            this.title_pickNum.Size = new System.Drawing.Size(606, 71);
            this.title_pickNum.TabIndex = 0;
            this.title_pickNum.Text = "픽업번호 -";
            this.title_pickNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_buttonContainer
            // 
            this.panel_buttonContainer.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel_buttonContainer.Controls.Add(this.btn_scrollDown);
            this.panel_buttonContainer.Controls.Add(this.btn_scrollUp);
            this.panel_buttonContainer.Controls.Add(this.btn_receipt);
            this.panel_buttonContainer.Controls.Add(this.btn_complete);
            this.panel_buttonContainer.Controls.Add(this.btn_pickup);
            this.panel_buttonContainer.Controls.Add(this.btn_apply);
            this.panel_buttonContainer.Controls.Add(this.btn_cancel);
            this.panel_buttonContainer.Location = new System.Drawing.Point(109, 654);
            this.panel_buttonContainer.Margin = new System.Windows.Forms.Padding(0);
            this.panel_buttonContainer.Name = "panel_buttonContainer";
            this.panel_buttonContainer.Size = new System.Drawing.Size(390, 70);
            this.panel_buttonContainer.TabIndex = 13;
            // 
            // btn_scrollDown
            // 
            this.btn_scrollDown.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.btn_scrollDown.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_scrollDown.FlatAppearance.BorderSize = 0;
            this.btn_scrollDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_scrollDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.btn_scrollDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_scrollDown.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btn_scrollDown.ForeColor = System.Drawing.Color.White;
            this.btn_scrollDown.IconChar = FontAwesome.Sharp.IconChar.ChevronDown;
            this.btn_scrollDown.IconColor = System.Drawing.Color.White;
            this.btn_scrollDown.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_scrollDown.IconSize = 20;
            this.btn_scrollDown.Location = new System.Drawing.Point(325, 35);
            this.btn_scrollDown.Margin = new System.Windows.Forms.Padding(0);
            this.btn_scrollDown.Name = "btn_scrollDown";
            this.btn_scrollDown.Size = new System.Drawing.Size(65, 35);
            this.btn_scrollDown.TabIndex = 18;
            this.btn_scrollDown.UseVisualStyleBackColor = false;
            this.btn_scrollDown.Click += new System.EventHandler(this.btn_scrollDown_Click);
            // 
            // btn_scrollUp
            // 
            this.btn_scrollUp.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.btn_scrollUp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_scrollUp.FlatAppearance.BorderSize = 0;
            this.btn_scrollUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_scrollUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.btn_scrollUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_scrollUp.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btn_scrollUp.ForeColor = System.Drawing.Color.White;
            this.btn_scrollUp.IconChar = FontAwesome.Sharp.IconChar.ChevronUp;
            this.btn_scrollUp.IconColor = System.Drawing.Color.White;
            this.btn_scrollUp.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_scrollUp.IconSize = 20;
            this.btn_scrollUp.Location = new System.Drawing.Point(325, 0);
            this.btn_scrollUp.Margin = new System.Windows.Forms.Padding(0);
            this.btn_scrollUp.Name = "btn_scrollUp";
            this.btn_scrollUp.Size = new System.Drawing.Size(65, 35);
            this.btn_scrollUp.TabIndex = 17;
            this.btn_scrollUp.UseVisualStyleBackColor = false;
            this.btn_scrollUp.Click += new System.EventHandler(this.btn_scrollUp_Click);
            // 
            // btn_receipt
            // 
            this.btn_receipt.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.btn_receipt.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_receipt.FlatAppearance.BorderSize = 0;
            this.btn_receipt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_receipt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.btn_receipt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_receipt.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btn_receipt.ForeColor = System.Drawing.Color.White;
            this.btn_receipt.IconChar = FontAwesome.Sharp.IconChar.Receipt;
            this.btn_receipt.IconColor = System.Drawing.Color.White;
            this.btn_receipt.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_receipt.IconSize = 30;
            this.btn_receipt.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_receipt.Location = new System.Drawing.Point(260, 0);
            this.btn_receipt.Margin = new System.Windows.Forms.Padding(0);
            this.btn_receipt.Name = "btn_receipt";
            this.btn_receipt.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.btn_receipt.Size = new System.Drawing.Size(65, 70);
            this.btn_receipt.TabIndex = 16;
            this.btn_receipt.Text = "주문서";
            this.btn_receipt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_receipt.UseVisualStyleBackColor = false;
            this.btn_receipt.Click += new System.EventHandler(this.btn_receipt_Click);
            // 
            // btn_complete
            // 
            this.btn_complete.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.btn_complete.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_complete.FlatAppearance.BorderSize = 0;
            this.btn_complete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_complete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.btn_complete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_complete.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btn_complete.ForeColor = System.Drawing.Color.White;
            this.btn_complete.IconChar = FontAwesome.Sharp.IconChar.ClipboardCheck;
            this.btn_complete.IconColor = System.Drawing.Color.White;
            this.btn_complete.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_complete.IconSize = 30;
            this.btn_complete.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_complete.Location = new System.Drawing.Point(195, 0);
            this.btn_complete.Margin = new System.Windows.Forms.Padding(0);
            this.btn_complete.Name = "btn_complete";
            this.btn_complete.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.btn_complete.Size = new System.Drawing.Size(65, 70);
            this.btn_complete.TabIndex = 15;
            this.btn_complete.Text = "픽업완료";
            this.btn_complete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_complete.UseVisualStyleBackColor = false;
            this.btn_complete.Click += new System.EventHandler(this.btn_complete_Click);
            // 
            // btn_pickup
            // 
            this.btn_pickup.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.btn_pickup.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_pickup.FlatAppearance.BorderSize = 0;
            this.btn_pickup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_pickup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.btn_pickup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pickup.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btn_pickup.ForeColor = System.Drawing.Color.White;
            this.btn_pickup.IconChar = FontAwesome.Sharp.IconChar.Truck;
            this.btn_pickup.IconColor = System.Drawing.Color.White;
            this.btn_pickup.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_pickup.IconSize = 30;
            this.btn_pickup.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_pickup.Location = new System.Drawing.Point(130, 0);
            this.btn_pickup.Margin = new System.Windows.Forms.Padding(0);
            this.btn_pickup.Name = "btn_pickup";
            this.btn_pickup.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.btn_pickup.Size = new System.Drawing.Size(65, 70);
            this.btn_pickup.TabIndex = 14;
            this.btn_pickup.Text = "픽업가능";
            this.btn_pickup.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_pickup.UseVisualStyleBackColor = false;
            this.btn_pickup.Click += new System.EventHandler(this.btn_pickup_Click);
            // 
            // btn_apply
            // 
            this.btn_apply.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.btn_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_apply.FlatAppearance.BorderSize = 0;
            this.btn_apply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_apply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.btn_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_apply.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btn_apply.ForeColor = System.Drawing.Color.White;
            this.btn_apply.IconChar = FontAwesome.Sharp.IconChar.ClipboardList;
            this.btn_apply.IconColor = System.Drawing.Color.White;
            this.btn_apply.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_apply.IconSize = 30;
            this.btn_apply.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_apply.Location = new System.Drawing.Point(65, 0);
            this.btn_apply.Margin = new System.Windows.Forms.Padding(0);
            this.btn_apply.Name = "btn_apply";
            this.btn_apply.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.btn_apply.Size = new System.Drawing.Size(65, 70);
            this.btn_apply.TabIndex = 13;
            this.btn_apply.Text = "주문접수";
            this.btn_apply.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_apply.UseVisualStyleBackColor = false;
            this.btn_apply.Click += new System.EventHandler(this.btn_apply_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.btn_cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_cancel.FlatAppearance.BorderSize = 0;
            this.btn_cancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.btn_cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.btn_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cancel.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btn_cancel.ForeColor = System.Drawing.Color.White;
            this.btn_cancel.IconChar = FontAwesome.Sharp.IconChar.Xmark;
            this.btn_cancel.IconColor = System.Drawing.Color.White;
            this.btn_cancel.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btn_cancel.IconSize = 30;
            this.btn_cancel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_cancel.Location = new System.Drawing.Point(0, 0);
            this.btn_cancel.Margin = new System.Windows.Forms.Padding(0);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Padding = new System.Windows.Forms.Padding(0, 7, 0, 7);
            this.btn_cancel.Size = new System.Drawing.Size(65, 70);
            this.btn_cancel.TabIndex = 12;
            this.btn_cancel.Text = "주문취소";
            this.btn_cancel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_cancel.UseVisualStyleBackColor = false;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // panel_mainContainer
            // 
            this.panel_mainContainer.AutoScroll = true;
            this.panel_mainContainer.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel_mainContainer.Controls.Add(this.tablePanel_container);
            this.panel_mainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_mainContainer.Location = new System.Drawing.Point(0, 76);
            this.panel_mainContainer.Margin = new System.Windows.Forms.Padding(0);
            this.panel_mainContainer.Name = "panel_mainContainer";
            this.panel_mainContainer.Size = new System.Drawing.Size(606, 648);
            this.panel_mainContainer.TabIndex = 14;
            // 
            // tablePanel_container
            // 
            this.tablePanel_container.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tablePanel_container.AutoSize = true;
            this.tablePanel_container.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel_container.ColumnCount = 1;
            this.tablePanel_container.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tablePanel_container.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tablePanel_container.Controls.Add(this.panel_orderDetail, 0, 3);
            this.tablePanel_container.Controls.Add(this.panel_request, 0, 2);
            this.tablePanel_container.Controls.Add(this.panel_orderInfo, 0, 4);
            this.tablePanel_container.Controls.Add(this.panel_pickTime, 0, 1);
            this.tablePanel_container.Location = new System.Drawing.Point(0, 10);
            this.tablePanel_container.Margin = new System.Windows.Forms.Padding(0);
            this.tablePanel_container.Name = "tablePanel_container";
            this.tablePanel_container.RowCount = 5;
            this.tablePanel_container.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tablePanel_container.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tablePanel_container.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tablePanel_container.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tablePanel_container.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tablePanel_container.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tablePanel_container.Size = new System.Drawing.Size(606, 637);
            this.tablePanel_container.TabIndex = 8;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.Controls.Add(this.panel_state);
            this.flowLayoutPanel1.Controls.Add(this.lbl_time);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(606, 45);
            this.flowLayoutPanel1.TabIndex = 25;
            // 
            // panel_state
            // 
            this.panel_state.BackColor = System.Drawing.Color.Green;
            this.panel_state.Controls.Add(this.lbl_state);
            this.panel_state.Location = new System.Drawing.Point(15, 10);
            this.panel_state.Margin = new System.Windows.Forms.Padding(0);
            this.panel_state.Name = "panel_state";
            this.panel_state.Size = new System.Drawing.Size(63, 25);
            this.panel_state.TabIndex = 7;
            // 
            // lbl_state
            // 
            this.lbl_state.AutoEllipsis = true;
            this.lbl_state.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_state.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_state.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_state.ForeColor = System.Drawing.Color.Black;
            this.lbl_state.Location = new System.Drawing.Point(0, 0);
            this.lbl_state.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.lbl_state.Name = "lbl_state";
            this.lbl_state.Size = new System.Drawing.Size(63, 25);
            this.lbl_state.TabIndex = 6;
            this.lbl_state.Text = "주문상태";
            this.lbl_state.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_time
            // 
            this.lbl_time.AutoEllipsis = true;
            this.lbl_time.AutoSize = true;
            this.lbl_time.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_time.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lbl_time.ForeColor = System.Drawing.Color.Gray;
            this.lbl_time.Location = new System.Drawing.Point(83, 12);
            this.lbl_time.Margin = new System.Windows.Forms.Padding(5, 2, 0, 0);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.Size = new System.Drawing.Size(50, 19);
            this.lbl_time.TabIndex = 8;
            this.lbl_time.Text = "5분 전";
            // 
            // panel_orderDetail
            // 
            this.panel_orderDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_orderDetail.AutoSize = true;
            this.panel_orderDetail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_orderDetail.BackColor = System.Drawing.Color.White;
            this.panel_orderDetail.ColumnCount = 1;
            this.panel_orderDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_orderDetail.Controls.Add(this.table_orderDetail, 0, 1);
            this.panel_orderDetail.Controls.Add(this.title_orderDetail, 0, 0);
            this.panel_orderDetail.Location = new System.Drawing.Point(0, 222);
            this.panel_orderDetail.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.panel_orderDetail.Name = "panel_orderDetail";
            this.panel_orderDetail.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.panel_orderDetail.RowCount = 1;
            this.panel_orderDetail.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_orderDetail.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_orderDetail.Size = new System.Drawing.Size(606, 93);
            this.panel_orderDetail.TabIndex = 24;
            // 
            // table_orderDetail
            // 
            this.table_orderDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.table_orderDetail.AutoSize = true;
            this.table_orderDetail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.table_orderDetail.ColumnCount = 3;
            this.table_orderDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_orderDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.table_orderDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.table_orderDetail.Controls.Add(this.panel1, 0, 1);
            this.table_orderDetail.Controls.Add(this.title_amount, 1, 0);
            this.table_orderDetail.Controls.Add(this.title_menu, 0, 0);
            this.table_orderDetail.Controls.Add(this.title_price, 2, 0);
            this.table_orderDetail.Location = new System.Drawing.Point(18, 40);
            this.table_orderDetail.Name = "table_orderDetail";
            this.table_orderDetail.RowCount = 2;
            this.table_orderDetail.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.table_orderDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.table_orderDetail.Size = new System.Drawing.Size(570, 40);
            this.table_orderDetail.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.table_orderDetail.SetColumnSpan(this.panel1, 4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 39);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(570, 1);
            this.panel1.TabIndex = 20;
            // 
            // title_amount
            // 
            this.title_amount.AutoSize = true;
            this.title_amount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_amount.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.title_amount.Location = new System.Drawing.Point(445, 10);
            this.title_amount.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.title_amount.Name = "title_amount";
            this.title_amount.Size = new System.Drawing.Size(40, 19);
            this.title_amount.TabIndex = 4;
            this.title_amount.Text = "수량";
            this.title_amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title_menu
            // 
            this.title_menu.AutoSize = true;
            this.title_menu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_menu.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.title_menu.Location = new System.Drawing.Point(0, 10);
            this.title_menu.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_menu.Name = "title_menu";
            this.title_menu.Size = new System.Drawing.Size(440, 19);
            this.title_menu.TabIndex = 0;
            this.title_menu.Text = "메뉴";
            this.title_menu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // title_price
            // 
            this.title_price.AutoSize = true;
            this.title_price.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_price.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.title_price.Location = new System.Drawing.Point(490, 10);
            this.title_price.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_price.Name = "title_price";
            this.title_price.Size = new System.Drawing.Size(80, 19);
            this.title_price.TabIndex = 3;
            this.title_price.Text = "금액";
            this.title_price.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // title_orderDetail
            // 
            this.title_orderDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.title_orderDetail.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.title_orderDetail.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.title_orderDetail.Location = new System.Drawing.Point(15, 10);
            this.title_orderDetail.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.title_orderDetail.Name = "title_orderDetail";
            this.title_orderDetail.Size = new System.Drawing.Size(576, 22);
            this.title_orderDetail.TabIndex = 1;
            this.title_orderDetail.Text = "주문내역";
            // 
            // panel_request
            // 
            this.panel_request.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_request.AutoSize = true;
            this.panel_request.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_request.BackColor = System.Drawing.Color.White;
            this.panel_request.ColumnCount = 1;
            this.panel_request.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_request.Controls.Add(this.title_request, 0, 0);
            this.panel_request.Controls.Add(this.txt_request, 0, 1);
            this.panel_request.Location = new System.Drawing.Point(0, 129);
            this.panel_request.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.panel_request.Name = "panel_request";
            this.panel_request.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.panel_request.RowCount = 2;
            this.panel_request.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_request.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_request.Size = new System.Drawing.Size(606, 83);
            this.panel_request.TabIndex = 13;
            // 
            // title_request
            // 
            this.title_request.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.title_request.AutoSize = true;
            this.title_request.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.title_request.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.title_request.Location = new System.Drawing.Point(15, 10);
            this.title_request.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.title_request.Name = "title_request";
            this.title_request.Size = new System.Drawing.Size(576, 20);
            this.title_request.TabIndex = 1;
            this.title_request.Text = "요청사항";
            // 
            // txt_request
            // 
            this.txt_request.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_request.AutoSize = true;
            this.txt_request.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.txt_request.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.txt_request.Location = new System.Drawing.Point(15, 35);
            this.txt_request.Margin = new System.Windows.Forms.Padding(0);
            this.txt_request.Name = "txt_request";
            this.txt_request.Size = new System.Drawing.Size(576, 38);
            this.txt_request.TabIndex = 1;
            this.txt_request.Text = "ㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋㅋ";
            // 
            // panel_orderInfo
            // 
            this.panel_orderInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_orderInfo.AutoSize = true;
            this.panel_orderInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_orderInfo.BackColor = System.Drawing.Color.White;
            this.panel_orderInfo.ColumnCount = 1;
            this.panel_orderInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_orderInfo.Controls.Add(this.table_orderInfo, 0, 1);
            this.panel_orderInfo.Controls.Add(this.title_orderInfo, 0, 0);
            this.panel_orderInfo.Location = new System.Drawing.Point(0, 325);
            this.panel_orderInfo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 80);
            this.panel_orderInfo.Name = "panel_orderInfo";
            this.panel_orderInfo.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.panel_orderInfo.RowCount = 1;
            this.panel_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_orderInfo.Size = new System.Drawing.Size(606, 232);
            this.panel_orderInfo.TabIndex = 23;
            // 
            // table_orderInfo
            // 
            this.table_orderInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.table_orderInfo.AutoSize = true;
            this.table_orderInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.table_orderInfo.ColumnCount = 4;
            this.table_orderInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.table_orderInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.table_orderInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.table_orderInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.table_orderInfo.Controls.Add(this.txt_cancelTime, 3, 8);
            this.table_orderInfo.Controls.Add(this.txt_purchasePrice, 1, 6);
            this.table_orderInfo.Controls.Add(this.title_discountPrice, 2, 6);
            this.table_orderInfo.Controls.Add(this.title_cancelTime, 2, 8);
            this.table_orderInfo.Controls.Add(this.txt_discountPrice, 3, 6);
            this.table_orderInfo.Controls.Add(this.title_cancelPrice, 0, 8);
            this.table_orderInfo.Controls.Add(this.txt_cancelPrice, 1, 8);
            this.table_orderInfo.Controls.Add(this.divider5, 0, 7);
            this.table_orderInfo.Controls.Add(this.divider4, 0, 5);
            this.table_orderInfo.Controls.Add(this.divider3, 0, 3);
            this.table_orderInfo.Controls.Add(this.divider2, 0, 1);
            this.table_orderInfo.Controls.Add(this.title_purchasePrice, 0, 6);
            this.table_orderInfo.Controls.Add(this.title_orderPrice, 0, 4);
            this.table_orderInfo.Controls.Add(this.txt_orderPrice, 1, 4);
            this.table_orderInfo.Controls.Add(this.title_orderTime, 2, 4);
            this.table_orderInfo.Controls.Add(this.txt_orderTime, 3, 4);
            this.table_orderInfo.Controls.Add(this.txt_receiptId, 1, 2);
            this.table_orderInfo.Controls.Add(this.txt_phone, 3, 0);
            this.table_orderInfo.Controls.Add(this.txt_name, 1, 0);
            this.table_orderInfo.Controls.Add(this.title_name, 0, 0);
            this.table_orderInfo.Controls.Add(this.lbl_receiptId, 0, 2);
            this.table_orderInfo.Controls.Add(this.title_phone, 2, 0);
            this.table_orderInfo.Location = new System.Drawing.Point(18, 40);
            this.table_orderInfo.Name = "table_orderInfo";
            this.table_orderInfo.RowCount = 9;
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.table_orderInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.table_orderInfo.Size = new System.Drawing.Size(570, 179);
            this.table_orderInfo.TabIndex = 10;
            // 
            // txt_cancelTime
            // 
            this.txt_cancelTime.AutoSize = true;
            this.txt_cancelTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_cancelTime.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_cancelTime.Location = new System.Drawing.Point(350, 154);
            this.txt_cancelTime.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_cancelTime.Name = "txt_cancelTime";
            this.txt_cancelTime.Size = new System.Drawing.Size(215, 15);
            this.txt_cancelTime.TabIndex = 31;
            this.txt_cancelTime.Text = "-";
            this.txt_cancelTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_purchasePrice
            // 
            this.txt_purchasePrice.AutoSize = true;
            this.txt_purchasePrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_purchasePrice.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_purchasePrice.Location = new System.Drawing.Point(65, 118);
            this.txt_purchasePrice.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_purchasePrice.Name = "txt_purchasePrice";
            this.txt_purchasePrice.Size = new System.Drawing.Size(215, 15);
            this.txt_purchasePrice.TabIndex = 30;
            this.txt_purchasePrice.Text = "1,000원";
            this.txt_purchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_discountPrice
            // 
            this.title_discountPrice.AutoSize = true;
            this.title_discountPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_discountPrice.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_discountPrice.Location = new System.Drawing.Point(285, 118);
            this.title_discountPrice.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_discountPrice.Name = "title_discountPrice";
            this.title_discountPrice.Size = new System.Drawing.Size(60, 15);
            this.title_discountPrice.TabIndex = 29;
            this.title_discountPrice.Text = "할인금액";
            this.title_discountPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_cancelTime
            // 
            this.title_cancelTime.AutoSize = true;
            this.title_cancelTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_cancelTime.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_cancelTime.Location = new System.Drawing.Point(285, 154);
            this.title_cancelTime.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_cancelTime.Name = "title_cancelTime";
            this.title_cancelTime.Size = new System.Drawing.Size(60, 15);
            this.title_cancelTime.TabIndex = 28;
            this.title_cancelTime.Text = "취소일시";
            this.title_cancelTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_discountPrice
            // 
            this.txt_discountPrice.AutoSize = true;
            this.txt_discountPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_discountPrice.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_discountPrice.Location = new System.Drawing.Point(350, 118);
            this.txt_discountPrice.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_discountPrice.Name = "txt_discountPrice";
            this.txt_discountPrice.Size = new System.Drawing.Size(215, 15);
            this.txt_discountPrice.TabIndex = 27;
            this.txt_discountPrice.Text = "0원";
            this.txt_discountPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_cancelPrice
            // 
            this.title_cancelPrice.AutoSize = true;
            this.title_cancelPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_cancelPrice.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_cancelPrice.Location = new System.Drawing.Point(0, 154);
            this.title_cancelPrice.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_cancelPrice.Name = "title_cancelPrice";
            this.title_cancelPrice.Size = new System.Drawing.Size(60, 15);
            this.title_cancelPrice.TabIndex = 26;
            this.title_cancelPrice.Text = "취소금액";
            this.title_cancelPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // divider5
            // 
            this.divider5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.table_orderInfo.SetColumnSpan(this.divider5, 4);
            this.divider5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.divider5.Location = new System.Drawing.Point(0, 143);
            this.divider5.Margin = new System.Windows.Forms.Padding(0);
            this.divider5.Name = "divider5";
            this.divider5.Size = new System.Drawing.Size(570, 1);
            this.divider5.TabIndex = 22;
            // 
            // divider4
            // 
            this.divider4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.table_orderInfo.SetColumnSpan(this.divider4, 4);
            this.divider4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.divider4.Location = new System.Drawing.Point(0, 107);
            this.divider4.Margin = new System.Windows.Forms.Padding(0);
            this.divider4.Name = "divider4";
            this.divider4.Size = new System.Drawing.Size(570, 1);
            this.divider4.TabIndex = 21;
            // 
            // divider3
            // 
            this.divider3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.table_orderInfo.SetColumnSpan(this.divider3, 4);
            this.divider3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.divider3.Location = new System.Drawing.Point(0, 71);
            this.divider3.Margin = new System.Windows.Forms.Padding(0);
            this.divider3.Name = "divider3";
            this.divider3.Size = new System.Drawing.Size(570, 1);
            this.divider3.TabIndex = 20;
            // 
            // divider2
            // 
            this.divider2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.table_orderInfo.SetColumnSpan(this.divider2, 4);
            this.divider2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.divider2.Location = new System.Drawing.Point(0, 35);
            this.divider2.Margin = new System.Windows.Forms.Padding(0);
            this.divider2.Name = "divider2";
            this.divider2.Size = new System.Drawing.Size(570, 1);
            this.divider2.TabIndex = 19;
            // 
            // title_purchasePrice
            // 
            this.title_purchasePrice.AutoSize = true;
            this.title_purchasePrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_purchasePrice.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_purchasePrice.Location = new System.Drawing.Point(0, 118);
            this.title_purchasePrice.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_purchasePrice.Name = "title_purchasePrice";
            this.title_purchasePrice.Size = new System.Drawing.Size(60, 15);
            this.title_purchasePrice.TabIndex = 16;
            this.title_purchasePrice.Text = "결제금액";
            this.title_purchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_orderPrice
            // 
            this.title_orderPrice.AutoSize = true;
            this.title_orderPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_orderPrice.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_orderPrice.Location = new System.Drawing.Point(0, 82);
            this.title_orderPrice.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_orderPrice.Name = "title_orderPrice";
            this.title_orderPrice.Size = new System.Drawing.Size(60, 15);
            this.title_orderPrice.TabIndex = 12;
            this.title_orderPrice.Text = "주문금액";
            this.title_orderPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_orderPrice
            // 
            this.txt_orderPrice.AutoSize = true;
            this.txt_orderPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_orderPrice.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_orderPrice.Location = new System.Drawing.Point(65, 82);
            this.txt_orderPrice.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_orderPrice.Name = "txt_orderPrice";
            this.txt_orderPrice.Size = new System.Drawing.Size(215, 15);
            this.txt_orderPrice.TabIndex = 11;
            this.txt_orderPrice.Text = "1,000원";
            this.txt_orderPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_orderTime
            // 
            this.title_orderTime.AutoSize = true;
            this.title_orderTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_orderTime.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_orderTime.Location = new System.Drawing.Point(285, 82);
            this.title_orderTime.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_orderTime.Name = "title_orderTime";
            this.title_orderTime.Size = new System.Drawing.Size(60, 15);
            this.title_orderTime.TabIndex = 10;
            this.title_orderTime.Text = "주문일시";
            this.title_orderTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_orderTime
            // 
            this.txt_orderTime.AutoSize = true;
            this.txt_orderTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_orderTime.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_orderTime.Location = new System.Drawing.Point(350, 82);
            this.txt_orderTime.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_orderTime.Name = "txt_orderTime";
            this.txt_orderTime.Size = new System.Drawing.Size(215, 15);
            this.txt_orderTime.TabIndex = 9;
            this.txt_orderTime.Text = "2025-01-01 23:59:59";
            this.txt_orderTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_receiptId
            // 
            this.txt_receiptId.AutoSize = true;
            this.table_orderInfo.SetColumnSpan(this.txt_receiptId, 3);
            this.txt_receiptId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_receiptId.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_receiptId.Location = new System.Drawing.Point(65, 46);
            this.txt_receiptId.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_receiptId.Name = "txt_receiptId";
            this.txt_receiptId.Size = new System.Drawing.Size(500, 15);
            this.txt_receiptId.TabIndex = 8;
            this.txt_receiptId.Text = "-";
            this.txt_receiptId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_phone
            // 
            this.txt_phone.AutoSize = true;
            this.txt_phone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_phone.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_phone.Location = new System.Drawing.Point(350, 10);
            this.txt_phone.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_phone.Name = "txt_phone";
            this.txt_phone.Size = new System.Drawing.Size(215, 15);
            this.txt_phone.TabIndex = 5;
            this.txt_phone.Text = "010-1234-5678";
            this.txt_phone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_name
            // 
            this.txt_name.AutoSize = true;
            this.txt_name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_name.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_name.Location = new System.Drawing.Point(65, 10);
            this.txt_name.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(215, 15);
            this.txt_name.TabIndex = 4;
            this.txt_name.Text = "홍길동";
            this.txt_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_name
            // 
            this.title_name.AutoSize = true;
            this.title_name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_name.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_name.Location = new System.Drawing.Point(0, 10);
            this.title_name.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_name.Name = "title_name";
            this.title_name.Size = new System.Drawing.Size(60, 15);
            this.title_name.TabIndex = 0;
            this.title_name.Text = "구매자";
            this.title_name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_receiptId
            // 
            this.lbl_receiptId.AutoSize = true;
            this.lbl_receiptId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_receiptId.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_receiptId.Location = new System.Drawing.Point(0, 46);
            this.lbl_receiptId.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.lbl_receiptId.Name = "lbl_receiptId";
            this.lbl_receiptId.Size = new System.Drawing.Size(60, 15);
            this.lbl_receiptId.TabIndex = 2;
            this.lbl_receiptId.Text = "주문번호";
            this.lbl_receiptId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_phone
            // 
            this.title_phone.AutoSize = true;
            this.title_phone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.title_phone.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.title_phone.Location = new System.Drawing.Point(285, 10);
            this.title_phone.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.title_phone.Name = "title_phone";
            this.title_phone.Size = new System.Drawing.Size(60, 15);
            this.title_phone.TabIndex = 3;
            this.title_phone.Text = "연락처";
            this.title_phone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // title_orderInfo
            // 
            this.title_orderInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.title_orderInfo.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.title_orderInfo.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.title_orderInfo.Location = new System.Drawing.Point(15, 10);
            this.title_orderInfo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.title_orderInfo.Name = "title_orderInfo";
            this.title_orderInfo.Size = new System.Drawing.Size(576, 22);
            this.title_orderInfo.TabIndex = 1;
            this.title_orderInfo.Text = "주문정보";
            // 
            // panel_pickTime
            // 
            this.panel_pickTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_pickTime.AutoSize = true;
            this.panel_pickTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_pickTime.BackColor = System.Drawing.Color.White;
            this.panel_pickTime.ColumnCount = 1;
            this.panel_pickTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_pickTime.Controls.Add(this.title_pickTime, 0, 0);
            this.panel_pickTime.Controls.Add(this.txt_pickTime, 0, 1);
            this.panel_pickTime.Location = new System.Drawing.Point(0, 55);
            this.panel_pickTime.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.panel_pickTime.Name = "panel_pickTime";
            this.panel_pickTime.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.panel_pickTime.RowCount = 2;
            this.panel_pickTime.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_pickTime.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panel_pickTime.Size = new System.Drawing.Size(606, 64);
            this.panel_pickTime.TabIndex = 15;
            // 
            // title_pickTime
            // 
            this.title_pickTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.title_pickTime.AutoSize = true;
            this.title_pickTime.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.title_pickTime.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.title_pickTime.Location = new System.Drawing.Point(15, 10);
            this.title_pickTime.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.title_pickTime.Name = "title_pickTime";
            this.title_pickTime.Size = new System.Drawing.Size(576, 20);
            this.title_pickTime.TabIndex = 1;
            this.title_pickTime.Text = "픽업예상시간";
            // 
            // txt_pickTime
            // 
            this.txt_pickTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_pickTime.AutoSize = true;
            this.txt_pickTime.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.txt_pickTime.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.txt_pickTime.Location = new System.Drawing.Point(15, 35);
            this.txt_pickTime.Margin = new System.Windows.Forms.Padding(0);
            this.txt_pickTime.Name = "txt_pickTime";
            this.txt_pickTime.Size = new System.Drawing.Size(576, 19);
            this.txt_pickTime.TabIndex = 1;
            this.txt_pickTime.Text = "5분 뒤 도착";
            // 
            // txt_cancelPrice
            // 
            this.txt_cancelPrice.AutoSize = true;
            this.txt_cancelPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_cancelPrice.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txt_cancelPrice.Location = new System.Drawing.Point(65, 154);
            this.txt_cancelPrice.Margin = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.txt_cancelPrice.Name = "txt_cancelPrice";
            this.txt_cancelPrice.Size = new System.Drawing.Size(215, 15);
            this.txt_cancelPrice.TabIndex = 25;
            this.txt_cancelPrice.Text = "-";
            this.txt_cancelPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Frm_OrderDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.panel_buttonContainer);
            this.Controls.Add(this.panel_mainContainer);
            this.Controls.Add(this.panel_title);
            this.Controls.Add(this.panel_top);
            this.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Frm_OrderDetail";
            this.Size = new System.Drawing.Size(606, 724);
            this.Load += new System.EventHandler(this.OrderDetail_Load);
            this.SizeChanged += new System.EventHandler(this.OrderDetail_SizeChanged);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.OrderDetail_Layout);
            this.panel_title.ResumeLayout(false);
            this.panel_buttonContainer.ResumeLayout(false);
            this.panel_mainContainer.ResumeLayout(false);
            this.panel_mainContainer.PerformLayout();
            this.tablePanel_container.ResumeLayout(false);
            this.tablePanel_container.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panel_state.ResumeLayout(false);
            this.panel_orderDetail.ResumeLayout(false);
            this.panel_orderDetail.PerformLayout();
            this.table_orderDetail.ResumeLayout(false);
            this.table_orderDetail.PerformLayout();
            this.panel_request.ResumeLayout(false);
            this.panel_request.PerformLayout();
            this.panel_orderInfo.ResumeLayout(false);
            this.panel_orderInfo.PerformLayout();
            this.table_orderInfo.ResumeLayout(false);
            this.table_orderInfo.PerformLayout();
            this.panel_pickTime.ResumeLayout(false);
            this.panel_pickTime.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_top;
        private System.Windows.Forms.Panel panel_title;
        public System.Windows.Forms.Label title_pickNum;
        private System.Windows.Forms.Panel divider1;
        private System.Windows.Forms.Panel panel_buttonContainer;
        private FontAwesome.Sharp.IconButton btn_receipt;
        private FontAwesome.Sharp.IconButton btn_complete;
        private FontAwesome.Sharp.IconButton btn_pickup;
        private FontAwesome.Sharp.IconButton btn_apply;
        private FontAwesome.Sharp.IconButton btn_cancel;
        private System.Windows.Forms.Panel panel_mainContainer;
        private System.Windows.Forms.TableLayoutPanel tablePanel_container;
        private System.Windows.Forms.TableLayoutPanel panel_pickTime;
        private System.Windows.Forms.Label title_pickTime;
        private System.Windows.Forms.Label txt_pickTime;
        private System.Windows.Forms.TableLayoutPanel panel_request;
        private System.Windows.Forms.Label title_request;
        private System.Windows.Forms.Label txt_request;
        private FontAwesome.Sharp.IconButton btn_scrollDown;
        private FontAwesome.Sharp.IconButton btn_scrollUp;
        private System.Windows.Forms.TableLayoutPanel panel_orderInfo;
        private System.Windows.Forms.TableLayoutPanel table_orderInfo;
        private System.Windows.Forms.Label txt_cancelTime;
        private System.Windows.Forms.Label txt_purchasePrice;
        private System.Windows.Forms.Label title_discountPrice;
        private System.Windows.Forms.Label title_cancelTime;
        private System.Windows.Forms.Label txt_discountPrice;
        private System.Windows.Forms.Label title_cancelPrice;
        private System.Windows.Forms.Panel divider5;
        private System.Windows.Forms.Panel divider4;
        private System.Windows.Forms.Panel divider3;
        private System.Windows.Forms.Panel divider2;
        private System.Windows.Forms.Label title_purchasePrice;
        private System.Windows.Forms.Label title_orderPrice;
        private System.Windows.Forms.Label txt_orderPrice;
        private System.Windows.Forms.Label title_orderTime;
        private System.Windows.Forms.Label txt_orderTime;
        private System.Windows.Forms.Label txt_receiptId;
        private System.Windows.Forms.Label txt_phone;
        private System.Windows.Forms.Label txt_name;
        private System.Windows.Forms.Label title_name;
        private System.Windows.Forms.Label lbl_receiptId;
        private System.Windows.Forms.Label title_phone;
        private System.Windows.Forms.Label title_orderInfo;
        private System.Windows.Forms.TableLayoutPanel panel_orderDetail;
        private System.Windows.Forms.TableLayoutPanel table_orderDetail;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label title_amount;
        private System.Windows.Forms.Label title_menu;
        private System.Windows.Forms.Label title_price;
        private System.Windows.Forms.Label title_orderDetail;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel_state;
        private System.Windows.Forms.Label lbl_state;
        private System.Windows.Forms.Label lbl_time;
        private System.Windows.Forms.Label txt_cancelPrice;
    }
}
