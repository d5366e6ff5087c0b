// Stand-in for the MetroFramework UI library, which no package registry serves: a plain Form with
// only the members that this program uses. It keeps the layout that the designer assumes (a 60-pixel
// title band and 20-pixel margins), draws the form's Text as the title in that band and a top
// accent line in the Style colour.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Red }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public MetroForm()
        {
            Padding = new Padding(20, 60, 20, 20);
        }

        public MetroColorStyle Style { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush accent = new SolidBrush(Color.FromName(Style.ToString())))
            using (Font title = new Font(Font.FontFamily, 18))
            {
                e.Graphics.FillRectangle(accent, 0, 0, ClientSize.Width, 5);
                TextRenderer.DrawText(e.Graphics, Text, title, new Point(20, 20), ForeColor);
            }
        }
    }
}
