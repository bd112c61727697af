// Stand-in for a third-party lamp control that no registry serves: own code, only the members
// the program uses.
using System.Drawing;
using System.Windows.Forms;

namespace Bulb
{
    /// <summary>
    /// A round lamp: filled with Color when On, dark grey when off.
    /// </summary>
    public class LedBulb : Control
    {
        private bool on;
        private Color color = Color.LimeGreen;

        public LedBulb()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public bool On
        {
            get { return on; }
            set
            {
                if (on != value)
                {
                    on = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// The lit colour.
        /// </summary>
        public Color Color
        {
            get { return color; }
            set
            {
                color = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int d = System.Math.Min(ClientSize.Width, ClientSize.Height) - 1;
            if (d <= 0)
            {
                return;
            }
            Rectangle r = new Rectangle((ClientSize.Width - d) / 2, (ClientSize.Height - d) / 2, d, d);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (SolidBrush b = new SolidBrush(on ? color : Color.DimGray))
            {
                e.Graphics.FillEllipse(b, r);
            }
            e.Graphics.DrawEllipse(Pens.Gray, r);
        }
    }
}
