// Stand-in for DevExpress.XtraEditors.SimpleButton: a Button whose image options are plain settings.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
    }

    /// <summary>
    /// Image settings are only stored and no image is shown, unlike DevExpress.
    /// </summary>
    public class SimpleButtonImageOptions
    {
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public enum ImageAlignToText { None, RightCenter }
}
