// Stand-in for DevExpress.Utils.Svg.SvgImage: the SVG document is kept as data, not drawn.
using System.IO;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        public SvgImage() { }

        /// <summary>Reads the document; .resx files load images of this type through this constructor.</summary>
        public SvgImage(Stream stream)
        {
            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                Data = copy.ToArray();
            }
        }

        public byte[] Data { get; }
    }
}
