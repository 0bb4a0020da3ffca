/*
 * Displays one calendar day as a 100×70 cell of three labels stacked at the top: the day number,
 * the sales text and the cancellation text. Each property writes straight into a label or a color,
 * so a caller can set Day, Price, CancelPrice, DayOfWeek and Today in any order. The price texts
 * are shown exactly as given.
 */
using System.Drawing;
using System.Windows.Forms;

namespace apporder.calendar
{
    /// <summary>
    /// One day's cell of the calendar: the day (Sunday red, Saturday blue), its sales and its
    /// cancellations as the server's text, and today marked.
    /// </summary>
    public class CalendarItem : UserControl
    {
        private Label lbl_day;
        private Label lbl_price;
        private Label lbl_cancelPrice;

        private int _day;
        public int Day
        {
            get { return _day; }
            set { _day = value; lbl_day.Text = value.ToString(); }
        }

        public string Price
        {
            get { return lbl_price.Text; }
            set { lbl_price.Text = value; }
        }

        public string CancelPrice
        {
            get { return lbl_cancelPrice.Text; }
            set { lbl_cancelPrice.Text = value; }
        }

        private int _dayOfWeek;
        /// <summary>
        /// 0 is Sunday … 6 is Saturday.
        /// </summary>
        public int DayOfWeek
        {
            get { return _dayOfWeek; }
            set
            {
                _dayOfWeek = value;
                // Any value other than 0 or 6 gets the dark default color, including values
                // outside 0–6.
                lbl_day.ForeColor = value == 0 ? Color.FromArgb(254, 101, 126) : value == 6 ? Color.FromArgb(80, 124, 243) : Color.FromArgb(51, 51, 51);
            }
        }

        private bool _today;
        public bool Today
        {
            get { return _today; }
            // Today recolors the whole cell; false returns it to the white set in
            // InitializeComponent.
            set { _today = value; BackColor = value ? Color.FromArgb(255, 250, 238) : Color.White; }
        }

        public CalendarItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The labels are added in reverse order because Top docking places the last-added control
        /// uppermost, giving day, price and cancellation from top to bottom.
        /// </summary>
        private void InitializeComponent()
        {
            lbl_day = new Label();
            lbl_price = new Label();
            lbl_cancelPrice = new Label();
            SuspendLayout();
            // 
            // lbl_day
            // 
            lbl_day.Dock = DockStyle.Top;
            lbl_day.Font = new Font("맑은 고딕", 10F, FontStyle.Bold);
            lbl_day.Name = "lbl_day";
            lbl_day.Size = new Size(100, 22);
            // 
            // lbl_price
            // 
            lbl_price.Dock = DockStyle.Top;
            lbl_price.Font = new Font("맑은 고딕", 9F);
            lbl_price.ForeColor = Color.FromArgb(80, 124, 243);
            lbl_price.Name = "lbl_price";
            lbl_price.Size = new Size(100, 18);
            lbl_price.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_cancelPrice
            // 
            lbl_cancelPrice.Dock = DockStyle.Top;
            lbl_cancelPrice.Font = new Font("맑은 고딕", 9F);
            lbl_cancelPrice.ForeColor = Color.FromArgb(254, 101, 126);
            lbl_cancelPrice.Name = "lbl_cancelPrice";
            lbl_cancelPrice.Size = new Size(100, 18);
            lbl_cancelPrice.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CalendarItem
            // 
            BackColor = Color.White;
            Controls.Add(lbl_cancelPrice);
            Controls.Add(lbl_price);
            Controls.Add(lbl_day);
            Margin = new Padding(2);
            Name = "CalendarItem";
            Padding = new Padding(4);
            Size = new Size(100, 70);
            ResumeLayout(false);
        }
    }
}
