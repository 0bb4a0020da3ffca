/*
 * A clickable order row: the constructor passes receipt id, title, customer, pickup number, state
 * and time through property setters that copy each value into its label, and the State setter also
 * picks badge colours. Every child control sends Click, MouseEnter and MouseLeave to the same
 * three handlers, so hovering anywhere on the row highlights it and clicking anywhere selects it.
 * On Load the row finds its Frm_OrderList three parents up and stores it. MouseLeave reads that
 * form's selectedItem, and Click reports to it and then awaits the parent Main form's getOrderInfo
 * for this row's ReceiptId.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace apporder
{
    public partial class ListItem_order : UserControl
    {
        /// <summary>
        /// Assigned only in ListItem_order_Load, so it stays null until the control has loaded;
        /// MouseLeave and Click both dereference it.
        /// </summary>
        private Frm_OrderList orderList;

        /// <summary>
        /// Kept but never displayed; Click passes it to getOrderInfo.
        /// </summary>
        private string _receiptId;
        [System.ComponentModel.Category("Custom Props")]
        public string ReceiptId
        {
            get
            {
                return _receiptId;
            }

            set
            {
                _receiptId = value;
            }
        }

        /// <summary>
        /// Title, Customer, PickNum and Time share one pattern: the setter stores the value and
        /// mirrors it into its label. The getter returns the full stored string even when
        /// AutoEllipsis cuts the label short.
        /// </summary>
        private string _title;
        [System.ComponentModel.Category("Custom Props")]
        public string Title
        {
            get
            {
                return _title;
            }

            set
            {
                _title = value;
                lbl_title.Text = value;
            }
        }

        /// <summary>
        /// Customer is backed by _name and shown in lbl_name.
        /// </summary>
        private string _name;
        [System.ComponentModel.Category("Custom Props")]
        public string Customer
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
                lbl_name.Text = value;
            }
        }

        private string _pickNum;
        [System.ComponentModel.Category("Custom Props")]
        public string PickNum
        {
            get
            {
                return _pickNum;
            }

            set
            {
                _pickNum = value;
                lbl_pickup.Text = value;
            }
        }

        private string _time;
        [System.ComponentModel.Category("Custom Props")]
        public string Time
        {
            get
            {
                return _time;
            }

            set
            {
                _time = value;
                lbl_time.Text = value;
            }
        }

        private string _state;
        [System.ComponentModel.Category("Custom Props")]
        public string State
        {
            get
            {
                return _state;
            }

            set
            {
                _state = value;
                lbl_state.Text = value;

                // Only the five listed strings recolour the badge. Any other value, including
                // null, keeps the previous colours; for a new row those are the designer's green
                // panel and black text.
                switch (value)
                {
                    case "결제완료":
                        panel_state.BackColor = Color.FromArgb(235, 239, 253);
                        lbl_state.ForeColor = Color.FromArgb(80, 124, 243);
                        break;
                    case "준비중":
                        panel_state.BackColor = Color.FromArgb(255, 250, 238);
                        lbl_state.ForeColor = Color.FromArgb(254, 194, 101);
                        break;
                    case "픽업가능":
                        panel_state.BackColor = Color.FromArgb(241, 253, 238);
                        lbl_state.ForeColor = Color.FromArgb(109, 213, 85);
                        break;
                    case "픽업완료":
                        panel_state.BackColor = Color.FromArgb(227, 227, 227);
                        lbl_state.ForeColor = Color.FromArgb(51, 51, 51);
                        break;
                    case "주문취소":
                        panel_state.BackColor = Color.FromArgb(254, 237, 240);
                        lbl_state.ForeColor = Color.FromArgb(254, 101, 126);
                        break;
                }
            }
        }

        /// <summary>
        /// WS_EX_COMPOSITED makes Windows paint the control and its descendants double-buffered in
        /// one pass. This cuts flicker when the hover handlers recolour the row.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// The properties are set after InitializeComponent because their setters write to labels
        /// that only exist once it has run.
        /// </summary>
        public ListItem_order(string receiptId, string title, string name, string pickNum, string state, string time)
        {
            InitializeComponent();

            ReceiptId = receiptId;
            Title = title;
            Customer = name;
            PickNum = pickNum;
            State = state;
            Time = time;
        }

        private void ListItem_order_Load(object sender, EventArgs e)
        {
            // The cast expects the row to sit inside a FlowLayoutPanel, one more container, and
            // then the Frm_OrderList. Any other nesting throws here.
            orderList = (Frm_OrderList)Parent.Parent.Parent;
        }
        private void ListItem_order_MouseEnter(object sender, EventArgs e)
        {
            BackColor = Color.FromArgb(232, 236, 255);
            panel_left.BackColor = Color.FromArgb(19, 40, 143);
        }
        public void ListItem_order_MouseLeave(object sender, EventArgs e)
        {
            // Moving the pointer between child controls fires Leave on one and Enter on the next,
            // so the highlight is reapplied at once. Only unselected rows go back to white here,
            // so the selected row keeps its colours.
            if (orderList.selectedItem != this)
            {
                BackColor = Color.FromArgb(255, 255, 255);
                panel_left.BackColor = Color.White;
            }
        }
        /// <summary>
        /// The order is fixed: scroll the row into view, let the order list record the selection,
        /// then load the order info. Parent must be a FlowLayoutPanel and ParentForm a Main, or the
        /// casts throw.
        /// </summary>
        private async void ListItem_order_Click(object sender, EventArgs e)
        {
            ((FlowLayoutPanel)Parent).ScrollControlIntoView(this);
            orderList.listItem_Click(sender, e, this);

            await ((Main)ParentForm).getOrderInfo(ReceiptId);
        }
    }
}
