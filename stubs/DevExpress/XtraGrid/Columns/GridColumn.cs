// Stand-in for DevExpress.XtraGrid.Columns: the columns of a view, each bound to a property of the row by FieldName.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string FieldName { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }

    public class TileViewColumn : GridColumn { }

    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        public void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (var column in columns) Add(column);
        }
    }
}
