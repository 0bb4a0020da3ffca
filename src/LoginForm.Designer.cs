namespace apporder
{
    partial class Login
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.lbl_ID = new System.Windows.Forms.Label();
            this.btn_Login = new System.Windows.Forms.Button();
            this.panel_ID = new System.Windows.Forms.Panel();
            this.txt_ID = new System.Windows.Forms.TextBox();
            this.txt_PW = new System.Windows.Forms.TextBox();
            this.panel_PW = new System.Windows.Forms.Panel();
            this.lbl_PW = new System.Windows.Forms.Label();
            this.chk_AutoLogin = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lbl_ID
            // 
            this.lbl_ID.AutoSize = true;
            this.lbl_ID.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_ID.Location = new System.Drawing.Point(14, 15);
            this.lbl_ID.Margin = new System.Windows.Forms.Padding(10, 8, 10, 0);
            this.lbl_ID.Name = "lbl_ID";
            this.lbl_ID.Size = new System.Drawing.Size(43, 15);
            this.lbl_ID.TabIndex = 2;
            this.lbl_ID.Text = "아이디";
            // 
            // btn_Login
            // 
            this.btn_Login.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.btn_Login.Location = new System.Drawing.Point(19, 158);
            this.btn_Login.Margin = new System.Windows.Forms.Padding(10, 8, 10, 8);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(305, 36);
            this.btn_Login.TabIndex = 3;
            this.btn_Login.Text = "로그인";
            this.btn_Login.UseVisualStyleBackColor = true;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // panel_ID
            // 
            this.panel_ID.BackColor = System.Drawing.Color.Silver;
            this.panel_ID.Location = new System.Drawing.Point(19, 60);
            this.panel_ID.Margin = new System.Windows.Forms.Padding(10, 8, 10, 8);
            this.panel_ID.Name = "panel_ID";
            this.panel_ID.Size = new System.Drawing.Size(305, 1);
            this.panel_ID.TabIndex = 5;
            // 
            // txt_ID
            // 
            this.txt_ID.BackColor = System.Drawing.Color.White;
            this.txt_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_ID.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.txt_ID.Location = new System.Drawing.Point(19, 35);
            this.txt_ID.Margin = new System.Windows.Forms.Padding(10, 8, 10, 8);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(305, 22);
            this.txt_ID.TabIndex = 0;
            this.txt_ID.Text = "test";
            this.txt_ID.Enter += new System.EventHandler(this.txt_ID_Enter);
            this.txt_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ID_KeyDown);
            this.txt_ID.Leave += new System.EventHandler(this.txt_ID_Leave);
            // 
            // txt_PW
            // 
            this.txt_PW.BackColor = System.Drawing.Color.White;
            this.txt_PW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_PW.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.txt_PW.Location = new System.Drawing.Point(19, 99);
            this.txt_PW.Margin = new System.Windows.Forms.Padding(10, 8, 10, 8);
            this.txt_PW.Name = "txt_PW";
            this.txt_PW.Size = new System.Drawing.Size(305, 22);
            this.txt_PW.TabIndex = 1;
            this.txt_PW.UseSystemPasswordChar = true;
            this.txt_PW.Enter += new System.EventHandler(this.txt_PW_Enter);
            this.txt_PW.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PW_KeyDown);
            this.txt_PW.Leave += new System.EventHandler(this.txt_PW_Leave);
            // 
            // panel_PW
            // 
            this.panel_PW.BackColor = System.Drawing.Color.Silver;
            this.panel_PW.Location = new System.Drawing.Point(19, 124);
            this.panel_PW.Margin = new System.Windows.Forms.Padding(10, 8, 10, 8);
            this.panel_PW.Name = "panel_PW";
            this.panel_PW.Size = new System.Drawing.Size(305, 1);
            this.panel_PW.TabIndex = 8;
            // 
            // lbl_PW
            // 
            this.lbl_PW.AutoSize = true;
            this.lbl_PW.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_PW.Location = new System.Drawing.Point(14, 79);
            this.lbl_PW.Margin = new System.Windows.Forms.Padding(10, 8, 10, 0);
            this.lbl_PW.Name = "lbl_PW";
            this.lbl_PW.Size = new System.Drawing.Size(55, 15);
            this.lbl_PW.TabIndex = 7;
            this.lbl_PW.Text = "비밀번호";
            // 
            // chk_AutoLogin
            // 
            this.chk_AutoLogin.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.chk_AutoLogin.Location = new System.Drawing.Point(19, 126);
            this.chk_AutoLogin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chk_AutoLogin.Name = "chk_AutoLogin";
            this.chk_AutoLogin.Size = new System.Drawing.Size(305, 33);
            this.chk_AutoLogin.TabIndex = 2;
            this.chk_AutoLogin.Text = "자동로그인";
            this.chk_AutoLogin.UseVisualStyleBackColor = true;
            // 
            // Login
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(343, 215);
            this.Controls.Add(this.panel_PW);
            this.Controls.Add(this.panel_ID);
            this.Controls.Add(this.chk_AutoLogin);
            this.Controls.Add(this.txt_PW);
            this.Controls.Add(this.lbl_PW);
            this.Controls.Add(this.txt_ID);
            this.Controls.Add(this.btn_Login);
            this.Controls.Add(this.lbl_ID);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "앱오더 로그인";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Login_FormClosing);
            this.Load += new System.EventHandler(this.Login_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_ID;
        private System.Windows.Forms.Button btn_Login;
        private System.Windows.Forms.Panel panel_ID;
        private System.Windows.Forms.TextBox txt_ID;
        private System.Windows.Forms.TextBox txt_PW;
        private System.Windows.Forms.Panel panel_PW;
        private System.Windows.Forms.Label lbl_PW;
        private System.Windows.Forms.CheckBox chk_AutoLogin;
    }
}
