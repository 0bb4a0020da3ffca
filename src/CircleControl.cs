/*
 * Draws an antialiased filled circle that fills the control's bounds in CircleColor. Setting the
 * color invalidates the control, so OnPaint redraws it with a new brush.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace apporder
{
    /// <summary>
    /// 상태 표시등: a filled circle in CircleColor on a transparent background.
    /// </summary>
    public class CircleControl : Control
    {
        private Color _circleColor = Color.Gray;
        public Color CircleColor
        {
            get { return _circleColor; }
            set
            {
                _circleColor = value;
                // Without Invalidate the new color would show only at the next repaint from some
                // other cause.
                Invalidate();
            }
        }

        public CircleControl()
        {
            // ResizeRedraw repaints the whole circle on every resize, and double buffering paints
            // it off-screen first.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var brush = new SolidBrush(_circleColor))
            {
                // Width - 1 and Height - 1 keep the edge pixels inside the client area: a 20×20
                // control gets a 19×19 ellipse box.
                e.Graphics.FillEllipse(brush, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
