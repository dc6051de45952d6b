// Stand-in for DevExpress.Utils.DPI.ScaleHelper: sizes laid out at 96 DPI, scaled to the screen's DPI.
using System;
using System.Drawing;

namespace DevExpress.Utils.DPI
{
    public static class ScaleHelper
    {
        static readonly float factor = ReadFactor();

        static float ReadFactor()
        {
            using (var g = Graphics.FromHwnd(IntPtr.Zero))
                return g.DpiX / 96f;
        }

        public static Size ScaleSize(Size size) => new Size((int)Math.Round(size.Width * factor), (int)Math.Round(size.Height * factor));
    }
}
