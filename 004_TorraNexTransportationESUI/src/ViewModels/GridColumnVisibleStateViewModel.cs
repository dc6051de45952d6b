namespace TorraNex.TransportationES.UI.ViewModels
{
    /// <summary>
    /// Records whether column ColumnKey of the grid keyed by GridHashCode is shown.
    /// </summary>
    public class GridColumnVisibleStateViewModel
    {
        public string GridHashCode { get; set; }
        public string ColumnKey { get; set; }
        public bool Visible { get; set; }
    }
}
