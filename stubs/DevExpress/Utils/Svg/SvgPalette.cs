// Stand-in for the DevExpress.Utils.Svg settings of drawing SVG images: a palette that recolours them, the quality.
namespace DevExpress.Utils.Svg
{
    public interface ISvgPaletteProvider { }

    public enum SvgImageRenderingMode { Default, HighQuality, HighSpeed }
}
