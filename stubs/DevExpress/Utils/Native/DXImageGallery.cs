// Stand-in for the DevExpress image gallery storage of the design-time image picker: the SVG images of a folder,
// one category per sub-folder, loaded in the background.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils.Native
{
    public class DXImageGalleryItem
    {
        public string Name { get; set; }
        public Image Image { get; set; }
    }

    public class DXSvgImageGalleryItem : DXImageGalleryItem
    {
        public SvgImage SvgImage { get; set; }
    }

    public class DXImageGalleryCategory
    {
        public string CategoryName { get; set; }
        public List<DXImageGalleryItem> Items { get; } = new List<DXImageGalleryItem>();
    }

    public class DXImageGalleryDataModel
    {
        public List<DXImageGalleryCategory> Categories { get; } = new List<DXImageGalleryCategory>();
    }

    public class DXSvgImageGalleryStorage
    {
        public static DXSvgImageGalleryStorage Default { get; } = new DXSvgImageGalleryStorage();

        /// <summary>Where the images are: a sub-folder per category, an image per .svg file named after it.</summary>
        public string Folder { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SvgImages");

        public DXImageGalleryDataModel DataModel { get; } = new DXImageGalleryDataModel();

        public bool IsLoaded { get; private set; }

        public event EventHandler LoadStarted;

        /// <summary>Raised on the loading thread.</summary>
        public event EventHandler LoadComplete;

        public void LoadAsync()
        {
            LoadStarted?.Invoke(this, EventArgs.Empty);
            Task.Run(() =>
            {
                foreach (string dir in Directory.GetDirectories(Folder).OrderBy(d => d))
                {
                    var category = new DXImageGalleryCategory { CategoryName = Path.GetFileName(dir) };
                    foreach (string file in Directory.GetFiles(dir, "*.svg").OrderBy(f => f))
                        using (Stream stream = File.OpenRead(file))
                            category.Items.Add(new DXSvgImageGalleryItem { Name = Path.GetFileNameWithoutExtension(file), SvgImage = new SvgImage(stream) });
                    DataModel.Categories.Add(category);
                }
                IsLoaded = true;
                LoadComplete?.Invoke(this, EventArgs.Empty);
            });
        }
    }
}
