/*
 * Shows one order in a user control and lets the operator move it through its states on the
 * server. getOrder posts a receipt id with the store's token, keeps the returned order in the
 * order field, and fills the labels and the item table from it. The buttons then call setState
 * with the receipt id that getOrder wrote into txt_receiptId, so an order must be loaded first.
 * setState posts the new state, refreshes this view's badge and pickup number, and updates the
 * matching row in the parent Main's order list. A click on any control stops the parent's alert
 * sound.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Newtonsoft.Json.Linq;

namespace apporder
{
    public partial class Frm_OrderDetail : UserControl
    {
        /// <summary>
        /// Cast to Main in every handler that uses it, so the constructor must receive a Main.
        /// </summary>
        Control parentControl;
        /// <summary>
        /// Must hold an st_token entry, which every request sends as the Authorization header.
        /// </summary>
        JToken store;
        /// <summary>
        /// Null until getOrder succeeds; setState and the receipt button read and change it
        /// afterwards.
        /// </summary>
        JToken order;
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Composited painting draws the control and all its children double-buffered,
                // which keeps the table from flickering while getOrder rebuilds its rows.
                cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
                return cp;
            }
        }

        string _state;
        /// <summary>
        /// Besides storing the value, the setter shows it on the badge and picks colours for the
        /// five known states. Any other text keeps whatever colours the badge already had.
        /// </summary>
        [Category("Custom Props")]
        public string State
        {
            get { return _state; }
            set
            {
                _state = value;
                lbl_state.Text = value;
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



        Printer printer = new Printer();

        /// <summary>
        /// InitializeComponent must run before AddMouseClickToAllControls, because the child
        /// controls only exist after it. The hook covers the controls present at this point.
        /// </summary>
        public Frm_OrderDetail(Control control, JToken store)
        {
            this.parentControl = control;
            this.store = store;
            this.InitializeComponent();

            this.MouseClick += Form_MouseClick;
            AddMouseClickToAllControls(this);
        }

        /// <summary>
        /// A click anywhere in the view stops the parent's alert sound and disables its player.
        /// </summary>
        private void Form_MouseClick(object sender, MouseEventArgs e)
        {
            ((Main)parentControl).alertPlayer.Stop();
            ((Main)parentControl).player.Enabled = false;
        }

        /// <summary>
        /// Walks the control tree depth-first, so nested labels inside panels and tables also get
        /// the handler.
        /// </summary>
        private void AddMouseClickToAllControls(Control parent)
        {
            foreach (Control ctrl in parent.Controls)
            {
                ctrl.MouseClick += Form_MouseClick;
                AddMouseClickToAllControls(ctrl);
            }
        }

        /// <summary>
        /// Returns the order token when the server answers "0000". It returns null after showing
        /// the server's msg on any other code. It also returns null after showing the error when
        /// the request, the JSON parsing or an int.Parse fails. Layout is suspended while the table
        /// is rebuilt and resumed on every path.
        /// </summary>
        public async Task<JToken> getOrder(string receiptId)
        {
            try
            {
                table_orderDetail.SuspendLayout();

                // Copies the collection to a list first, because disposing a control removes it
                // from the collection being walked. This clears every control in the table,
                // including the designer's header labels and divider.
                foreach (Control ctrl in table_orderDetail.Controls.Cast<Control>().ToList())
                {
                    ctrl.Dispose();
                }
                table_orderDetail.Controls.Clear();

                string url = System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/order/getOrder.php";
                using (HttpClient client = new HttpClient())
                {
                    // POST 요청 본문
                    client.DefaultRequestHeaders.Add("Authorization", store["st_token"].ToString());
                    var json = "{\"od_receipt_id\":\"" + receiptId + "\"}";
                    var content = new StringContent(json, Encoding.UTF8, "application/json");

                    // POST 요청
                    HttpResponseMessage response = await client.PostAsync(url, content);
                    response.EnsureSuccessStatusCode();
                    string result = await response.Content.ReadAsStringAsync();
                    JObject tempJson = JObject.Parse(result);
                    if (tempJson["result"].ToString() == "0000")
                    {
                        order = tempJson["order"];
                        State = order["od_state"].ToString();
                        lbl_time.Text = order["time"].ToString();
                        // A pickup number of "0" shows 신규주문 instead of a number.
                        title_pickNum.Text = order["od_picknum"].ToString() == "0" ? "신규주문" : "픽업번호 " + order["od_picknum"].ToString();
                        txt_pickTime.Text = order["od_pickuptime"].ToString() == "" ? "-" : order["od_pickuptime"].ToString() + " 뒤 도착";

                        txt_request.Text = order["od_request"].ToString() == "" ? "-" : order["od_request"].ToString();

                        // od_items and each item's v are turned into text and parsed as JSON
                        // arrays.
                        JArray items = JArray.Parse(order["od_items"].ToString());
                        // Item rows start at index 2, after the two rows the designer defines for
                        // the table.
                        int jIndex = 2;
                        foreach (JToken item in items)
                        {
                            Label mainMenu = CreateMainLabel(item["menuName"].ToString());
                            // For amount 2 and price 4500, this row shows "2개" and "9,000원". The
                            // N0 format groups digits by the current culture.
                            Label mainAmount = CreateMainLabel(int.Parse(item["amount"].ToString()).ToString("N0")+"개", ContentAlignment.MiddleRight);
                            Label mainPrice = CreateMainLabel(string.Format("{0:N0}원",int.Parse(item["amount"].ToString())*int.Parse(item["price"].ToString())), ContentAlignment.MiddleRight);
                            table_orderDetail.Controls.Add(mainMenu, 0, jIndex);
                            table_orderDetail.Controls.Add(mainAmount, 1, jIndex);
                            table_orderDetail.Controls.Add(mainPrice, 2, jIndex++);
                            // Each option gets its own grey row, prefixed "┖ " and spanning all
                            // three columns.
                            foreach (JToken option in JArray.Parse(item["v"].ToString()))
                            {
                                Label subMenu = CreateSubLabel("┖ " + option.ToString());
                                table_orderDetail.Controls.Add(subMenu, 0, jIndex);
                                table_orderDetail.SetColumnSpan(subMenu, 3);
                                jIndex++;
                            }
                        }

                        txt_name.Text = order["name"].ToString();
                        txt_phone.Text = order["phone"].ToString();
                        txt_receiptId.Text = order["od_id"].ToString();
                        txt_orderPrice.Text = int.Parse(order["price"].ToString()).ToString("N0") + "원";
                        txt_orderTime.Text = order["od_approvedAt"].ToString();
                        txt_purchasePrice.Text = int.Parse(order["purchasePrice"].ToString()).ToString("N0")+"원";
                        // A positive discount is shown as negative: 1500 becomes "-1,500원". Zero
                        // or less shows "0원". The cancel amount below follows the same rule but
                        // shows "-" when there is none.
                        txt_discountPrice.Text = int.Parse(order["discountPrice"].ToString()) > 0 ? "-" + int.Parse(order["discountPrice"].ToString()).ToString("N0") + "원" : "0원";
                        txt_cancelPrice.Text = int.Parse(order["od_cancel"].ToString()) > 0 ? "-" + int.Parse(order["od_cancel"].ToString()).ToString("N0") + "원" : "-";
                        txt_cancelTime.Text = order["od_cancelledAt"].ToString() == "" ? "-" : order["od_cancelledAt"].ToString();
                        table_orderDetail.ResumeLayout();
                        
                        return order;
                    }
                    else
                    {
                        MessageBox.Show(tempJson["msg"].ToString());
                    }
                }
                table_orderDetail.ResumeLayout();
                return null;
            }
            catch (Exception ex)
            {
                table_orderDetail.ResumeLayout();
                MessageBox.Show("Error: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// AutoSize together with Dock Fill lets each row grow to its text height while filling the
        /// cell's width.
        /// </summary>
        private Label CreateMainLabel(string text, ContentAlignment alignment= ContentAlignment.MiddleLeft)
        {
            return new Label()
            {
                Text = text,
                Dock = DockStyle.Fill,
                AutoSize = true,
                Margin = new Padding(0, 5, 0, 2),
                TextAlign = alignment
            };
        }
        private Label CreateSubLabel(string text)
        {
            return new Label()
            {
                Text = text,
                Dock = DockStyle.Fill,
                AutoSize = true,
                Margin = new Padding(0, 2, 0, 2),
                ForeColor = Color.FromArgb(100, 100, 100)
            };
        }

        private void OrderDetail_Load(object sender, EventArgs e)
        {
        }

        private void OrderDetail_SizeChanged(object sender, EventArgs e)
        {
            // Forces the scrolling container to lay out again when the control is resized.
            panel_mainContainer.PerformLayout();
        }

        private void OrderDetail_Layout(object sender, LayoutEventArgs e)
        {
            // With a container width of 606 and a button panel width of 390, the left margin
            // becomes (606 - 390) / 2 = 108.
            int containerWidth = panel_mainContainer.ClientSize.Width; // 부모 컨테이너 전체 폭
            int buttonWidth = panel_buttonContainer.Width; // 버튼 패널 전체 폭

            // 버튼 패널을 수평 중앙 배치
            int horizontalMargin = (containerWidth - buttonWidth) / 2;
            // 버튼 하단 여백 최소화
            panel_buttonContainer.Margin = new Padding(horizontalMargin, 0, 0, 0);
        }

        

        private void btn_scrollUp_Click(object sender, EventArgs e)
        {
            // Scrolls up by 100 pixels, never below Minimum: from 250 it goes to 150, and from 50
            // it goes to 0. A positive value is assigned even though AutoScrollPosition reads back
            // as negative.
            int newValue = Math.Max(panel_mainContainer.VerticalScroll.Minimum, panel_mainContainer.VerticalScroll.Value - 100);
            panel_mainContainer.AutoScrollPosition = new Point(0, newValue);
        }

        private void btn_scrollDown_Click(object sender, EventArgs e)
        {
            // Scrolls down by 100 pixels, capped at Maximum minus the panel height.
            int newValue = Math.Min(panel_mainContainer.VerticalScroll.Maximum - panel_mainContainer.Height, panel_mainContainer.VerticalScroll.Value + 100);
            panel_mainContainer.AutoScrollPosition = new Point(0, newValue);
        }

        /// <summary>
        /// Declared async void, so callers cannot await it; every failure is caught here. With
        /// isAuto set, messages are suppressed and this view's labels are left as they are.
        /// </summary>
        private async void setState(string receiptId, string state, bool isAuto=false)
        {
            try
            {
                string url = System.Configuration.ConfigurationManager.AppSettings["apiUrl"] + "/apporder/pos/order/state.php";
                using (HttpClient client = new HttpClient())
                {
                    // POST 요청 본문
                    client.DefaultRequestHeaders.Add("Authorization", store["st_token"].ToString());
                    string json = "{\"od_receipt_id\":\"" + receiptId + "\", \"state\":\"" + state + "\"}";
                    var content = new StringContent(json, Encoding.UTF8, "application/json");

                    // POST 요청
                    HttpResponseMessage response = await client.PostAsync(url, content);
                    response.EnsureSuccessStatusCode();
                    string result = await response.Content.ReadAsStringAsync();
                    JObject tempJson = JObject.Parse(result);
                    if (tempJson["result"].ToString() == "0000")
                    {
                        if (!isAuto)
                        {
                            // Accepting an order is the step that gets a pickup number from the
                            // server. That number is written into the loaded order before it is
                            // printed and shown.
                            if(state == "준비중")
                            {
                                order["od_picknum"] = tempJson["od_picknum"];
                                printer.print(order);
                            }
                            title_pickNum.Text = order["od_picknum"].ToString() == "0" ? "신규주문" : "픽업번호 " + order["od_picknum"].ToString();
                            State = state;
                        }
                        // Updates the matching row in the order list so that both views show the
                        // same state and pickup number. The loaded order may be another one when
                        // isAuto is set, so the row keeps its pickup number then.
                        foreach(ListItem_order item in ((Main)parentControl).frm_OrderListP.flowPanel_orderList.Controls.OfType<ListItem_order>())
                        {
                            if (item.ReceiptId == receiptId)
                            {
                                if (!isAuto) item.PickNum = order["od_picknum"].ToString();
                                item.State = state;
                            }
                        }

                    }
                    else
                    {
                        if (!isAuto)
                        {
                            MessageBox.Show(tempJson["msg"].ToString());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                if (!isAuto)
                {
                    MessageBox.Show("서버에 접근할 수 없습니다.\n본사에 문의하세요." + e.Message);
                }
                
            }
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Only a Yes answer sends the cancel request; No does nothing.
            if (MessageBox.Show(
            "주문을 취소할 경우 결제가 취소되며 되돌릴 수 없습니다.\n"+
            "주문을 취소하시겠습니까?",
            "주문 취소",
            MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                setState(txt_receiptId.Text, "주문취소");
            }
        }

        private void btn_apply_Click(object sender, EventArgs e)
        {
            // Accepts the order; setState then prints it with the pickup number the server
            // assigned.
            setState(txt_receiptId.Text, "준비중");
        }

        private async void btn_pickup_Click(object sender, EventArgs e)
        {
            // The id is taken before the delay, so the automatic step still targets this order if
            // another order has been loaded by then.
            string receiptId = txt_receiptId.Text;
            // Not awaited, so the ten-minute wait starts as soon as this request is sent.
            setState(txt_receiptId.Text, "픽업가능");
            // 600,000 ms is ten minutes, waited on the UI thread without holding it or the process.
            // After that the order is moved to 픽업완료 with isAuto set, so no message box appears
            // and only the list row is updated.
            await Task.Delay(600000);
            setState(receiptId, "픽업완료", true);
        }

        private void btn_complete_Click(object sender, EventArgs e)
        {
            // Marks the loaded order as picked up right away, with messages shown, unlike the
            // automatic step.
            setState(txt_receiptId.Text, "픽업완료");
        }

        private void btn_receipt_Click(object sender, EventArgs e)
        {
            // Prints the order as last loaded or updated, including any pickup number set by
            // setState.
            printer.print(order);
        }
    }
}
