using System.Windows.Forms;
using Newtonsoft.Json.Linq;
namespace apporder.subFrm
{
    public class Frm_MenuSetting : UserControl
    {
        public Frm_MenuSetting(JToken store) { }
    }
}
