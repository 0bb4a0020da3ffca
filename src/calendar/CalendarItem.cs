using System.Windows.Forms;
namespace apporder.calendar
{
    public class CalendarItem : UserControl
    {
        public int Day { get; set; }
        public string Price { get; set; }
        public string CancelPrice { get; set; }
        public int DayOfWeek { get; set; }
        public bool Today { get; set; }
    }
}
