/*
 * Extends the Janus GridEX with fixed styling, cell tooltips, a right-to-left column chooser menu,
 * filter support across all pages and export of the grid to an XML spreadsheet file. On the first
 * layout pass that finds columns, the Layout handler formats each column. It also loads each
 * column's visibility from a shared list reached through Factory, keyed by the grid's Tag, and
 * builds the menu items that change that visibility. ShowColumnMenu then opens the menu at the
 * cursor. FilterApplied works with an MxDataPager assigned from outside, and ExportData drives the
 * designer-created exporter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Janus.Data;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.Export;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.ViewModels;
using Factory = TorraNex.TransportationES.UI.Infrastructure.Factory;

namespace TorraNex.TransportationES.UI.UserControls
{
    public class MxGridExJanus : GridEX
    {
        /// <summary>
        /// Set in the finally block of the Layout handler, so the column setup and menu building
        /// run only on the first layout pass that finds the columns. Later layouts return at once.
        /// </summary>
        private bool layoutRows;
        private IContainer components;
        private ImageList imageList2;
        private ContextMenuStrip coulmnsMenu;
        private GridEXExporter gridEXExporter1;
        /// <summary>
        /// Starts as true to match InitializeComponent, which assigns imageList2 to ImageList.
        /// </summary>
        private bool largeMode = true;

        /// <summary>
        /// With false the grid has no ImageList, so the row headers, set to show an image and
        /// position, lose their images. With true imageList2 comes back.
        /// </summary>
        public bool LargeMode
        {
            get => largeMode;
            set
            {
                largeMode = value;
                ImageList = largeMode ? imageList2 : null;
            }
        }

        /// <summary>
        /// Pager that FilterApplied asks to show every row. It may stay null, and every use checks
        /// for that.
        /// </summary>
        public MxDataPager MxDataPager { get; set; }

        /// <summary>
        /// When true, the first layout adds a toggle item to the column menu for each visible
        /// column that is not a row selector.
        /// </summary>
        public bool ColumnMenu { get; set; }

        /// <summary>
        /// When true, applying a filter makes the pager show all rows, so the filter covers every
        /// page and not only the loaded one.
        /// </summary>
        public bool FillterPerAllPage { get; set; }

        /// <summary>
        /// Repeats the selection color InitializeComponent already set.
        /// </summary>
        public MxGridExJanus()
        {
            InitializeComponent();
            SelectedFormatStyle.BackColor = Color.FromArgb(1, 115, 199);
        }

        private void Mnu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gives each cell of the row being formatted a tooltip with its value as text. A cell with
        /// a null value gets a null tooltip, and columns that have no cell in the row are skipped.
        /// </summary>
        private void MxGridExJanus_FormattingRow(object sender, RowLoadEventArgs e)
        {
            foreach (var column in RootTable.Columns.OfType<GridEXColumn>())
            {
                if (e.Row.Cells[column] == null)
                    continue;
                e.Row.Cells[column].ToolTipText = e.Row.Cells[column].Value?.ToString();
            }
        }

        private void MxGridExJanus_Layout(object sender, LayoutEventArgs e)
        {
            try
            {
                if (layoutRows)
                    return;

                if (RootTable == null || RootTable.Columns == null)
                    return;

                // Adds the close item once. The column menu never closes by itself, because
                // AutoClose is turned off below, so this item is the way to close it.
                if (RootTable.Columns != null && RootTable.Columns.Count > 0)
                    if (coulmnsMenu.Items.Cast<ToolStripMenuItem>().All(p => p.Tag.ToString() != "close"))
                    {
                        var mnu = new ToolStripMenuItem
                        {
                            Text = "بستن پنجره",
                            Tag = "close",
                            BackColor = Color.OrangeRed,
                            ForeColor = Color.White,
                            CheckOnClick = false
                        };
                        mnu.Click += (s, ev) => { coulmnsMenu.Close(); };
                        coulmnsMenu.Items.Add(mnu);
                    }

                // Numeric-looking columns are centered. For example, an Int32 column "Weight"
                // shows 1234567 as "1,234,567", while "Id", any key containing "Code" and Decimal
                // columns keep their own format.
                foreach (var col in RootTable.Columns?.OfType<GridEXColumn>())
                {
                    //// Set Aligment
                    if (col.DataTypeCode != TypeCode.String && col.FormatMode == FormatMode.Automatic)
                    {
                        col.TextAlignment = TextAlignment.Center;

                        if (col.Key != "Id" && !col.Key.Contains("Code") &&
                            col.DataTypeCode != TypeCode.Decimal) col.FormatString = col.TotalFormatString = "#,##0";
                    }
                    else if (col.Key.Contains("Date") || col.ColumnType == ColumnType.CheckBox)
                    {
                        col.TextAlignment = TextAlignment.Center;
                    }

                    // A read-only column whose filter cell has no autocomplete gets a combo
                    // filter, so the user can pick from the values.
                    if ((col.EditType == EditType.NoEdit) &
                        (col.FilterEditType == FilterEditType.NoAutoComplete))
                        col.FilterEditType = FilterEditType.Combo;

                    if (ColumnMenu && col.Visible && !col.ActAsSelector)
                    {
                        // The Tag is the key into the shared visibility list. When none was given,
                        // it is made from the first letter of each column key, and it is stored so
                        // the later columns and the "select all" item use the same key.
                        if (Tag == null)
                            Tag = GetHashCodeUnige();
                        var hashCod = Tag.ToString();
                        // The shared list keeps one entry per grid key and column key. A column
                        // seen for the first time gets an entry with Visible true, so state kept
                        // from an earlier grid with the same key is applied here.
                        var viewModel = Factory.Resolve<Infrastructure.ISharedObject>().GridsColumnsVisible
                            .FirstOrDefault(p => p.GridHashCode == hashCod && p.ColumnKey == col.Key);
                        if (viewModel == null)
                        {
                            viewModel = new GridColumnVisibleStateViewModel
                            {
                                GridHashCode = hashCod,
                                ColumnKey = col.Key,
                                Visible = true
                            };
                            Factory.Resolve<Infrastructure.ISharedObject>().GridsColumnsVisible.Add(viewModel);
                        }

                        col.Visible = viewModel.Visible;
                        var menu = new ToolStripMenuItem
                        {
                            Text = col.Caption,
                            Tag = col.Key,
                            CheckOnClick = true,
                            Checked = viewModel.Visible
                        };
                        // Flips the column, then counts the visible columns. If none are left, the
                        // column is shown again and the item checked, so at least one column
                        // always stays visible. Otherwise the check mark follows the column and
                        // the shared entry is updated.
                        menu.Click += (s, ev) =>
                        {
                            var column = RootTable.Columns[menu.Tag.ToString()];
                            if (column == null)
                                return;
                            column.Visible = !column.Visible;
                            if (RootTable.Columns.Cast<GridEXColumn>().Count(p => p.Visible) <= 0)
                            {
                                column.Visible = true;
                                menu.Checked = true;
                                return;
                            }

                            menu.Checked = RootTable.Columns[menu.Tag.ToString()].Visible;

                            var other = Factory.Resolve<Infrastructure.ISharedObject>().GridsColumnsVisible
                                .FirstOrDefault(p =>
                                    p.GridHashCode == hashCod && p.ColumnKey == menu.Tag.ToString());
                            if (other != null)
                                other.Visible = menu.Checked;
                        };
                        // Keeps the menu open while the user ticks several columns one after
                        // another.
                        coulmnsMenu.AutoClose = false;
                        coulmnsMenu.Items.Add(menu);
                    }
                }
                // Added once, after the column items, so it appears below them. A second layout
                // cannot add it again, because the loop skips when an item tagged "allCheck"
                // already exists.
                if (RootTable.Columns.Count > 0)
                    if (coulmnsMenu.Items.Cast<ToolStripMenuItem>().All(p => p.Tag.ToString() != "allCheck"))
                    {
                        var goAround = new ToolStripMenuItem
                        {
                            Text = "انتخاب همه",
                            Tag = "allCheck",
                            BackColor = Color.YellowGreen,
                            ForeColor = Color.Black,
                            CheckOnClick = false
                        };
                        goAround.Click += (s, ev) =>
                        {
                            // Works out the key the same way as above, so this item acts on the
                            // same shared entries even when the Tag is read at click time.
                            var hashCod = Tag?.ToString() ?? GetHashCodeUnige();
                            Factory.Resolve<Infrastructure.ISharedObject>().GridsColumnsVisible
                                .Where(p => p.GridHashCode == hashCod).ToList().ForEach(p => { p.Visible = true; });
                            // Leaves out the two control items by their tags, then checks every
                            // column item and shows the column whose key matches its tag.
                            var menus = coulmnsMenu.Items.Cast<ToolStripMenuItem>().ToList().Where(p =>
                                p != null && p.Tag != (object)"allCheck" && p.Tag != (object)"close").ToList();
                            var columns = RootTable.Columns.Cast<GridEXColumn>().ToList();
                            foreach (var mnu in menus)
                            {
                                mnu.Checked = true;
                                var column = columns.FirstOrDefault(p => p.Key == mnu.Tag.ToString());
                                if (column != null) column.Visible = true;
                            }
                        };
                        coulmnsMenu.Items.Add(goAround);
                    }

            }
            catch
            {
            }
            finally
            {
                if (RootTable != null && RootTable.Columns != null)
                    layoutRows = true;
            }
        }

        /// <summary>
        /// Only reacts when the grid shows at most one row and is bound through a BindingSource. In
        /// that case it subscribes to position changes on that source.
        /// </summary>
        private void MxGridExJanus_Click(object sender, EventArgs e)
        {
            if (RowCount > 1)
                return;

            if (!(DataSource is BindingSource bind))
                return;
            bind.PositionChanged += Bind_PositionChanged;
        }

        private void Bind_PositionChanged(object sender, EventArgs e)
        {
        }

        private void MxGridExJanus_ColumnHeaderClick(object sender, ColumnActionEventArgs e)
        {
        }

        public void ShowColumnMenu()
        {
            coulmnsMenu.Show(Cursor.Position);
        }

        /// <summary>
        /// Does nothing unless FillterPerAllPage is set. Errors are reported through ShowError and
        /// not thrown.
        /// </summary>
        private void MxGridExJanus_FilterApplied(object sender, EventArgs e)
        {
            try
            {
                if (!FillterPerAllPage)
                    return;
                MxDataPager?.ShowAll();
                // When the pager shows everything on one page, the filter row is applied each time
                // a value changes.
                if (MxDataPager != null && MxDataPager.PageSizeIsAll)
                    FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Joins the first letter of every non-empty column key in column order, so keys "Id",
        /// "Name", "Code" give "INC". Grids whose column keys share the same initials in the same
        /// order get the same key. With no columns the key is empty.
        /// </summary>
        private string GetHashCodeUnige()
        {
            var key = string.Empty;
            foreach (var column in RootTable.Columns.Cast<GridEXColumn>().ToList())
                if (column.Key.Length > 0)
                    key += column.Key.Substring(0, 1);

            return key;
        }


        /// <summary>
        /// Exports all rows by default, or the rows picked by exportMode, into a file chosen by the
        /// user. If the dialog is cancelled, nothing is written.
        /// </summary>
        public void ExportData(ExportMode exportMode = ExportMode.AllRows, string sheetName = null)
        {
            Stream s = null;
            try
            {
                gridEXExporter1.SheetName = sheetName;
                gridEXExporter1.ExportMode = exportMode;
                var save = new SaveFileDialog { Filter = "Excel File (*.xml)|*.xml" };
                if (save.ShowDialog() != DialogResult.OK)
                    return;
                // FileMode.Create replaces an existing file of the same name.
                s = new FileStream(save.FileName, FileMode.Create);
                gridEXExporter1.Export(s);
                s.Close();
                // Clearing the variable after a normal close means the finally block only cleans
                // up a stream left open by a failed export.
                s = null;
                // Opens the saved file with the program the shell associates with .xml.
                System.Diagnostics.Process.Start(save.FileName);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
            finally
            {
                if (s != null)
                {
                    s.Flush();
                    s.Close();
                    s.Dispose();
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MxGridExJanus));
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.coulmnsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gridEXExporter1 = new Janus.Windows.GridEX.Export.GridEXExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "icons8-star-24.png");
            this.imageList2.Images.SetKeyName(1, "icons8-star-filled-24.png");
            // 
            // coulmnsMenu
            // 
            this.coulmnsMenu.Name = "coulmnsMenu";
            this.coulmnsMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.coulmnsMenu.Size = new System.Drawing.Size(61, 4);
            // 
            // gridEXExporter1
            // 
            this.gridEXExporter1.GridEX = this;
            // 
            // MxGridExJanus
            // 
            this.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.AlternatingColors = true;
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BorderStyle = Janus.Windows.GridEX.BorderStyle.FixedSingle;
            this.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            this.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.DelayedAccess;
            this.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.GroupByBoxVisible = false;
            this.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.ImageList = this.imageList2;
            this.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.ImageAndPosition;
            this.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.SelectedFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(115)))), ((int)(((byte)(199)))));
            this.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.MxGridExJanus_FormattingRow);
            this.ColumnHeaderClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.MxGridExJanus_ColumnHeaderClick);
            this.FilterApplied += new System.EventHandler(this.MxGridExJanus_FilterApplied);
            this.Click += new System.EventHandler(this.MxGridExJanus_Click);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.MxGridExJanus_Layout);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
