/*
 * Shows one page of rows from a query and lets the user step through it. Setting DataQuery counts
 * the rows and calls Action. Action fetches the page that starts at currentIndex, updates the
 * status label, raises ResultChanged and then enables or disables the navigation buttons. The page
 * buttons and the size combo box only move currentIndex or PageSize and call Action again, so
 * every state change goes through that one method. The host reads Result after ResultChanged
 * fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TorraNex.Renvevia.UserControls
{
    public class MxDataPager : UserControl
    {
        /// <summary>
        /// Source query. It is counted once on each set and on Load, and the current page is taken
        /// from it with Skip and Take.
        /// </summary>
        private IQueryable<object> dataQuery;
        private int rowCount;
        private int currentPage = 1;
        private int pageSize = 20;
        private int dataPagerHeight = 24;
        private int pageCount;

        /// <summary>
        /// Set to true when the combo box's last, show-all entry is chosen. ShowAll reads it to
        /// skip a reselect.
        /// </summary>
        public bool PageSizeIsAll = false;

        /// <summary>
        /// Zero-based offset of the first row on the current page. Every button moves this value
        /// before it calls Action.
        /// </summary>
        public int currentIndex = 0;

        public IEnumerable<object> Result { get; set; }
        public event EventHandler ResultChanged;

        public IQueryable<object> DataQuery
        {
            get { return dataQuery; }
            set
            {
                // currentIndex is not reset here, so a new query opens at the offset already held
                // unless ResetIndex is called first.
                dataQuery = value;
                if (dataQuery != null)
                {
                    rowCount = dataQuery.Count();
                    Action();
                }
            }
        }

        public int TotalCount
        {
            get
            {
                return rowCount;
            }
        }

        public MxGridExJanus MxGridExJanus { get; set; }

        public int PageSize
        {
            get
            {
                return pageSize;
            }
            set
            {
                pageSize = value;
                comboBox1.Text = value.ToString();
            }
        }

        public int DataPagerHeight
        {
            get
            {
                return dataPagerHeight;
            }
            set
            {
                dataPagerHeight = value;
                this.Height = DataPagerHeight;
                // Leaves a 5-pixel margin around each button symbol; for example, a height of 24
                // gives a symbol size of 19.
                LastButton.SymbolSize = NextButton.SymbolSize = PrevButton.SymbolSize = FirstButton.SymbolSize = DataPagerHeight - 5;
            }
        }


        public MxDataPager()
        {
            InitializeComponent();
            // Applies the 24-pixel default over the designer's height of 20.
            this.Height = DataPagerHeight;
        }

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
                // Recounts because the query may have been set before the control loaded.
                rowCount = dataQuery.Count();
                Action();
            }
            catch (Exception)
            {
                StateLable.Text = "0";
            }


        }

        /// <summary>
        /// Waits 500 ms off the UI thread, then runs the query through Invoke, so it executes on
        /// the UI thread. After the await, the label and the buttons are updated. Any exception is
        /// caught here.
        /// </summary>
        private async void Action()
        {
            try
            {
                if (dataQuery == null)
                {
                    return;
                }
                await Task.Run(() =>
                {
                    Thread.Sleep(500);
                    this.Invoke(new MethodInvoker(() =>
                    {
                        Result = dataQuery.Skip(currentIndex).Take(PageSize).ToList();
                    }));
                });

                // Rounds up for a partial last page. For example, 45 rows at 20 per page gives 2 +
                // 1 = 3 pages.
                int count = rowCount % PageSize > 0 ? 1 : 0;
                pageCount = (rowCount / PageSize) + (count);

                // With currentIndex 40 and PageSize 20, this gives 60 / 20 = 3, so the label shows
                // "45 [3/3]".
                currentPage = (currentIndex + PageSize) / PageSize;
                StateLable.Text = $"{rowCount} [{currentPage}/{pageCount}]";
                ResultChanged?.Invoke(this, null);

                ButtonsEnabledAction();
            }
            catch
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        StateLable.Text = $"0";
                    }));
                }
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

        private void ButtonsEnabledAction()
        {
            NextButton.Enabled = LastButton.Enabled = true;
            PrevButton.Enabled = FirstButton.Enabled = true;

            // With index 40, size 20 and 45 rows, 60 >= 45 disables Next and Last, and 20 >= 0
            // keeps Prev and First enabled.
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
                // Jumps to the start of the last page. With 45 rows and size 20, the remainder is
                // 5, so the index becomes 40. With 40 rows, the remainder is 0, so it becomes 20.
                // With 0 rows, Math.Max keeps it at 0.
                int remainder = rowCount % PageSize;
                currentIndex = remainder == 0 ? Math.Max(rowCount - PageSize, 0) : rowCount - remainder;
                Action();
            }
            catch (Exception)
            {
                StateLable.Text = "0";
            }
        }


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
                if (comboBox1.Text == "همه")
                {
                    PageSizeIsAll = true;
                    // Math.Max keeps the page size at 1 or more when there are no rows, so the
                    // divisions in Action never divide by zero.
                    PageSize = Math.Max(rowCount, 1);
                    currentIndex = 0;
                    currentPage = 1;
                    RefreshData();
                }
                else
                {
                    // Text that is not a number leaves the page size unchanged.
                    if (int.TryParse(comboBox1.Text, out int r))
                    {
                        PageSize = r;
                        currentIndex = 0;
                        currentPage = 1;
                        RefreshData();
                    }
                }
            }
            catch
            {
            }
        }

        public void ShowAll()
        {
            if (PageSizeIsAll)
            {
                return;
            }
            // The show-all entry is the last item, so selecting it raises SelectedValueChanged and
            // reloads every row.
            comboBox1.SelectedIndex = comboBox1.Items.Count - 1;
        }

        public void ResetIndex()
        {
            // Does not reload. The next Action, DataQuery set or RefreshData call shows the first
            // page.
            currentIndex = 0;
        }

        private void ColumnButton_Click(object sender, EventArgs e)
        {
            MxGridExJanus?.ShowColumnMenu();
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.LastButton = new DevComponents.DotNetBar.ButtonX();
            this.PrevButton = new DevComponents.DotNetBar.ButtonX();
            this.FirstButton = new DevComponents.DotNetBar.ButtonX();
            this.NextButton = new DevComponents.DotNetBar.ButtonX();
            this.StateLable = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.ColumnButton = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // LastButton
            // 
            this.LastButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LastButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.LastButton.BackColor = System.Drawing.Color.White;
            this.LastButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.LastButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.LastButton.Location = new System.Drawing.Point(248, -1);
            this.LastButton.Name = "LastButton";
            this.LastButton.Size = new System.Drawing.Size(30, 22);
            this.LastButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.LastButton.Symbol = "\uF101";
            this.LastButton.SymbolSize = 20F;
            this.LastButton.TabIndex = 46;
            this.LastButton.Click += new System.EventHandler(this.LastButton_Click);
            // 
            // PrevButton
            // 
            this.PrevButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.PrevButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PrevButton.BackColor = System.Drawing.Color.White;
            this.PrevButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.PrevButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.PrevButton.Location = new System.Drawing.Point(28, -1);
            this.PrevButton.Name = "PrevButton";
            this.PrevButton.Size = new System.Drawing.Size(30, 22);
            this.PrevButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PrevButton.Symbol = "\uF104";
            this.PrevButton.SymbolSize = 20F;
            this.PrevButton.TabIndex = 47;
            this.PrevButton.Click += new System.EventHandler(this.PrevButton_Click);
            // 
            // FirstButton
            // 
            this.FirstButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.FirstButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.FirstButton.BackColor = System.Drawing.Color.White;
            this.FirstButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.FirstButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.FirstButton.Location = new System.Drawing.Point(-1, -1);
            this.FirstButton.Name = "FirstButton";
            this.FirstButton.Size = new System.Drawing.Size(30, 22);
            this.FirstButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.FirstButton.Symbol = "\uF100";
            this.FirstButton.SymbolSize = 20F;
            this.FirstButton.TabIndex = 48;
            this.FirstButton.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // NextButton
            // 
            this.NextButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.NextButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.NextButton.BackColor = System.Drawing.Color.White;
            this.NextButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.NextButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.NextButton.Location = new System.Drawing.Point(219, -1);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new System.Drawing.Size(30, 22);
            this.NextButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NextButton.Symbol = "\uF105";
            this.NextButton.SymbolSize = 20F;
            this.NextButton.TabIndex = 49;
            this.NextButton.Click += new System.EventHandler(this.NextButton_Click);
            // 
            // StateLable
            // 
            this.StateLable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.StateLable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.comboBox1.SelectedValueChanged += new System.EventHandler(this.comboBox1_SelectedValueChanged);
            // 
            // ColumnButton
            // 
            this.ColumnButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ColumnButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ColumnButton.BackColor = System.Drawing.Color.White;
            this.ColumnButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.ColumnButton.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.ColumnButton.Location = new System.Drawing.Point(331, -1);
            this.ColumnButton.Name = "ColumnButton";
            this.ColumnButton.Size = new System.Drawing.Size(30, 22);
            this.ColumnButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ColumnButton.Symbol = "\uF009";
            this.ColumnButton.SymbolSize = 15F;
            this.ColumnButton.TabIndex = 52;
            this.ColumnButton.Tooltip = "تنظیم نمایش ستون های گرید";
            this.ColumnButton.Click += new System.EventHandler(this.ColumnButton_Click);
            // 
            // MxDataPager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.Load += new System.EventHandler(this.MxDataPager_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX LastButton;
        private DevComponents.DotNetBar.ButtonX PrevButton;
        private DevComponents.DotNetBar.ButtonX FirstButton;
        private DevComponents.DotNetBar.ButtonX NextButton;
        private System.Windows.Forms.Label StateLable;
        private System.Windows.Forms.ComboBox comboBox1;
        private DevComponents.DotNetBar.ButtonX ColumnButton;
    }
}
