/*
 * Extends the Janus GridEX with self-configuring columns, a column-visibility menu, row tooltips,
 * pager-aware filtering and Excel export. The first Layout event does the setup. It aligns and
 * formats each column and gives read-only columns a filter combo. When ColumnMenu is on, it also
 * adds a checkable menu item for each visible column to coulmnsMenu, and the menu gets a close
 * item and a select-all item. Each column's visibility is kept in the GridsColumnsVisible list of
 * the ISharedObject resolved from Factory, keyed by the grid's Tag, which defaults to the string
 * GetHashCodeUnige builds from the column keys. ShowColumnMenu opens that menu at the cursor, and
 * ExportData writes the grid to a user-chosen .xls file.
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
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Infrastructure;

namespace TorraNex.Renvevia.UserControls
{
    public class MxGridExJanus : Janus.Windows.GridEX.GridEX
    {
        /// <summary>
        /// Starts true so it agrees with the designer code, which assigns imageList2 as the grid's
        /// ImageList.
        /// </summary>
        private bool largeMode = true;
        /// <summary>
        /// Set in the finally block of the Layout handler, so the column setup runs at most once; a
        /// first Layout pass that returns early because RootTable is null also sets it, and no
        /// later pass does the setup.
        /// </summary>
        private bool layoutRows;
        private IContainer components;
        private ImageList imageList2;
        private ContextMenuStrip coulmnsMenu;
        private GridEXExporter gridEXExporter1;
        /// <summary>
        /// Switching off clears the grid's ImageList; switching on restores imageList2.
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
        public MxDataPager MxDataPager { get; set; }
        public bool ColumnMenu { get; set; }
        /// <summary>
        /// When true, applying a filter asks MxDataPager to show all pages, so the filter is not
        /// limited to the rows of the current page.
        /// </summary>
        public bool FillterPerAllPage { get; set; }

        public MxGridExJanus()
        {
            InitializeComponent();
            AutomaticSort = true;
        }
        #region EventHandle

        private void Mnu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gives every cell of the formatted row a tooltip holding its value's text; a cell whose
        /// value is null gets a null tooltip.
        /// </summary>
        private void MxGridExJanus_FormattingRow(object sender, RowLoadEventArgs e)
        {
            foreach (var column in RootTable.Columns.OfType<GridEXColumn>())
            {
                if (e.Row.Cells[column] != null)
                {
                    e.Row.Cells[column].ToolTipText = e.Row.Cells[column].Value?.ToString();
                }
            }
        }

        private void MxGridExJanus_Layout(object sender, LayoutEventArgs e)
        {
            try
            {
                if (layoutRows)
                {
                    return;
                }
                if (RootTable == null)
                {
                    return;
                }
                if (RootTable.Columns.Count > 0)
                {
                    // The close item is added only once, found by its Tag; because AutoClose is
                    // turned off for this menu, clicking it is how the menu is dismissed.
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
                        mnu.Click += (s, ev) =>
                        {
                            coulmnsMenu.Close();
                        };
                        coulmnsMenu.Items.Add(mnu);
                    }
                }
                if (RootTable == null)
                {
                    return;
                }
                // For each column the steps run in order: alignment and number format, then the
                // filter editor, then the visibility menu entry.
                foreach (var col in RootTable.Columns?.OfType<GridEXColumn>())
                {
                    // Non-string columns with no explicit format mode are centered.
                    if (col.DataTypeCode != TypeCode.String && col.FormatMode == FormatMode.None)
                    {
                        col.TextAlignment = TextAlignment.Center;
                        if (col.Key != "Id" && col.Key.Contains("Code") == false
                            && col.DataTypeCode != TypeCode.Decimal)
                        {
                            // Groups whole numbers in both cells and totals, so 1234567 shows as
                            // 1,234,567; keys equal to Id or containing Code, and decimal columns,
                            // are left unformatted.
                            col.FormatString =
                                col.TotalFormatString = "#,##0";
                        }
                    }
                    else
                    {
                        // String columns, and columns that already have a format mode, are
                        // centered only when the key contains Date or the column is a checkbox.
                        if (col.Key.Contains("Date") || col.ColumnType == ColumnType.CheckBox)
                        {
                            col.TextAlignment = TextAlignment.Center;
                        }
                    }
                    // A read-only column whose filter cell is excluded gets a combo filter
                    // instead, so it can still be filtered from the filter row.
                    if (col.EditType == EditType.NoEdit && col.FilterEditType == FilterEditType.Exclude)
                    {
                        col.FilterEditType = FilterEditType.Combo;
                    }
                    if (ColumnMenu && col.Visible && !col.ActAsSelector)
                    {
                        // The grid key is computed once and stored in Tag; the remaining columns
                        // and the menu handlers read it back from there.
                        if (Tag == null)
                        {
                            Tag = GetHashCodeUnige();
                        }
                        var hashCod = Tag.ToString();
                        var setting =
                        Factory.Resolve<ISharedObject>().GridsColumnsVisible
                            .FirstOrDefault(
                            p => p.GridHashCode == hashCod && p.ColumnKey == col.Key);

                        // The first time a grid key and column pair is seen, a visible-by-default
                        // entry is added to the shared list so that later lookups find it.
                        if (setting == null)
                        {
                            setting = new ViewModels.GridColumnVisibleStateViewModel
                            {
                                GridHashCode = hashCod,
                                ColumnKey = col.Key,
                                Visible = true
                            };
                            Factory.Resolve<ISharedObject>().GridsColumnsVisible.Add(setting);
                        }

                        // The stored state overrides the column's own Visible setting.
                        col.Visible = setting.Visible;
                        var menu = new ToolStripMenuItem
                        {
                            Text = col.Caption,
                            Tag = col.Key,
                            CheckOnClick = true,
                            Checked = setting.Visible
                        };
                        // Toggles the column named by the item's Tag, then brings the check mark
                        // and the shared setting into line with the column's actual state.
                        menu.Click += (s, ev) =>
                        {
                            var column = RootTable.Columns[menu.Tag.ToString()];
                            if (column == null)
                            {
                                return;
                            }
                            column.Visible = !column.Visible;

                            // If the toggle would hide the last visible column, it is undone and
                            // the item stays checked, so this item cannot leave the grid with no
                            // visible column.
                            if (RootTable.Columns.Cast<GridEXColumn>().Count(p => p.Visible) <= 0)
                            {
                                column.Visible = true;
                                menu.Checked = true;
                                return;
                            }

                            menu.Checked = RootTable.Columns[menu.Tag.ToString()].Visible;
                            var setting1 =
                                Factory.Resolve<ISharedObject>().GridsColumnsVisible
                                    .FirstOrDefault(p => p.GridHashCode == hashCod && p.ColumnKey == menu.Tag.ToString());
                            if (setting1 != null)
                            {
                                setting1.Visible = menu.Checked;
                            }
                        };
                        // Keeps the menu open between item clicks so several columns can be
                        // toggled in one visit.
                        coulmnsMenu.AutoClose = false;
                        coulmnsMenu.Items.Add(menu);
                    }
                }

                if (RootTable.Columns.Count > 0)
                {
                    // Added after the column items, so select-all ends up below them and the close
                    // item above them.
                    if (coulmnsMenu.Items.Cast<ToolStripMenuItem>().All(p => p.Tag.ToString() != "allCheck"))
                    {
                        var allCheckMenu = new ToolStripMenuItem
                        {
                            Text = "انتخاب همه",
                            Tag = "allCheck",
                            BackColor = Color.YellowGreen,
                            ForeColor = Color.Black,
                            CheckOnClick = false
                        };
                        allCheckMenu.Click += (s, ev) =>
                        {
                            // Uses the same grid key as the column items; if Tag is still unset,
                            // the key is recomputed from the column keys.
                            var tag = Tag?.ToString() ?? GetHashCodeUnige();
                            Factory.Resolve<ISharedObject>()
                                .GridsColumnsVisible.Where(p => p.GridHashCode == tag).ToList().ForEach(p => p.Visible = true);
                            // Every item other than select-all and close is a column item whose
                            // Tag is a column key; each one is checked and its column is shown.
                            var menus = coulmnsMenu.Items.Cast<ToolStripMenuItem>().ToList()
                                .Where(p => p.Tag.ToString() != "allCheck" && p.Tag.ToString() != "close")
                                .ToList();
                            var cols = RootTable.Columns.Cast<GridEXColumn>().ToList();

                            foreach (var mnu in menus)
                            {
                                mnu.Checked = true;
                                var col = cols.FirstOrDefault(p => p.Key == mnu.Tag.ToString());
                                if (col != null)
                                {
                                    col.Visible = true;
                                }
                            }
                        };
                        
                        coulmnsMenu.Items.Add(allCheckMenu);
                    }
                }
            }
            catch
            {
            }
            finally
            {
                layoutRows = true;
            }
        }

        private void MxGridExJanus_Click(object sender, EventArgs e)
        {
            // Acts only when the grid has at most one row and is bound through a BindingSource.
            if (RowCount > 1)
            {
                return;
            }
            var bind = DataSource as BindingSource;
            if (bind == null)
            {
                return;
            }
            bind.PositionChanged += Bind_PositionChanged;
        }

        private void Bind_PositionChanged(object sender, EventArgs e)
        {
        }

        private void MxGridExJanus_ColumnHeaderClick(object sender, ColumnActionEventArgs e)
        {
        }
        #endregion
        /// <summary>
        /// Opens the column menu at the mouse position; its items are created only by the first
        /// Layout pass.
        /// </summary>
        public void ShowColumnMenu()
        {
            coulmnsMenu.Show(Cursor.Position);
        }

        private void MxGridExJanus_FilterApplied(object sender, EventArgs e)
        {
            try
            {
                if (FillterPerAllPage == false)
                {
                    return;
                }

                // Shows all pages first; if the pager then reports an all-rows page size, the
                // filter row re-filters on every value change.
                MxDataPager?.ShowAll();
                if (MxDataPager != null && MxDataPager.PageSizeIsAll)
                {
                    FilterRowUpdateMode = FilterRowUpdateMode.OnValueChanged;
                }
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Builds the grid key from the first character of each non-empty column key, in column
        /// order: keys Id, Name and Code give INC. Grids whose keys start with the same letters in
        /// the same order share one set of visibility settings.
        /// </summary>
        private string GetHashCodeUnige()
        {
            var hasCode = string.Empty;
            foreach (var col in RootTable.Columns.Cast<GridEXColumn>().ToList())
            {
                if (col.Key.Length > 0)
                {
                    hasCode += col.Key.Substring(0, 1);
                }
            }
            return hasCode;
        }
        #region ExportData

        /// <summary>
        /// sheetName defaults to null and replaces the designer's sheet name on every call.
        /// </summary>
        public void ExportData(ExportMode exportMode = ExportMode.Default, string sheetName = null)
        {
            Stream stream = null;
            try
            {
                gridEXExporter1.GridEX = this;
                gridEXExporter1.SheetName = sheetName;
                gridEXExporter1.ExportMode = exportMode;
                var dlg = new SaveFileDialog
                {
                    Filter = @"Excel File (*.xls)|*.xls"
                };
                // Cancelling the dialog exports nothing.
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // FileMode.Create overwrites any existing file with that name.
                stream = new FileStream(dlg.FileName, FileMode.Create);
                gridEXExporter1.Export(stream);
                stream.Close();
                // Clearing the reference after a successful close stops the finally block from
                // acting on the stream again.
                stream = null;
                // Opens the written file with the application the system associates with its
                // extension.
                System.Diagnostics.Process.Start(dlg.FileName);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
            finally
            {
                // The stream is still open here only when the export threw.
                if (stream != null)
                {
                    stream.Flush();
                    stream.Close();
                    stream.Dispose();
                }
            }
        }



        #endregion

        #region designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            this.imageList2.Images.SetKeyName(0, "checked-user-xxl.png");
            this.imageList2.Images.SetKeyName(1, "user-admin-gear.png");
            this.imageList2.Images.SetKeyName(2, "Double-J-Design-Origami-Colored-Pencil-Green-user (1).ico");
            this.imageList2.Images.SetKeyName(3, "pdfs-512.png");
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
            this.gridEXExporter1.SheetName = "گزارش مشتریان";
            // 
            // MxGridEx
            //
            this.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.AlternatingColors = true;
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            this.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.OnValueChanged;
            this.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.Editing;
            this.FocusStyle = Janus.Windows.GridEX.FocusStyle.Light3D;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.GroupByBoxVisible = false;
            this.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.ImageList = this.imageList2;
            this.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.MxGridExJanus_FormattingRow);
            this.ColumnHeaderClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.MxGridExJanus_ColumnHeaderClick);
            this.FilterApplied += new System.EventHandler(this.MxGridExJanus_FilterApplied);
            this.Click += new System.EventHandler(this.MxGridExJanus_Click);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.MxGridExJanus_Layout);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        
    }
}
