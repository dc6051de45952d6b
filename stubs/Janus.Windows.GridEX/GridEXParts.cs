// Stand-in for the column, row, cell, layout and style types of Janus GridEX (Janus.Windows.GridEX),
// which no registry serves. Cells read and write the bound item's property named by the column's
// DataMember; the selector column's cells are the row's check mark.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.GridEX
{
    public class GridEXTable
    {
        public GridEXColumnCollection Columns { get; } = new GridEXColumnCollection();
    }

    public class GridEXColumnCollection : Collection<GridEXColumn>
    {
        public GridEXColumn this[string key] => this.FirstOrDefault(c => c.Key == key);
    }

    public class GridEXColumn
    {
        private bool visible = true;
        private string caption, formatString;
        private int width;
        private TextAlignment textAlignment;
        private EditType editType;
        internal GridEX Grid;
        internal DataGridViewColumn GridColumn;
        internal Type DataType = typeof(string);

        public string Key { get; set; }
        public string DataMember { get; set; }
        public TypeCode DataTypeCode { get; set; } = TypeCode.String;
        public ColumnType ColumnType { get; set; }
        public bool ActAsSelector { get; set; }
        public string ButtonText { get; set; }
        public Image ButtonImage { get; set; }
        public FormatMode FormatMode { get; set; }
        public FilterEditType FilterEditType { get; set; }
        public string TotalFormatString { get; set; }
        public bool Visible { get => visible; set { visible = value; Grid?.Sync(this); } }
        public string Caption { get => caption ?? Key; set { caption = value; Grid?.Sync(this); } }
        public int Width { get => width; set { width = value; Grid?.Sync(this); } }
        public string FormatString { get => formatString; set { formatString = value; Grid?.Sync(this); } }
        public TextAlignment TextAlignment { get => textAlignment; set { textAlignment = value; Grid?.Sync(this); } }
        public EditType EditType { get => editType; set { editType = value; Grid?.Sync(this); } }
    }

    public class GridEXRow
    {
        private bool isChecked;

        internal GridEXRow(GridEX grid, object dataRow)
        {
            Grid = grid;
            DataRow = dataRow;
            Cells = new GridEXCellCollection(this);
        }

        internal GridEX Grid { get; }
        internal object DataRow { get; }
        public GridEXCellCollection Cells { get; }
        internal bool IsChecked { get => isChecked; set { isChecked = value; Grid.Invalidate(); } }
    }

    public class GridEXCellCollection
    {
        private readonly Dictionary<GridEXColumn, GridEXCell> cells = new Dictionary<GridEXColumn, GridEXCell>();
        private readonly GridEXRow row;

        internal GridEXCellCollection(GridEXRow row) => this.row = row;

        /// <summary>The cell of the column with this key, or null when the grid has no such column.</summary>
        public GridEXCell this[string key] => this[row.Grid.RootTable.Columns[key]];

        public GridEXCell this[GridEXColumn column]
        {
            get
            {
                if (column == null) return null;
                if (!cells.TryGetValue(column, out var cell)) cells[column] = cell = new GridEXCell(row, column);
                return cell;
            }
        }
    }

    public class GridEXCell
    {
        private object value, edited;
        private bool isEdited;

        internal GridEXCell(GridEXRow row, GridEXColumn column)
        {
            Row = row;
            Column = column;
        }

        internal GridEXRow Row { get; }
        internal GridEXColumn Column { get; }
        public int ImageIndex { get; set; } = -1;
        public string ToolTipText { get; set; }

        private PropertyDescriptor Property =>
            Column.DataMember == null ? null : TypeDescriptor.GetProperties(Row.DataRow)[Column.DataMember];

        /// <summary>
        /// The bound item's property value (or the grid's edit not yet written to it); the check mark for the
        /// selector column; a kept value for other unbound columns.
        /// </summary>
        public object Value
        {
            get => isEdited ? edited : Column.ActAsSelector ? Row.IsChecked : Property != null ? Property.GetValue(Row.DataRow) : value;
            set
            {
                isEdited = false;
                if (Column.ActAsSelector) Row.IsChecked = value is true;
                else if (Property != null) Property.SetValue(Row.DataRow, value);
                else this.value = value;
                Row.Grid.Invalidate();
            }
        }

        /// <summary>An edit made in the grid: the cell shows it at once, the bound item gets it from WriteEdit.</summary>
        internal void Edit(object newValue)
        {
            edited = newValue;
            isEdited = true;
        }

        internal void WriteEdit()
        {
            if (isEdited) Value = edited;
        }
    }

    public class GridEXFormatStyle
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public TriState FontBold { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public TextAlignment LineAlignment { get; set; }
        public Appearance Appearance { get; set; }
    }

    /// <summary>
    /// A grid layout. LayoutString is XML of the form
    /// &lt;GridEXLayoutData&gt;&lt;RootTable&gt;&lt;Columns&gt;&lt;Column0&gt;&lt;Key&gt;Name&lt;/Key&gt;&lt;Caption&gt;نام&lt;/Caption&gt;&lt;/Column0&gt;…
    /// where each element inside a column sets the GridEXColumn property of that name. A blank or
    /// unreadable layout has no columns of its own.
    /// </summary>
    public class GridEXLayout
    {
        public string LayoutString { get; set; }
        public JanusLayoutReferenceCollection LayoutReferences { get; } = new JanusLayoutReferenceCollection();

        internal void ReadColumns(GridEXColumnCollection columns)
        {
            if (string.IsNullOrWhiteSpace(LayoutString)) return;
            try
            {
                foreach (var element in XElement.Parse(LayoutString).Element("RootTable").Element("Columns").Elements())
                {
                    var column = new GridEXColumn();
                    foreach (var setting in element.Elements())
                    {
                        var property = typeof(GridEXColumn).GetProperty(setting.Name.LocalName);
                        property?.SetValue(column, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(setting.Value));
                    }
                    // A reference such as "GridEXLayoutData.RootTable.Columns.Column4.ButtonImage" supplies an object the XML cannot hold.
                    foreach (var reference in LayoutReferences)
                    {
                        var path = reference.Path.Split('.');
                        if (path.Length == 5 && path[3] == element.Name.LocalName)
                            typeof(GridEXColumn).GetProperty(path[4])?.SetValue(column, reference.Instance);
                    }
                    column.Key = column.Key ?? column.DataMember ?? element.Name.LocalName;
                    columns.Add(column);
                }
            }
            catch (Exception)
            {
                columns.Clear(); // a layout that is not understood leaves the columns of the bound type
            }
        }
    }

    public class GridEXSelectedItemCollection : List<GridEXRow>
    {
        internal GridEXSelectedItemCollection(IEnumerable<GridEXRow> rows) : base(rows) { }
    }

    public class ColumnActionEventArgs : EventArgs
    {
        public ColumnActionEventArgs(GridEXColumn column) => Column = column;
        public GridEXColumn Column { get; }
    }

    public class RowActionEventArgs : EventArgs
    {
        public RowActionEventArgs(GridEXRow row) => Row = row;
        public GridEXRow Row { get; }
    }

    public class RowLoadEventArgs : EventArgs
    {
        public RowLoadEventArgs(GridEXRow row) => Row = row;
        public GridEXRow Row { get; }
    }

    public enum InheritableBoolean { Default, True, False }
    public enum TriState { Empty, True, False }
    public enum TextAlignment { Empty, Near, Center, Far }
    public enum ColumnType { Text, CheckBox, Link, Button }
    public enum EditType { TextBox, NoEdit }
    public enum FormatMode { Automatic, None }
    public enum FilterEditType { NoAutoComplete, Combo, Exclude }
    public enum FilterMode { None, Automatic }
    public enum FilterRowUpdateMode { WhenValueChanges, OnValueChanged }
    public enum FilterConditionOperator { Contains, BeginsWith }
    public enum SelectionMode { SingleSelection, MultipleSelection }
    public enum ExportMode { Default, AllRows, CheckedRows, AllRowsAndAllColumns }
    public enum BorderStyle { Flat, FixedSingle, Etched }
    public enum Appearance { Flat, Raised }
    public enum FocusStyle { Solid, Light3D }
    public enum FocusCellDisplayMode { UseSelectedFormatStyle, Always, DelayedAccess, Editing }
    public enum GridLineStyle { Solid, Dotted }
    public enum HideSelection { Highlight, HighlightInactive }
    public enum NewRowPosition { BottomRow }
    public enum RowHeaderContent { RowPosition, RowIndex, RowPositionAndSelector, AutoHeaderImages, ImageAndPosition }
    public enum TotalRowPosition { BottomFixed, BottomFormatted }
    public enum VisualStyle { Office2007, Office2010 }
}

namespace Janus.Windows.GridEX.EditControls
{
    // Only named by a using directive in the project (BijakDriverAddDialogForm.Designer.cs).
    internal static class NamespaceMarker { }
}
