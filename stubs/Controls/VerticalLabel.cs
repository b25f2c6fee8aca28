// Stand-in for the outside randz.CustomControls.VerticalLabel (its library cannot be had):
// a Label that draws its Text rotated, reading bottom to top.
using System.Drawing;
using System.Windows.Forms;

namespace randz.CustomControls
{
    public class VerticalLabel : Label
    {
        public VerticalLabel()
        {
            AutoSize = false;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        // The background (BackColor) is painted by Label; the text is drawn centred, turned -90 degrees.
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.TranslateTransform(0, ClientSize.Height);
            g.RotateTransform(-90);
            using (SolidBrush b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString(Text, Font, b, new RectangleF(0, 0, ClientSize.Height, ClientSize.Width), sf);
            }
            g.ResetTransform();
        }
    }
}
