/*
 * Shows one month as a grid of day cells, each carrying a price and a cancel price fetched from an
 * HTTP endpoint, with month totals above the grid. The year and month fields hold the month on
 * screen; the previous/next buttons move them, and they, the load event and the header label all
 * call getCalendar. getCalendar disables navigation, calls clearCalendar to empty the grid and
 * show a loading label, requests the month with the store's token, then swaps the loading label
 * for one CalendarItem per day.
 */
using FontAwesome.Sharp;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using apporder.calendar;
using System.Collections.Generic;

namespace apporder.subFrm
{
    public class Frm_Calendar : UserControl
    {
        /// <summary>
        /// Its "st_token" value is sent as the Authorization header on every calendar request.
        /// </summary>
        private JToken store;
        /// <summary>
        /// The displayed month; the button handlers keep month within 1 to 12 by carrying into
        /// year.
        /// </summary>
        private int year, month;

        private TableLayoutPanel table_calendar;
        private Label lbl_YM;
        private Label lbl_sun;
        private Label lbl_sat;
        private Label lbl_fri;
        private Label lbl_thu;
        private Label lbl_wed;
        private Label lbl_tue;
        private Label lbl_mon;
        private IconPictureBox iconPictureBox1;
        private IconPictureBox iconPictureBox2;
        private Label lbl_price;
        private Label lbl_cancelPrice;
        private IconButton btn_prev;
        private IconButton btn_next;

        private System.ComponentModel.IContainer components = null;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the composited extended window style, so this control and its children
                // paint double-buffered and the grid flickers less while cells are rebuilt.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        public Frm_Calendar(JToken store)
        {
            this.store = store;

            DateTime now = DateTime.Now;
            year = now.Year;
            month = now.Month;

            InitializeComponent();
        }

