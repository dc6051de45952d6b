// Stand-in for DevExpress.XtraGrid.Views.Tile.TileView: shows the rows of its GridControl's data source as tiles
// in an owner-drawn list; the focused tile follows (and moves) the current item of the bound BindingSource.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.TableLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>
    /// Each row is one owner-drawn list entry, with the template's elements in reading order across
    /// as many cells as there are TileColumns. TileRows, element positions and OptionsTiles are
    /// ignored, unlike DevExpress, which lays tiles out by them.
    /// </summary>
    public class TileView : BaseView
    {
        const int ButtonSize = 18;
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, DrawMode = DrawMode.OwnerDrawFixed, IntegralHeight = false };
        readonly Dictionary<(object, ContextItem), bool> buttonChecks = new Dictionary<(object, ContextItem), bool>();
        BindingSource source;
        bool loading;

        public TileView()
        {
            list.DrawItem += DrawTile;
            list.MouseClick += (s, e) => OnMouse(e, false);
            list.MouseDoubleClick += (s, e) => OnMouse(e, true);
            list.SelectedIndexChanged += (s, e) =>
            {
                if (loading) return;
                if (list.SelectedIndices.Count == 1) FocusedRowHandle = list.SelectedIndex;
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
            };
        }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public TileViewColumnSet ColumnSet { get; } = new TileViewColumnSet();
        public TileViewOptionsTiles OptionsTiles { get; } = new TileViewOptionsTiles();
        public TileViewOptionsSelection OptionsSelection { get; } = new TileViewOptionsSelection();
        public TableColumnDefinitionCollection TileColumns { get; } = new TableColumnDefinitionCollection();
        public TableRowDefinitionCollection TileRows { get; } = new TableRowDefinitionCollection();
        public TileViewItemElementCollection TileTemplate { get; } = new TileViewItemElementCollection();
        public ContextItemCollection ContextButtons { get; } = new ContextItemCollection();

        public event TileViewItemCustomizeEventHandler ItemCustomize;
        public event TileViewItemClickEventHandler ItemClick;
        public event TileViewItemClickEventHandler ItemDoubleClick;
        public event TileViewContextButtonCustomizeEventHandler ContextButtonCustomize;
        public event ContextItemClickEventHandler ContextButtonClick;
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>Index of the focused row in the data source, or GridControl.InvalidRowHandle when there are no rows.</summary>
        public int FocusedRowHandle
        {
            get => source != null && source.Count > 0 ? source.Position : GridControl.InvalidRowHandle;
            set { if (source != null && IsRow(value)) source.Position = value; }
        }

        public object GetRow(int rowHandle) => IsRow(rowHandle) ? source[rowHandle] : null;

        /// <summary>Writes the value into the row's property named by the column's FieldName and redraws the tile.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return;
            source.GetItemProperties(null).Find(column.FieldName, true)?.SetValue(row, value);
            RefreshRow(rowHandle);
        }

        public void RefreshRow(int rowHandle)
        {
            if (IsRow(rowHandle) && rowHandle < list.Items.Count) list.Invalidate(list.GetItemRectangle(rowHandle));
        }

        public int[] GetSelectedRows() => list.SelectedIndices.Cast<int>().ToArray();

        /// <summary>Rows whose ColumnSet.CheckedColumn value is true.</summary>
        public int[] GetCheckedRows() => Enumerable.Range(0, source?.Count ?? 0).Where(IsChecked).ToArray();

        bool IsChecked(int rowHandle) => ColumnSet.CheckedColumn != null &&
            source.GetItemProperties(null).Find(ColumnSet.CheckedColumn.FieldName, true)?.GetValue(source[rowHandle]) as bool? == true;

        bool IsRow(int rowHandle) => source != null && rowHandle >= 0 && rowHandle < source.Count;

        internal override void Attach(GridControl grid) => grid.Controls.Add(list);

        internal override void Detach() => list.Parent?.Controls.Remove(list);

        internal override void Bind()
        {
            if (source != null)
            {
                source.ListChanged -= OnListChanged;
                source.PositionChanged -= OnPositionChanged;
            }
            var data = GridControl?.DataSource;
            source = data as BindingSource ?? (data == null ? null : new BindingSource(data, ""));
            if (source != null)
            {
                source.ListChanged += OnListChanged;
                source.PositionChanged += OnPositionChanged;
            }
            Reload();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) RefreshRow(e.NewIndex);
            else Reload();
        }

        void OnPositionChanged(object sender, EventArgs e)
        {
            int position = source.Position;
            if (loading || position < 0 || position >= list.Items.Count || list.GetSelected(position)) return;
            list.ClearSelected();
            list.SetSelected(position, true);
        }

        /// <summary>Makes one list entry (the row handle) per row of the data source.</summary>
        void Reload()
        {
            loading = true;
            list.BeginUpdate();
            list.Items.Clear();
            // Selection mode and tile height are set only on reload, so a later MultiSelect change
            // shows only after the data source is read again, unlike DevExpress.
            list.SelectionMode = OptionsSelection.MultiSelect ? SelectionMode.MultiExtended : SelectionMode.One;
            int lines = (Template().Count() + TileColumnCount - 1) / TileColumnCount;
            // Tile height is capped at 255, the most a ListBox item can have. For example, 5
            // elements in 2 columns make 3 text lines; lines beyond the cap are cut off.
            list.ItemHeight = Math.Min(255, Math.Max(Math.Max(1, lines) * (list.Font.Height + 2), ContextButtons.Count * ButtonSize) + 6);
            for (int i = 0; i < (source?.Count ?? 0); i++) list.Items.Add(i);
            if (IsRow(source?.Position ?? -1)) list.SetSelected(source.Position, true);
            list.EndUpdate();
            loading = false;
        }

        int TileColumnCount => Math.Max(1, TileColumns.Count);

        /// <summary>The template's elements, or one element per visible column when no element is bound to a column.</summary>
        IEnumerable<TileViewItemElement> Template() => TileTemplate.Any(e => e.Column != null)
            ? TileTemplate
            : Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => new TileViewItemElement { Column = c });

        /// <summary>The tile of a row: the template's elements with the row's values, after ItemCustomize.</summary>
        TileViewItem CreateItem(int rowHandle)
        {
            var item = new TileViewItem(rowHandle);
            var fields = source.GetItemProperties(null);
            foreach (var template in Template())
            {
                var element = template.Clone();
                var field = element.Column == null ? null : fields.Find(element.Column.FieldName, true);
                if (field != null) element.Text = Convert.ToString(field.GetValue(source[rowHandle]));
                item.Elements.Add(element);
            }
            ItemCustomize?.Invoke(this, new TileViewItemCustomizeEventArgs(item));
            return item;
        }

        /// <summary>A context button as it stands for one row: its own tick, then ContextButtonCustomize.</summary>
        ContextItem ButtonFor(int rowHandle, ContextItem button)
        {
            var copy = button.Clone();
            if (copy is CheckContextButton check && buttonChecks.TryGetValue((source[rowHandle], button), out bool on)) check.Checked = on;
            ContextButtonCustomize?.Invoke(this, new TileViewContextButtonCustomizeEventArgs(copy, rowHandle));
            return copy;
        }

        Rectangle ButtonRect(Rectangle tile, int index) => new Rectangle(
            list.RightToLeft == RightToLeft.Yes ? tile.Right - ButtonSize : tile.X + 3, tile.Y + 3 + index * ButtonSize, ButtonSize - 4, ButtonSize - 4);

        void DrawTile(object sender, DrawItemEventArgs e)
        {
            if (!IsRow(e.Index)) return;
            e.DrawBackground();
            var item = CreateItem(e.Index);
            bool rtl = list.RightToLeft == RightToLeft.Yes;
            int strip = ContextButtons.Count > 0 ? ButtonSize : 0;
            var area = new Rectangle(e.Bounds.X + (rtl ? 0 : strip) + 3, e.Bounds.Y + 3, e.Bounds.Width - strip - 6, e.Bounds.Height - 6);
            int width = area.Width / TileColumnCount, height = list.Font.Height + 2;
            for (int i = 0; i < item.Elements.Count; i++)
            {
                var element = item.Elements[i];
                int column = i % TileColumnCount;
                var cell = new Rectangle(rtl ? area.Right - (column + 1) * width : area.X + column * width, area.Y + i / TileColumnCount * height, width, height);
                var look = element.Appearance.Normal;
                if (!look.BackColor.IsEmpty)
                    using (var brush = new SolidBrush(look.BackColor)) e.Graphics.FillRectangle(brush, cell);
                // Only the element's back and fore colours are used. The text is drawn in the
                // list's font, aligned to the reading side, unlike DevExpress, which also applies
                // each element's font and alignment.
                TextRenderer.DrawText(e.Graphics, element.Text, e.Font, cell, look.ForeColor.IsEmpty ? e.ForeColor : look.ForeColor,
                    TextFormatFlags.EndEllipsis | (rtl ? TextFormatFlags.Right | TextFormatFlags.RightToLeft : TextFormatFlags.Left));
            }
            // Every context button is drawn as a check box down the tile's edge, unlike
            // DevExpress, which draws each button with its own look.
            for (int i = 0; i < ContextButtons.Count; i++)
                ControlPaint.DrawCheckBox(e.Graphics, ButtonRect(e.Bounds, i),
                    (ButtonFor(e.Index, ContextButtons[i]) as CheckContextButton)?.Checked == true ? ButtonState.Checked : ButtonState.Normal);
            bool isChecked = IsChecked(e.Index);
            using (var pen = new Pen(isChecked ? SystemColors.Highlight : SystemColors.ControlDark, isChecked ? 3 : 1))
                e.Graphics.DrawRectangle(pen, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
            e.DrawFocusRectangle();
        }

        /// <summary>A click focuses the tile, then toggles the context button under the mouse or raises ItemClick / ItemDoubleClick.</summary>
        void OnMouse(MouseEventArgs e, bool doubleClick)
        {
            int row = list.IndexFromPoint(e.Location);
            if (e.Button != MouseButtons.Left || !IsRow(row)) return;
            FocusedRowHandle = row;
            var tile = list.GetItemRectangle(row);
            for (int i = 0; i < ContextButtons.Count; i++)
            {
                if (!ButtonRect(tile, i).Contains(e.Location)) continue;
                var button = ButtonFor(row, ContextButtons[i]);
                if (button is CheckContextButton check)
                    buttonChecks[(source[row], ContextButtons[i])] = check.Checked = !check.Checked;
                ContextButtonClick?.Invoke(this, new ContextItemClickEventArgs(button, CreateItem(row)));
                RefreshRow(row);
                return;
            }
            (doubleClick ? ItemDoubleClick : ItemClick)?.Invoke(this, new TileViewItemClickEventArgs(CreateItem(row)));
        }
    }

    /// <summary>Column roles of a tile view: the bool column whose true rows are the checked tiles.</summary>
    public class TileViewColumnSet
    {
        public GridColumn CheckedColumn { get; set; }
    }

    public class TileViewOptionsTiles
    {
        public Padding GroupTextPadding { get; set; }
        public int IndentBetweenGroups { get; set; }
        public int IndentBetweenItems { get; set; }
        public TileViewLayoutMode LayoutMode { get; set; }
        public Orientation Orientation { get; set; }
        public Padding Padding { get; set; }
        public int RowCount { get; set; }
    }

    public class TileViewOptionsSelection
    {
        /// <summary>
        /// AllowMarqueeSelection is only stored and there is no marquee selection, unlike
        /// DevExpress.
        /// </summary>
        public bool AllowMarqueeSelection { get; set; }
        public bool MultiSelect { get; set; }
    }

    public enum TileViewLayoutMode { Default, List }
}
