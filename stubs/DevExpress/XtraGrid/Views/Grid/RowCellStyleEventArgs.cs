// Stand-in for DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs (only a handler signature uses it).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellStyleEventArgs : EventArgs { }
}