        public async void getCalendar()
        {
            // Navigation stays disabled while the request is awaited, so the user cannot start a
            // second load that would rebuild the same grid at the same time.
            btn_prev.Enabled = false;
            btn_next.Enabled = false;
            lbl_YM.Enabled = false;

            lbl_YM.Text = String.Format("{0}년 {1}월", year, month);
            clearCalendar();
            try
            {
                // The query string carries the year and month, for example y=2024&m=3.
                string url = String.Format(System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/calendar/calendar.php?y={0}&m={1}", year, month);
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", store["st_token"].ToString());
                    var response = await client.GetAsync(url);
                    response.EnsureSuccessStatusCode();

                    string result = await response.Content.ReadAsStringAsync();
                    JObject obj = JObject.Parse(result);

                    // Only the result code "0000" builds the grid; any other code shows the
                    // server's msg text and leaves the loading label in place.
                    if (obj["result"].ToString() == "0000")
                    {
                        table_calendar.SuspendLayout();

                        // Cell (0,1) holds the loading label added by clearCalendar, which must go
                        // before day cells are placed over its span.
                        Control control = table_calendar.GetControlFromPosition(0, 1);
                        table_calendar.Controls.Remove(control);
                        control.Dispose();

                        lbl_price.Text = obj["price"].ToString();
                        lbl_cancelPrice.Text = obj["cancelPrice"].ToString();

                        JToken arr = obj["arr"];

                        // DayOfWeek numbers Sunday as 0, which matches the header's Sunday column,
                        // so a month starting on a Wednesday puts day 1 in column 3.
                        int startDay = (int)new DateTime(year, month, 1).DayOfWeek;
                        int daysInMonth = DateTime.DaysInMonth(year, month);

                        // Row 0 holds the weekday headers, so days start at row 1.
                        int rowIndex = 1;
                        int colIndex = startDay;

                        for (int day = 1; day <= daysInMonth; day++)
                        {
                            // A month can need six week rows: 31 days starting on Saturday fill
                            // row 1 with day 1 and row 6 with days 30 and 31. That row is added
                            // here with the last row's style.
                            if (rowIndex == table_calendar.RowCount)
                            {
                                var temp = table_calendar.RowStyles[table_calendar.RowCount - 1];
                                table_calendar.RowCount++;
                                table_calendar.RowStyles.Add(new RowStyle(temp.SizeType, temp.Height));
                            }

                            // The arr array is read by day minus one, so it must hold at least one
                            // entry for each day of the month.
                            var item = new CalendarItem
                            {
                                Dock = DockStyle.Fill,
                                Day = day,
                                Price = arr[day - 1]["price"].ToString(),
                                CancelPrice = arr[day - 1]["cancelPrice"].ToString(),

                                DayOfWeek = colIndex,
                                Today = (new DateTime(year, month, day) == DateTime.Today)
                            };

                            table_calendar.Controls.Add(item, colIndex, rowIndex);

                            // After Saturday in column 6, the next day wraps to Sunday on the
                            // following row.
                            if (++colIndex == 7)
                            {
                                colIndex = 0;
                                rowIndex++;
                            }
                        }

                        table_calendar.ResumeLayout();
                    }
                    else MessageBox.Show(obj["msg"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Layout is resumed here as well, so a failure in the middle of building the grid
                // does not leave the table with layout suspended.
                table_calendar.ResumeLayout();
                MessageBox.Show("Error: " + ex.Message);
            }

            // Reached after success, a non-success code or an exception, so navigation is always
            // restored.
            btn_prev.Enabled = true;
            btn_next.Enabled = true;
            lbl_YM.Enabled = true;
        }

        private void clearCalendar()
        {
            lbl_price.Text = "불러오는 중...";
            lbl_cancelPrice.Text = "불러오는 중...";

            // Controls are collected first because removing items from table_calendar.Controls
            // while enumerating it would change the collection mid-loop.
            List<Control> remove_item = new List<Control>();
            for (int r = 1; r < table_calendar.RowCount; r++)
                foreach (Control control in table_calendar.Controls)
                    if (table_calendar.GetRow(control) == r)
                        remove_item.Add(control);

            foreach (Control control in remove_item)
            {
                table_calendar.Controls.Remove(control);
                control.Dispose();
            }

            // Drops any sixth week row added by the previous month.
            table_calendar.RowCount = 6;

            Label loadLabel = new Label
            {
                Dock = DockStyle.Fill,
                BackColor = System.Drawing.Color.White,
                ForeColor = Color.FromArgb(200, 200, 200),

                Text = "불러오는 중...",
                Font = new Font(Font.FontFamily, 20, FontStyle.Bold),
                TextAlign = ContentAlignment.MiddleCenter,

                Margin = new Padding(2),
            };
            table_calendar.Controls.Add(loadLabel, 0, 1);
            // The loading label spans all seven columns and the day rows, covering the whole grid
            // area until the data arrives.
            table_calendar.SetColumnSpan(loadLabel, 7);
            table_calendar.SetRowSpan(loadLabel, 6);
        }

        private void Frm_Calendar_Load(object sender, EventArgs e)
        {
            getCalendar();
        }

        private void btn_prev_Click(object sender, EventArgs e)
        {
            // January steps back to December of the previous year.
            if (--month < 1)
            {
                month = 12;
                year--;
            }

            getCalendar();
        }

        private void btn_next_Click(object sender, EventArgs e)
        {
            // December steps forward to January of the next year.
            if (++month > 12)
            {
                month = 1;
                year++;
            }

            getCalendar();
        }

        /// <summary>
        /// Clicking the month label reloads the month shown.
        /// </summary>
        private void lbl_YM_Click(object sender, EventArgs e)
        {
            getCalendar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a seven-column table with equal column widths, a 30-pixel header row and five day
        /// rows at 20 percent each. The weekday labels run from Sunday in column 0 to Saturday in
        /// column 6.
        /// </summary>
        private void InitializeComponent()
        {
            table_calendar = new TableLayoutPanel();
            lbl_sat = new Label();
            lbl_fri = new Label();
            lbl_thu = new Label();
            lbl_wed = new Label();
            lbl_tue = new Label();
            lbl_mon = new Label();
            lbl_sun = new Label();
            lbl_YM = new Label();
            iconPictureBox1 = new IconPictureBox();
            iconPictureBox2 = new IconPictureBox();
            lbl_price = new Label();
            lbl_cancelPrice = new Label();
            btn_prev = new IconButton();
            btn_next = new IconButton();
            table_calendar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).BeginInit();
            SuspendLayout();
            // 
            // table_calendar
            // 
            table_calendar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            table_calendar.ColumnCount = 7;
            table_calendar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28571F));
            table_calendar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            table_calendar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            table_calendar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            table_calendar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            table_calendar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            table_calendar.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.28572F));
            table_calendar.Controls.Add(lbl_sat, 6, 0);
            table_calendar.Controls.Add(lbl_fri, 5, 0);
            table_calendar.Controls.Add(lbl_thu, 4, 0);
            table_calendar.Controls.Add(lbl_wed, 3, 0);
            table_calendar.Controls.Add(lbl_tue, 2, 0);
            table_calendar.Controls.Add(lbl_mon, 1, 0);
            table_calendar.Controls.Add(lbl_sun, 0, 0);
            table_calendar.Location = new Point(18, 64);
            table_calendar.Name = "table_calendar";
            table_calendar.RowCount = 6;
            table_calendar.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            table_calendar.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            table_calendar.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            table_calendar.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            table_calendar.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            table_calendar.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            table_calendar.Size = new Size(714, 408);
            table_calendar.TabIndex = 0;
            // 
            // lbl_sat
            // 
            lbl_sat.AutoSize = true;
            lbl_sat.BackColor = Color.FromArgb(230, 230, 230);
            lbl_sat.Dock = DockStyle.Fill;
            lbl_sat.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_sat.ForeColor = Color.FromArgb(0, 0, 187);
            lbl_sat.ImageAlign = ContentAlignment.TopCenter;
            lbl_sat.Location = new Point(611, 0);
            lbl_sat.Margin = new Padding(0, 0, 2, 2);
            lbl_sat.Name = "lbl_sat";
            lbl_sat.Size = new Size(101, 28);
            lbl_sat.TabIndex = 6;
            lbl_sat.Text = "토";
            lbl_sat.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_fri
            // 
            lbl_fri.AutoSize = true;
            lbl_fri.BackColor = Color.FromArgb(230, 230, 230);
            lbl_fri.Dock = DockStyle.Fill;
            lbl_fri.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_fri.ImageAlign = ContentAlignment.TopCenter;
            lbl_fri.Location = new Point(509, 0);
            lbl_fri.Margin = new Padding(0, 0, 0, 2);
            lbl_fri.Name = "lbl_fri";
            lbl_fri.Size = new Size(102, 28);
            lbl_fri.TabIndex = 5;
            lbl_fri.Text = "금";
            lbl_fri.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_thu
            // 
            lbl_thu.AutoSize = true;
            lbl_thu.BackColor = Color.FromArgb(230, 230, 230);
            lbl_thu.Dock = DockStyle.Fill;
            lbl_thu.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_thu.ImageAlign = ContentAlignment.TopCenter;
            lbl_thu.Location = new Point(407, 0);
            lbl_thu.Margin = new Padding(0, 0, 0, 2);
            lbl_thu.Name = "lbl_thu";
            lbl_thu.Size = new Size(102, 28);
            lbl_thu.TabIndex = 4;
            lbl_thu.Text = "목";
            lbl_thu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_wed
            // 
            lbl_wed.AutoSize = true;
            lbl_wed.BackColor = Color.FromArgb(230, 230, 230);
            lbl_wed.Dock = DockStyle.Fill;
            lbl_wed.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_wed.ImageAlign = ContentAlignment.TopCenter;
            lbl_wed.Location = new Point(305, 0);
            lbl_wed.Margin = new Padding(0, 0, 0, 2);
            lbl_wed.Name = "lbl_wed";
            lbl_wed.Size = new Size(102, 28);
            lbl_wed.TabIndex = 3;
            lbl_wed.Text = "수";
            lbl_wed.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_tue
            // 
            lbl_tue.AutoSize = true;
            lbl_tue.BackColor = Color.FromArgb(230, 230, 230);
            lbl_tue.Dock = DockStyle.Fill;
            lbl_tue.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_tue.ImageAlign = ContentAlignment.TopCenter;
            lbl_tue.Location = new Point(203, 0);
            lbl_tue.Margin = new Padding(0, 0, 0, 2);
            lbl_tue.Name = "lbl_tue";
            lbl_tue.Size = new Size(102, 28);
            lbl_tue.TabIndex = 2;
            lbl_tue.Text = "화";
            lbl_tue.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_mon
            // 
            lbl_mon.AutoSize = true;
            lbl_mon.BackColor = Color.FromArgb(230, 230, 230);
            lbl_mon.Dock = DockStyle.Fill;
            lbl_mon.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_mon.ImageAlign = ContentAlignment.TopCenter;
            lbl_mon.Location = new Point(101, 0);
            lbl_mon.Margin = new Padding(0, 0, 0, 2);
            lbl_mon.Name = "lbl_mon";
            lbl_mon.Size = new Size(102, 28);
            lbl_mon.TabIndex = 1;
            lbl_mon.Text = "월";
            lbl_mon.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_sun
            // 
            lbl_sun.AutoSize = true;
            lbl_sun.BackColor = Color.FromArgb(230, 230, 230);
            lbl_sun.Dock = DockStyle.Fill;
            lbl_sun.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_sun.ForeColor = Color.FromArgb(221, 21, 21);
            lbl_sun.ImageAlign = ContentAlignment.TopCenter;
            lbl_sun.Location = new Point(2, 0);
            lbl_sun.Margin = new Padding(2, 0, 0, 2);
            lbl_sun.Name = "lbl_sun";
            lbl_sun.Size = new Size(99, 28);
            lbl_sun.TabIndex = 0;
            lbl_sun.Text = "일";
            lbl_sun.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_YM
            // 
            lbl_YM.Font = new Font("맑은 고딕", 18F, FontStyle.Bold);
            lbl_YM.Location = new Point(55, 15);
            lbl_YM.Name = "lbl_YM";
            lbl_YM.Size = new Size(154, 32);
            lbl_YM.TabIndex = 1;
            lbl_YM.Text = "2025년 12월";
            lbl_YM.TextAlign = ContentAlignment.MiddleCenter;
            lbl_YM.Click += new EventHandler(lbl_YM_Click);
            // 
            // iconPictureBox1
            // 
            iconPictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            iconPictureBox1.BackColor = SystemColors.Control;
            iconPictureBox1.ForeColor = Color.FromArgb(80, 124, 243);
            iconPictureBox1.IconChar = IconChar.Check;
            iconPictureBox1.IconColor = Color.FromArgb(80, 124, 243);
            iconPictureBox1.IconFont = IconFont.Auto;
            iconPictureBox1.Location = new Point(408, 17);
            iconPictureBox1.Name = "iconPictureBox1";
            iconPictureBox1.Size = new Size(33, 32);
            iconPictureBox1.TabIndex = 2;
            iconPictureBox1.TabStop = false;
            // 
            // iconPictureBox2
            // 
            iconPictureBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            iconPictureBox2.BackColor = SystemColors.Control;
            iconPictureBox2.ForeColor = Color.FromArgb(254, 101, 126);
            iconPictureBox2.IconChar = IconChar.Ban;
            iconPictureBox2.IconColor = Color.FromArgb(254, 101, 126);
            iconPictureBox2.IconFont = IconFont.Auto;
            iconPictureBox2.Location = new Point(572, 17);
            iconPictureBox2.Name = "iconPictureBox2";
            iconPictureBox2.Size = new Size(33, 32);
            iconPictureBox2.TabIndex = 3;
            iconPictureBox2.TabStop = false;
            // 
            // lbl_price
            // 
            lbl_price.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_price.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_price.Location = new Point(447, 15);
            lbl_price.Name = "lbl_price";
            lbl_price.Size = new Size(119, 32);
            lbl_price.TabIndex = 4;
            lbl_price.Text = "0원";
            lbl_price.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_cancelPrice
            // 
            lbl_cancelPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_cancelPrice.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            lbl_cancelPrice.Location = new Point(611, 15);
            lbl_cancelPrice.Name = "lbl_cancelPrice";
            lbl_cancelPrice.Size = new Size(119, 32);
            lbl_cancelPrice.TabIndex = 5;
            lbl_cancelPrice.Text = "0원";
            lbl_cancelPrice.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btn_prev
            // 
            btn_prev.FlatAppearance.BorderSize = 0;
            btn_prev.FlatAppearance.MouseDownBackColor = Color.FromArgb(240, 240, 240);
            btn_prev.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
            btn_prev.FlatStyle = FlatStyle.Flat;
            btn_prev.IconChar = IconChar.ChevronLeft;
            btn_prev.IconColor = Color.FromArgb(50, 50, 50);
            btn_prev.IconFont = IconFont.Auto;
            btn_prev.IconSize = 35;
            btn_prev.Location = new Point(18, 17);
            btn_prev.Name = "btn_prev";
            btn_prev.Size = new Size(31, 34);
            btn_prev.TabIndex = 6;
            btn_prev.UseVisualStyleBackColor = true;
            btn_prev.Click += new EventHandler(btn_prev_Click);
            // 
            // btn_next
            // 
            btn_next.FlatAppearance.BorderSize = 0;
            btn_next.FlatAppearance.MouseDownBackColor = Color.FromArgb(240, 240, 240);
            btn_next.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
            btn_next.FlatStyle = FlatStyle.Flat;
            btn_next.IconChar = IconChar.ChevronRight;
            btn_next.IconColor = Color.FromArgb(50, 50, 50);
            btn_next.IconFont = IconFont.Auto;
            btn_next.IconSize = 35;
            btn_next.Location = new Point(215, 17);
            btn_next.Name = "btn_next";
            btn_next.Size = new Size(31, 34);
            btn_next.TabIndex = 7;
            btn_next.UseVisualStyleBackColor = true;
            btn_next.Click += new EventHandler(btn_next_Click);
            // 
            // Frm_Calendar
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(btn_next);
            Controls.Add(btn_prev);
            Controls.Add(lbl_cancelPrice);
            Controls.Add(lbl_price);
            Controls.Add(iconPictureBox2);
            Controls.Add(iconPictureBox1);
            Controls.Add(lbl_YM);
            Controls.Add(table_calendar);
            Font = new Font("맑은 고딕", 9F);
            ForeColor = Color.FromArgb(50, 50, 50);
            Margin = new Padding(0);
            Name = "Frm_Calendar";
            Padding = new Padding(15);
            Size = new Size(750, 490);
            Load += new EventHandler(Frm_Calendar_Load);
            table_calendar.ResumeLayout(false);
            table_calendar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).EndInit();
            ResumeLayout(false);
        }
    }
}
