/*
 * Pages an IQueryable for a grid. Assigning DataQuery or loading the control counts the rows and
 * calls Action. Action fetches one page into Result with Skip and Take from currentIndex, shows
 * the total and page position, raises ResultChanged and enables or disables the navigation
 * buttons. The navigation buttons and the page-size combo box only move currentIndex or PageSize
 * and then call Action again. The column button passes its click to the attached grid's column
 * menu.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;

namespace TorraNex.TransportationES.UI.UserControls
{
    public class MxDataPager : UserControl
    {
        /// <summary>
        /// Null means there is nothing to page: Load shows "0" and Action returns at once.
        /// </summary>
        private IQueryable<object> dataQuery;
        private int pageSize = 20;
        private int currentPage = 1;
        /// <summary>
        /// Counted only when DataQuery is set or the control loads, so RefreshData pages against
        /// that earlier count.
        /// </summary>
        private int rowCount;
        private int pageCount;
        private int dataPagerHeight = 24;
        /// <summary>
        /// Set when the last combo entry is chosen. ShowAll checks it so it does not select that
        /// entry again.
        /// </summary>
        public bool PageSizeIsAll;
        public event EventHandler ResultChanged;

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.ButtonX LastButton;
        private DevComponents.DotNetBar.ButtonX PrevButton;
        private DevComponents.DotNetBar.ButtonX FirstButton;
        private DevComponents.DotNetBar.ButtonX NextButton;
        private Label StateLable;
        private ComboBox comboBox1;
        private DevComponents.DotNetBar.ButtonX ColumnButton;

        public IQueryable<object> DataQuery
        {
            get => dataQuery;
            set
            {
                dataQuery = value;
                if (dataQuery != null)
                {
                    // The count and the first fetch happen on assignment, and currentIndex is
                    // kept, so a new query opens at the previous offset.
                    rowCount = dataQuery.Count();
                    Action();
                }
            }
        }

        public System.Collections.Generic.IEnumerable<object> Result { get; set; }

        /// <summary>
        /// Zero-based offset of the first row on the current page. Navigation changes it in steps
        /// of PageSize.
        /// </summary>
        public int currentIndex;
        public MxGridExJanus MxGridExJanus { get; set; }

        public MxDataPager()
        {
            InitializeComponent();
            // Sets Height directly rather than through DataPagerHeight, so the buttons keep their
            // designer symbol size of 20 while the height becomes 24.
            Height = DataPagerHeight;
        }

        /// <summary>
        /// Click handler of FirstButton: goes back to offset 0.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                currentIndex = 0;
                Action();
            }
            catch (Exception)
            {
                StateLable.Text = "0";
            }
        }

        private void MxDataPager_Load(object sender, EventArgs e)
        {
            try
            {
                if (dataQuery == null)
                {
                    StateLable.Text = "0";
                    return;
                }
                rowCount = dataQuery.Count();
                Action();
            }
            catch (Exception)
            {
                StateLable.Text = "0";
            }
        }

        /// <summary>
        /// Because this is async void, the callers' try/catch blocks never see its exceptions; this
        /// method's own catch is the only handler.
        /// </summary>
        private async void Action()
        {
            try
            {
                if (dataQuery == null) return;
                await Task.Run(() =>
                {
                    // Only the pool thread waits here. The query itself runs on the UI thread
                    // through Invoke.
                    Thread.Sleep(500);
                    Invoke(new MethodInvoker((() =>
                    {
                        // ToList runs the query once, so consumers of Result enumerate a fixed
                        // page and do not touch the database again.
                        Result = dataQuery.Skip(currentIndex).Take(PageSize).ToList();
                    })));
                });
                // Example: 45 rows at 20 per page gives 3 pages; offset 40 gives page
                // (40+20)/20 = 3.
                var dp = rowCount % PageSize > 0 ? 1 : 0;
                pageCount = rowCount / PageSize + dp;
                currentPage = (currentIndex + PageSize) / PageSize;
                StateLable.Text = $"{rowCount} [{currentPage}/{pageCount}]";
                // Raised after Result and the label are updated, with null event args.
                ResultChanged?.Invoke(this, null);
                ButtonsEnabledAction();
            }
            catch
            {
                if (InvokeRequired)
                    BeginInvoke(new MethodInvoker((() =>
                    {
                        StateLable.Text = "0";
                    })));
            }
        }

        private void NextButton_Click(object sender, EventArgs e)
        {
            try
            {
                currentIndex += PageSize;
                Action();
            }
            catch (Exception)
            {
                StateLable.Text = "0";
            }
        }

        /// <summary>
        /// Example with 45 rows at 20 per page: offset 40 gives 60 &gt;= 45, so Next and Last turn
        /// off. Offset 0 gives -20 &lt; 0, so Prev and First turn off.
        /// </summary>
        private void ButtonsEnabledAction()
        {
            NextButton.Enabled = LastButton.Enabled = true;
            PrevButton.Enabled = FirstButton.Enabled = true;
            if (currentIndex + PageSize >= rowCount)
            {
                NextButton.Enabled = LastButton.Enabled = false;
            }
            if (currentIndex - PageSize < 0)
            {
                PrevButton.Enabled = FirstButton.Enabled = false;
            }
        }

        private void PrevButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Cannot go below zero through the UI, because ButtonsEnabledAction disables this
                // button whenever offset - PageSize < 0.
                currentIndex -= PageSize;
                Action();
            }
            catch (Exception)
            {
                StateLable.Text = "0";
            }
        }

        private void LastButton_Click(object sender, EventArgs e)
        {
            try
            {
                // With 45 rows at 20 per page the offset becomes 45 - 5 = 40. With exactly 40 rows
                // it becomes max(20, 0) = 20. With 0 rows, Math.Max keeps it at 0.
                currentIndex = rowCount % PageSize == 0
                    ? Math.Max(rowCount - PageSize, 0)
                    : rowCount - rowCount % PageSize;
                Action();
            }
            catch (Exception)
            {
                StateLable.Text = "0";
            }
        }

        /// <summary>
        /// Fetches the page again at the current offset without recounting the rows.
        /// </summary>
        public void RefreshData()
        {
            Action();
        }

        private void mxComboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This is the last item added to the combo box in InitializeComponent.
                if (comboBox1.Text == "همه")
                {
                    PageSizeIsAll = true;
                    // The page size becomes the row count at this moment, and at least one row. Rows
                    // counted later are not covered until the selection changes again.
                    PageSize = Math.Max(rowCount, 1);
                    currentPage = 1;
                    currentIndex = 0;
                    RefreshData();
                    return;
                }

                // Non-numeric text leaves the page size and offset unchanged.
                if (!int.TryParse(comboBox1.Text, out var i)) return;
                PageSize = i;
                currentPage = 1;
                currentIndex = 0;
                RefreshData();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public int PageSize
        {
            get => pageSize;
            set
            {
                pageSize = value;
                // Keeps the combo box text in step with the value.
                comboBox1.Text = value.ToString();
            }
        }

        public void ShowAll()
        {
            if (PageSizeIsAll) return;
            // Selects the last item, which triggers comboBox1_SelectedValueChanged and so the
            // all-rows path.
            comboBox1.SelectedIndex = comboBox1.Items.Count-1;
        }

        public int DataPagerHeight
        {
            get => dataPagerHeight;
            set
            {
                dataPagerHeight = value;
                this.Height = DataPagerHeight;
                // Button symbols are sized 5 less than the height; for example, a height of 24
                // gives 19.
                FirstButton.SymbolSize = PrevButton.SymbolSize = NextButton.SymbolSize = LastButton.SymbolSize = DataPagerHeight - 5;
            }
        }

        private void ColumnButton_Click(object sender, EventArgs e)
        {
            // Does nothing when no grid is attached.
            MxGridExJanus?.ShowColumnMenu();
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
            this.LastButton = new DevComponents.DotNetBar.ButtonX();
            this.PrevButton = new DevComponents.DotNetBar.ButtonX();
            this.FirstButton = new DevComponents.DotNetBar.ButtonX();
            this.NextButton = new DevComponents.DotNetBar.ButtonX();
            this.StateLable = new Label();
            this.comboBox1 = new ComboBox();
            this.ColumnButton = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // LastButton
            // 
            this.LastButton.AccessibleRole = AccessibleRole.PushButton;
            this.LastButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.LastButton.BackColor = System.Drawing.Color.White;
            this.LastButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.LastButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.LastButton.Location = new System.Drawing.Point(248, -1);
            this.LastButton.Name = "LastButton";
            this.LastButton.Size = new System.Drawing.Size(30, 22);
            this.LastButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LastButton.Symbol = "\uf101";
            this.LastButton.SymbolSize = 20F;
            this.LastButton.TabIndex = 46;
            this.LastButton.Click += new EventHandler(this.LastButton_Click);
            // 
            // PrevButton
            // 
            this.PrevButton.AccessibleRole = AccessibleRole.PushButton;
            this.PrevButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.PrevButton.BackColor = System.Drawing.Color.White;
            this.PrevButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.PrevButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.PrevButton.Location = new System.Drawing.Point(28, -1);
            this.PrevButton.Name = "PrevButton";
            this.PrevButton.Size = new System.Drawing.Size(30, 22);
            this.PrevButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PrevButton.Symbol = "\uf104";
            this.PrevButton.SymbolSize = 20F;
            this.PrevButton.TabIndex = 47;
            this.PrevButton.Click += new EventHandler(this.PrevButton_Click);
            // 
            // FirstButton
            // 
            this.FirstButton.AccessibleRole = AccessibleRole.PushButton;
            this.FirstButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.FirstButton.BackColor = System.Drawing.Color.White;
            this.FirstButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.FirstButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.FirstButton.Location = new System.Drawing.Point(-1, -1);
            this.FirstButton.Name = "FirstButton";
            this.FirstButton.Size = new System.Drawing.Size(30, 22);
            this.FirstButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.FirstButton.Symbol = "\uf100";
            this.FirstButton.SymbolSize = 20F;
            this.FirstButton.TabIndex = 48;
            this.FirstButton.Click += new EventHandler(this.buttonX2_Click);
            // 
            // NextButton
            // 
            this.NextButton.AccessibleRole = AccessibleRole.PushButton;
            this.NextButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.NextButton.BackColor = System.Drawing.Color.White;
            this.NextButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.NextButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.NextButton.Location = new System.Drawing.Point(219, -1);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(30, 22);
            this.NextButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NextButton.Symbol = "\uf105";
            this.NextButton.SymbolSize = 20F;
            this.NextButton.TabIndex = 49;
            this.NextButton.Click += new EventHandler(this.NextButton_Click);
            // 
            // StateLable
            // 
            this.StateLable.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.StateLable.BorderStyle = BorderStyle.FixedSingle;
            this.StateLable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StateLable.Location = new System.Drawing.Point(59, -1);
            this.StateLable.Name = "StateLable";
            this.StateLable.Size = new System.Drawing.Size(163, 22);
            this.StateLable.TabIndex = 50;
            this.StateLable.Text = "1/20";
            this.StateLable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "10",
            "20",
            "50",
            "100",
            "200",
            "500",
            "1000",
            "همه"});
            this.comboBox1.Location = new System.Drawing.Point(278, -1);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(52, 21);
            this.comboBox1.TabIndex = 51;
            this.comboBox1.SelectedValueChanged += new EventHandler(this.comboBox1_SelectedValueChanged);
            // 
            // ColumnButton
            // 
            this.ColumnButton.AccessibleRole = AccessibleRole.PushButton;
            this.ColumnButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.ColumnButton.BackColor = System.Drawing.Color.White;
            this.ColumnButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.ColumnButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.ColumnButton.Location = new System.Drawing.Point(331, -1);
            this.ColumnButton.Name = "ColumnButton";
            this.ColumnButton.Size = new System.Drawing.Size(30, 22);
            this.ColumnButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ColumnButton.Symbol = "\uf009";
            this.ColumnButton.SymbolSize = 15F;
            this.ColumnButton.TabIndex = 52;
            this.ColumnButton.Tooltip = "تنظیم نمایش ستون های گرید";
            this.ColumnButton.Click += new EventHandler(this.ColumnButton_Click);
            // 
            // MxDataPager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.NextButton);
            this.Controls.Add(this.LastButton);
            this.Controls.Add(this.StateLable);
            this.Controls.Add(this.ColumnButton);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.FirstButton);
            this.Controls.Add(this.PrevButton);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MxDataPager";
            this.Size = new System.Drawing.Size(363, 20);
            this.Load += new EventHandler(this.MxDataPager_Load);
            this.ResumeLayout(false);

        }
    }
}
