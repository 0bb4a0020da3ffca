/*
 * Shows a 70×40 borderless, always-on-top window kept out of the taskbar, at the primary screen's
 * top-right corner. Clicking its label searches the open forms for a Main and restores, shows and
 * activates it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace apporder
{
    /// <summary>
    /// 탑버튼: a small borderless window that stays on top. A click brings the open Main back to the
    /// front, restored if minimized.
    /// </summary>
    public class Top : Form
    {
        private Label lbl_top;

        public Top()
        {
            InitializeComponent();
            // StartPosition is Manual, so this Location is kept. The window sits 10 pixels in from
            // the right and top of the working area, which excludes the taskbar.
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - Width - 10, Screen.PrimaryScreen.WorkingArea.Top + 10);
        }

        private void lbl_top_Click(object sender, EventArgs e)
        {
            // Only the first Main found is raised; if none is open, the click does nothing.
            foreach (Form form in Application.OpenForms)
            {
                if (form is Main main)
                {
                    if (main.WindowState == FormWindowState.Minimized) main.WindowState = FormWindowState.Normal;
                    main.Show();
                    main.BringToFront();
                    main.Activate();
                    return;
                }
            }
        }

        private void InitializeComponent()
        {
            this.lbl_top = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_top
            // 
            this.lbl_top.BackColor = System.Drawing.Color.FromArgb(58, 76, 168);
            this.lbl_top.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_top.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_top.ForeColor = System.Drawing.Color.White;
            this.lbl_top.Name = "lbl_top";
            this.lbl_top.Text = "앱오더";
            this.lbl_top.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_top.Click += new System.EventHandler(this.lbl_top_Click);
            // 
            // Top
            // 
            this.ClientSize = new System.Drawing.Size(70, 40);
            this.Controls.Add(this.lbl_top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Top";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
