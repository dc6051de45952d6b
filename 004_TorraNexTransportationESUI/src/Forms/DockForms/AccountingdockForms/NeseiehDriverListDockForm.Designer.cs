namespace TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms
{
    partial class NeseiehDriverListDockForm
    {
        private System.ComponentModel.IContainer components = null;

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
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NeseiehDriverListDockForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.mxSaveButton2 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.rodato = new RodaControls.RodaPersianCalendar();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.rodafrom = new RodaControls.RodaPersianCalendar();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.driverViewModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.eblSabaAccountingReportDailyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverViewModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eblSabaAccountingReportDailyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            this.bindingNavigator2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.mxSaveButton2);
            this.panel1.Controls.Add(this.mxSaveButton1);
            this.panel1.Controls.Add(this.rodato);
            this.panel1.Controls.Add(this.mxLabel2);
            this.panel1.Controls.Add(this.mxLabel3);
            this.panel1.Controls.Add(this.rodafrom);
            this.panel1.Controls.Add(this.mxTextBox3);
            this.panel1.Controls.Add(this.mxButton1);
            this.panel1.Controls.Add(this.mxLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1131, 87);
            this.panel1.TabIndex = 1;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(627, 28);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(89, 17);
            this.checkBox1.TabIndex = 194;
            this.checkBox1.Text = "همه نسیه ها";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // mxSaveButton2
            // 
            this.mxSaveButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save1;
            this.mxSaveButton2.Location = new System.Drawing.Point(3, 50);
            this.mxSaveButton2.Name = "mxSaveButton2";
            this.mxSaveButton2.Size = new System.Drawing.Size(133, 30);
            this.mxSaveButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton2.TabIndex = 193;
            this.mxSaveButton2.Text = "ذخیــــــره";
            this.mxSaveButton2.Click += new System.EventHandler(this.MxSaveButton2_Click);
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.search;
            this.mxSaveButton1.Location = new System.Drawing.Point(610, 50);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(110, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 192;
            this.mxSaveButton1.Text = "جستجو";
            this.mxSaveButton1.Click += new System.EventHandler(this.MxSaveButton1_Click);
            // 
            // rodato
            // 
            this.rodato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rodato.BackColor = System.Drawing.Color.White;
            this.rodato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rodato.CalendarType = RodaControls.CalendarType.Persian;
            this.rodato.CurrentDateTime = new System.DateTime(2019, 12, 5, 18, 5, 43, 340);
            this.rodato.GregorianDate = new System.DateTime(((long)(0)));
            this.rodato.IntDate = 13980914;
            this.rodato.Location = new System.Drawing.Point(726, 60);
            this.rodato.Name = "rodato";
            this.rodato.PersianDay = 14;
            this.rodato.PersianMonth = 9;
            this.rodato.Persianyear = 1398;
            this.rodato.PickerStyle = true;
            this.rodato.ShowDayText = true;
            this.rodato.Size = new System.Drawing.Size(319, 20);
            this.rodato.TabIndex = 191;
            this.rodato.TextDate = "1398/09/14";
            this.rodato.UpDownVisible = true;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(1053, 57);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(34, 23);
            this.mxLabel2.TabIndex = 190;
            this.mxLabel2.Text = "تا  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(1051, 33);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(34, 23);
            this.mxLabel3.TabIndex = 189;
            this.mxLabel3.Text = "از  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // rodafrom
            // 
            this.rodafrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rodafrom.BackColor = System.Drawing.Color.White;
            this.rodafrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rodafrom.CalendarType = RodaControls.CalendarType.Persian;
            this.rodafrom.CurrentDateTime = new System.DateTime(2019, 12, 5, 18, 5, 43, 340);
            this.rodafrom.GregorianDate = new System.DateTime(((long)(0)));
            this.rodafrom.IntDate = 13980914;
            this.rodafrom.Location = new System.Drawing.Point(726, 36);
            this.rodafrom.Name = "rodafrom";
            this.rodafrom.PersianDay = 14;
            this.rodafrom.PersianMonth = 9;
            this.rodafrom.Persianyear = 1398;
            this.rodafrom.PickerStyle = true;
            this.rodafrom.ShowDayText = true;
            this.rodafrom.Size = new System.Drawing.Size(319, 20);
            this.rodafrom.TabIndex = 188;
            this.rodafrom.TextDate = "1398/09/14";
            this.rodafrom.UpDownVisible = true;
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox3.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            this.mxTextBox3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.ButtonCustom2.Symbol = "\uF00D";
            this.mxTextBox3.ButtonCustom2.SymbolColor = System.Drawing.Color.Red;
            this.mxTextBox3.ButtonCustom2.Visible = true;
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.driverViewModelBindingSource, "DriverName", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = false;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(763, 8);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.ReadOnly = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(282, 23);
            this.mxTextBox3.TabIndex = 187;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.mxTextBox3.ButtonCustom2Click += new System.EventHandler(this.mxTextBox3_ButtonCustom2Click);
            // 
            // driverViewModelBindingSource
            // 
            this.driverViewModelBindingSource.DataSource = typeof(TorraNex.TransportationES.UI.ViewModels.DriverViewModel);
            // 
            // mxButton1
            // 
            this.mxButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.mxButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxButton1.Location = new System.Drawing.Point(726, 8);
            this.mxButton1.Name = "mxButton1";
            this.mxButton1.Size = new System.Drawing.Size(29, 23);
            this.mxButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxButton1.TabIndex = 186;
            this.mxButton1.Click += new System.EventHandler(this.MxButton1_Click);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(1050, 7);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(71, 23);
            this.mxLabel1.TabIndex = 185;
            this.mxLabel1.Text = "راننده  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // eblSabaAccountingReportDailyBindingSource
            // 
            this.eblSabaAccountingReportDailyBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.EblSabaAccountingReportDaily);
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.DataSource = this.eblSabaAccountingReportDailyBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mxGridExJanus1.FillterPerAllPage = false;
            this.mxGridExJanus1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.mxGridExJanus1.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mxGridExJanus1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.mxGridExJanus1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.mxGridExJanus1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.mxGridExJanus1.GroupByBoxVisible = false;
            this.mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.mxGridExJanus1.LargeMode = true;
            this.mxGridExJanus1.Location = new System.Drawing.Point(1, 113);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(1131, 469);
            this.mxGridExJanus1.TabIndex = 2;
            this.mxGridExJanus1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.TotalRowFormatStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.mxGridExJanus1.TotalRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.mxGridExJanus1.TotalRowFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.TotalRowFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.mxGridExJanus1.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.MxGridExJanus1_CellUpdated);
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = null;
            this.bindingNavigator2.CountItem = null;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5});
            this.bindingNavigator2.Location = new System.Drawing.Point(1, 88);
            this.bindingNavigator2.MoveFirstItem = null;
            this.bindingNavigator2.MoveLastItem = null;
            this.bindingNavigator2.MoveNextItem = null;
            this.bindingNavigator2.MovePreviousItem = null;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.PositionItem = null;
            this.bindingNavigator2.Size = new System.Drawing.Size(1131, 25);
            this.bindingNavigator2.TabIndex = 174;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.toolStripButton5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripButton5.Image = global::TorraNex.TransportationES.UI.Properties.Resources.print;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(70, 22);
            this.toolStripButton5.Text = "چـــــــــــاپ";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // NeseiehDriverListDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1133, 583);
            this.Controls.Add(this.mxGridExJanus1);
            this.Controls.Add(this.bindingNavigator2);
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "NeseiehDriverListDockForm";
            this.Text = "لیست نسیه ها";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NeseiehDriverListDockForm_FormClosing);
            this.Load += new System.EventHandler(this.NeseiehDriverListDockForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverViewModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eblSabaAccountingReportDailyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            this.bindingNavigator2.ResumeLayout(false);
            this.bindingNavigator2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private RodaControls.RodaPersianCalendar rodato;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private RodaControls.RodaPersianCalendar rodafrom;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox3;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxButton mxButton1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private System.Windows.Forms.BindingSource eblSabaAccountingReportDailyBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.BindingSource driverViewModelBindingSource;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
    }
}
