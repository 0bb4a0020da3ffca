/*
 * A placeholder row for the order list. It starts with a loading message, and once isLoading is
 * set false it shows a no-orders message instead. It uses the same composited painting as the
 * order rows.
 */
using System.Windows.Forms;

namespace apporder
{
    public partial class ListItem_orderEmpty : UserControl
    {
        private bool _isLoading;
        [System.ComponentModel.Category("Custom Props")]
        public bool isLoading
        {
            get
            {
                return _isLoading;
            }
            set
            {
                _isLoading = value;
                lbl_msg.Text = (value == true) ? "주문내역을 불러오는 중..." : "주문내역이 없습니다.";
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        public ListItem_orderEmpty()
        {
            InitializeComponent();
            this.isLoading = true;
        }
    }
}
