/*
 * Builds an order slip as text from the order's JSON fields, with printer commands from Command
 * mixed into the same string, and encodes it in code page 949. It sends the bytes to the printer
 * type saved under SOFTWARE\apporder: a TCP socket for 이더넷 연결, RawPrinterHelper for 프린터 공유, and a
 * serial port for any other saved type. Any exception in reading settings, building the slip or
 * sending it ends in a message box rather than reaching the caller.
 */
using apporder.util;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace apporder
{
    /// <summary>
    /// Prints the order slip to the printer saved in 설정 (serial port, network or shared printer),
    /// in code page 949, by the same paths as the test print.
    /// </summary>
    public class Printer
    {
        /// <summary>
        /// Amount lines are padded to fill the same width as this separator.
        /// </summary>
        private const string Line = "------------------------------------------";

        public void print(JToken order)
        {
            try
            {
                // CreateSubKey opens the key and creates it if absent, so a first run reaches the
                // printerType check instead of failing on a missing key.
                RegistryKey reg = Registry.LocalMachine.CreateSubKey("SOFTWARE").CreateSubKey("apporder");
                // No printer saved yet: nothing is printed.
                if (reg.GetValue("printerType") == null) return;
                string printerType = reg.GetValue("printerType").ToString();
                // The slip is encoded once, before branching, so all three paths send identical
                // bytes.
                byte[] slip = Encoding.GetEncoding(949).GetBytes(makeSlip(order));

                if (printerType == "이더넷 연결")
                {
                    // Address and port are stored as text; a malformed value throws from Parse and
                    // ends in the catch.
                    var ipep = new System.Net.IPEndPoint(System.Net.IPAddress.Parse(reg.GetValue("ethernetIP").ToString()), int.Parse(reg.GetValue("ethernetPort").ToString()));
                    using (var client = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp))
                    {
                        // NoDelay sends the slip at once without Nagle buffering.
                        client.NoDelay = true;
                        client.Connect(ipep);
                        client.Send(slip);
                        client.Shutdown(System.Net.Sockets.SocketShutdown.Both);
                    }
                }
                else if (printerType == "프린터 공유")
                {
                    // The spooler call takes an unmanaged pointer, so the bytes are copied into
                    // CoTaskMem and freed after the send.
                    IntPtr slipPtr = Marshal.AllocCoTaskMem(slip.Length);
                    Marshal.Copy(slip, 0, slipPtr, slip.Length);
                    RawPrinterHelper.SendBytesToPrinter(reg.GetValue("printerName").ToString(), slipPtr, slip.Length);
                    Marshal.FreeCoTaskMem(slipPtr);
                }
                else
                {
                    // Serial settings are 8 data bits, no parity and one stop bit; port name and
                    // baud come from the registry, e.g. COM3 at a saved baud.
                    using (SerialPort port = new SerialPort(reg.GetValue("port").ToString(), int.Parse(reg.GetValue("baud").ToString()), Parity.None, 8, StopBits.One))
                    {
                        port.Handshake = Handshake.None;
                        port.DtrEnable = true;
                        port.Open();
                        // The using block closes the port after Write returns.
                        port.Write(slip, 0, slip.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// 주문서: the pickup number large, then the order, the customer, the items and the amounts.
        /// </summary>
        private static string makeSlip(JToken order)
        {
            var slip = new StringBuilder();
            slip.Append(Command.InitializePrinter + Command.AlignCenter);
            slip.Append(Command.DoubleSize + Command.BoldOn + "픽업번호 " + order["od_picknum"] + Command.LF + Command.BoldOff + Command.NormalSize);
            slip.Append(Command.LF + "주문번호 " + order["od_id"] + Command.LF);
            slip.Append("주문시간 " + order["od_approvedAt"] + Command.LF);
            slip.Append(Line + Command.LF + Command.AlignLeft);
            slip.Append("고객명   " + order["name"] + Command.LF);
            slip.Append("연락처   " + order["phone"] + Command.LF);
            slip.Append("픽업시간 " + orDash(order["od_pickuptime"]) + Command.LF);
            slip.Append("요청사항 " + orDash(order["od_request"]) + Command.LF);
            slip.Append(Line + Command.LF);
            // od_items is re-parsed from its text, so it works whether it arrives as a JSON string
            // or as an array; each item's v is handled the same way.
            foreach (JToken item in JArray.Parse(order["od_items"].ToString()))
            {
                int amount = int.Parse(item["amount"].ToString());
                slip.Append(Command.BoldOn + item["menuName"] + " x" + amount + Command.BoldOff + Command.LF);
                foreach (JToken option in JArray.Parse(item["v"].ToString()))
                {
                    slip.Append("  - " + option + Command.LF);
                }
                // Line total is amount × price, right-aligned in 40 characters with separators:
                // amount 2 at price 4500 prints 9,000원. With 원 taking two bytes in code page 949,
                // the line is 42 bytes.
                slip.Append(string.Format("{0,40:N0}원", amount * int.Parse(item["price"].ToString())) + Command.LF);
            }
            slip.Append(Line + Command.LF);
            // "주문금액 " is 9 bytes in code page 949, so 9 + 31 + 2 for 원 also gives 42 bytes, lining
            // up with the item totals.
            slip.Append(string.Format("주문금액 {0,31:N0}원", int.Parse(order["price"].ToString())) + Command.LF);
            // The discount is negated so that 1000 prints as -1,000원.
            slip.Append(string.Format("할인금액 {0,31:N0}원", -int.Parse(order["discountPrice"].ToString())) + Command.LF);
            slip.Append(Command.BoldOn + string.Format("결제금액 {0,31:N0}원", int.Parse(order["purchasePrice"].ToString())) + Command.BoldOff + Command.LF);
            slip.Append(Command.LineFeed(5) + Command.Cut);
            return slip.ToString();
        }

        private static string orDash(JToken value)
        {
            // A missing key (null token) or empty text prints as a dash, so the label is never
            // left bare.
            return value == null || value.ToString() == "" ? "-" : value.ToString();
        }
    }
}
