using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
namespace apporder.coupon
{
    public class CouponList : UserControl
    {
        public CouponList(Control parent, JToken store) { }
        public void getStampList(string a, string b) { }
        public void getStampList(int p) { }
        public void getCouponList(int p) { }
        public async Task getStampUser(string uid, string phone, int page) { }
        public async Task getCouponDetail(string code) { }
    }
}
