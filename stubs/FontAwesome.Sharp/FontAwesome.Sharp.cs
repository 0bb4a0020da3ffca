// Stand-in for the FontAwesome.Sharp package (not served by the registry here): only the types and
// members that apporder uses. It draws no glyph; the icons are missing art.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar
    {
        None, ArrowRotateRight, Ban, Barcode, Bars, Calendar, Check, ChevronDown, ChevronLeft, ChevronRight,
        ChevronUp, ClipboardCheck, ClipboardList, Gear, List, MobileScreen, Receipt, RightFromBracket, Stamp,
        Ticket, Truck, WindowMaximize, WindowMinimize, WindowRestore, Xmark,
    }

    public enum IconFont { Auto }

    public enum FlipOrientation { Normal }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }
    }

    public class IconPictureBox : PictureBox
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
    }

    public class IconSplitButton : ToolStripSplitButton
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }
        public FlipOrientation Flip { get; set; }
        public double Rotation { get; set; }
    }
}
