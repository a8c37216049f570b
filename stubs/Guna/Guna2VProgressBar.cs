// Stand-in for Guna.UI2.WinForms.Guna2VProgressBar (the Guna UI package is not served here).
// Only the members the Bar sets; it draws a vertical bar filled from the bottom.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class ShadowDecoration
    {
        public Control Parent { get; set; }
    }

    public class Guna2VProgressBar : Control
    {
        private int maximum = 100;
        private int value;

        public Guna2VProgressBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Gainsboro;
        }

        public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Vertical;
        public Color ProgressColor { get; set; } = Color.Red;
        public Color ProgressColor2 { get; set; } = Color.Chartreuse;
        /// <summary>
        /// This shadow holds only a Parent and draws nothing, whereas Guna's ShadowDecoration has
        /// settings of its own, such as Enabled, and draws a shadow when enabled.
        /// </summary>
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public TextRenderingHint TextRenderingHint { get; set; }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; Invalidate(); }
        }

        public int Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int height = maximum > 0 ? Height * System.Math.Max(0, System.Math.Min(value, maximum)) / maximum : 0;
            if (height <= 0 || Width <= 0) return;
            Rectangle bar = new Rectangle(0, Height - height, Width, height);
            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), ProgressColor, ProgressColor2, GradientMode))
            {
                e.Graphics.FillRectangle(brush, bar);
            }
        }
    }
}
