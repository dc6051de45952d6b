// Stand-in for the DevExpress.Utils context buttons that a view draws on each of its items.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.Utils
{
    public class ContextItem
    {
        public string Name { get; set; }

        internal ContextItem Clone() => (ContextItem)MemberwiseClone();
    }

    /// <summary>A context button with a tick; each item of the view keeps its own state.</summary>
    public class CheckContextButton : ContextItem
    {
        public bool Checked { get; set; }
    }

    public class ContextItemCollection : Collection<ContextItem> { }

    public class ContextItemClickEventArgs : EventArgs
    {
        public ContextItemClickEventArgs(ContextItem item, object dataItem)
        {
            Item = item;
            DataItem = dataItem;
        }

        /// <summary>The clicked button, as it stands for the clicked item.</summary>
        public ContextItem Item { get; }

        /// <summary>The item of the view the button belongs to (a TileViewItem for a TileView).</summary>
        public object DataItem { get; }
    }

    public delegate void ContextItemClickEventHandler(object sender, ContextItemClickEventArgs e);
}
