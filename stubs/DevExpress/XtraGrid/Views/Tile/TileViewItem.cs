// Stand-in for DevExpress.XtraGrid.Views.Tile tiles: a tile, its text elements and the tile events' arguments.
using System;
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>The tile of one row, made for each drawing or event from the view's tile template.</summary>
    public class TileViewItem
    {
        internal TileViewItem(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
        public TileViewItemElementCollection Elements { get; } = new TileViewItemElementCollection();
    }

    /// <summary>A text of a tile: the value of <see cref="Column"/> in the row, or the fixed <see cref="Text"/>.</summary>
    public class TileViewItemElement
    {
        public string Text { get; set; }
        public GridColumn Column { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public TileItemElementAppearances Appearance { get; private set; } = new TileItemElementAppearances();
        public TileItemElementImageOptions ImageOptions { get; } = new TileItemElementImageOptions();

        internal TileViewItemElement Clone()
        {
            var copy = (TileViewItemElement)MemberwiseClone();
            copy.Appearance = new TileItemElementAppearances { Normal = Appearance.Normal.Clone() };
            return copy;
        }
    }

    public class TileViewItemElementCollection : Collection<TileViewItemElement> { }

    public class TileItemElementAppearances
    {
        public AppearanceObject Normal { get; internal set; } = new AppearanceObject();
    }

    public class TileItemElementImageOptions
    {
        public TileItemContentAlignment ImageAlignment { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
    }

    public class TileViewItemCustomizeEventArgs : EventArgs
    {
        internal TileViewItemCustomizeEventArgs(TileViewItem item)
        {
            Item = item;
        }

        public TileViewItem Item { get; }
        public int RowHandle => Item.RowHandle;
    }

    public delegate void TileViewItemCustomizeEventHandler(object sender, TileViewItemCustomizeEventArgs e);

    public class TileViewItemClickEventArgs : EventArgs
    {
        internal TileViewItemClickEventArgs(TileViewItem item)
        {
            Item = item;
        }

        public TileViewItem Item { get; }
    }

    public delegate void TileViewItemClickEventHandler(object sender, TileViewItemClickEventArgs e);

    /// <summary>Lets a handler set a context button (e.g. its Checked) for one row before it is drawn.</summary>
    public class TileViewContextButtonCustomizeEventArgs : EventArgs
    {
        internal TileViewContextButtonCustomizeEventArgs(ContextItem item, int rowHandle)
        {
            Item = item;
            RowHandle = rowHandle;
        }

        public ContextItem Item { get; }
        public int RowHandle { get; }
    }

    public delegate void TileViewContextButtonCustomizeEventHandler(object sender, TileViewContextButtonCustomizeEventArgs e);
}
