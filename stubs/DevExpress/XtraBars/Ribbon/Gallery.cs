// Stand-in for the DevExpress.XtraBars.Ribbon galleries: groups of items with captions and images (SVG images are
// drawn by the Svg library). A GalleryControl shows its gallery through its client, a ListView of icons in groups.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// ShowItemText is only stored: the gallery client always shows item captions, unlike
    /// DevExpress, where false hides them.
    /// </summary>
    public class BaseGallery
    {
        int updates;

        public Collection<GalleryItemGroup> Groups { get; } = new Collection<GalleryItemGroup>();
        public bool ShowItemText { get; set; }

        /// <summary>Raised when an update ends: whoever shows the gallery shows it again.</summary>
        internal event EventHandler Changed;

        public void BeginUpdate() => updates++;

        public void EndUpdate()
        {
            if (--updates == 0) Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class GalleryControlGallery : BaseGallery
    {
        public GalleryControlGallery(GalleryControl owner) { }

        /// <summary>
        /// AllowFilter, FixedImageSize and ItemCheckMode are only stored, so the client neither
        /// filters nor checks items, unlike DevExpress.
        /// </summary>
        public bool AllowFilter { get; set; }
        public bool FixedImageSize { get; set; }
        public Size ImageSize { get; set; } = new Size(32, 32);
        public ItemCheckMode ItemCheckMode { get; set; }

        public event GalleryItemClickEventHandler ItemDoubleClick;

        internal void OnItemDoubleClick(GalleryItem item) => ItemDoubleClick?.Invoke(this, new GalleryItemClickEventArgs(item));
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public Collection<GalleryItem> Items { get; } = new Collection<GalleryItem>();

        public bool HasVisibleItems() => Items.Any(i => i.Visible);
    }

    public class GalleryItem
    {
        GalleryItemImageOptions imageOptions;

        public string Caption { get; set; }
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public GalleryItemImageOptions ImageOptions => imageOptions ?? (imageOptions = CreateImageOptions());

        protected virtual GalleryItemImageOptions CreateImageOptions() => new GalleryItemImageOptions(this);
    }

    public class GalleryItemImageOptions
    {
        Image svgDrawn;

        public GalleryItemImageOptions(GalleryItem item) { }

        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }

        /// <summary>The image, or the SVG image drawn at the given size (once), or null.</summary>
        internal Image GetImage(Size size) => Image ?? (SvgImage == null ? null : svgDrawn ?? (svgDrawn = GetImageFromSvg(size, true, null)));

        /// <summary>
        /// The scaling flag and the palette are ignored, and the Svg library draws the document at
        /// exactly the given size, unlike DevExpress, which scales the size and recolours the image
        /// with the palette.
        /// </summary>
        protected internal virtual Image GetImageFromSvg(Size userSvgImageSize, bool scaleSvgImageSize, ISvgPaletteProvider palette)
        {
            using (var stream = new MemoryStream(SvgImage.Data))
                return Svg.SvgDocument.Open<Svg.SvgDocument>(stream).Draw(userSvgImageSize.Width, userSvgImageSize.Height);
        }
    }

    public class GalleryControl : Control, ISupportInitialize
    {
        public GalleryControl() { Gallery = CreateGallery(); }

        public GalleryControlGallery Gallery { get; }
        /// <summary>
        /// BorderStyle is only stored and no border is drawn, unlike DevExpress.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }

        protected virtual GalleryControlGallery CreateGallery() => new GalleryControlGallery(this);

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Shows the visible groups and items of its GalleryControl's gallery, and a visible group with no visible item
    /// as its EmptyGroupText, where its type declares one; a double click reports the item.
    /// </summary>
    public class GalleryControlClient : ListView
    {
        GalleryControl galleryControl;

        public GalleryControlClient()
        {
            Dock = DockStyle.Fill;
            LargeImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
        }

        public GalleryControl GalleryControl
        {
            get => galleryControl;
            set
            {
                galleryControl = value;
                value.Gallery.Changed += (s, e) => ShowGallery();
                ShowGallery();
            }
        }

        void ShowGallery()
        {
            GalleryControlGallery gallery = galleryControl.Gallery;
            BeginUpdate();
            Items.Clear();
            Groups.Clear();
            LargeImageList.Images.Clear();
            LargeImageList.ImageSize = gallery.ImageSize;
            foreach (GalleryItemGroup group in gallery.Groups.Where(g => g.Visible))
            {
                var listGroup = Groups.Add(group.GetHashCode().ToString(), group.Caption);
                foreach (GalleryItem item in group.Items.Where(i => i.Visible))
                {
                    Image image = item.ImageOptions.GetImage(gallery.ImageSize);
                    if (image != null) LargeImageList.Images.Add(image);
                    Items.Add(new ListViewItem(item.Caption, image != null ? LargeImageList.Images.Count - 1 : -1, listGroup) { Tag = item });
                }
                if (!group.HasVisibleItems() && TypeDescriptor.GetProperties(group)["EmptyGroupText"]?.GetValue(group) is string emptyText)
                    Items.Add(new ListViewItem(emptyText, listGroup));
            }
            EndUpdate();
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (GetItemAt(e.X, e.Y)?.Tag is GalleryItem item) galleryControl.Gallery.OnItemDoubleClick(item);
        }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }

        public GalleryItem Item { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);
}
