using System.Drawing;
using System.Drawing.Drawing2D;

namespace brinofen.My.Resources
{
    /// <summary>
    /// The program's images (My.Resources of the VB project). The resource file itself is not in
    /// the first commit, so these are plain placeholders drawn in code, one new bitmap per call
    /// as a resource manager would hand out.
    /// </summary>
    internal static class Resources
    {
        /// <summary>A red cross, 16 x 16 (delete buttons).</summary>
        internal static Bitmap croix_supprimer_16
        {
            get
            {
                Bitmap image = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(image))
                using (Pen pen = new Pen(Color.Red, 3))
                {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    g.DrawLine(pen, 3, 3, 12, 12);
                    g.DrawLine(pen, 12, 3, 3, 12);
                }
                return image;
            }
        }

        /// <summary>A magnifying glass, 16 x 16 (search buttons).</summary>
        internal static Bitmap view
        {
            get
            {
                Bitmap image = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(image))
                using (Pen pen = new Pen(Color.DimGray, 2))
                {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    g.DrawEllipse(pen, 2, 2, 8, 8);
                    pen.Width = 3;
                    g.DrawLine(pen, 9, 9, 14, 14);
                }
                return image;
            }
        }
    }
}
