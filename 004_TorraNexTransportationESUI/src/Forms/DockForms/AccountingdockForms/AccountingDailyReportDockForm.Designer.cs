namespace TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms
{
    partial class AccountingDailyReportDockForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountingDailyReportDockForm));
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.eblSabaAccountingReportDailyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.AddManualcheckBox = new System.Windows.Forms.CheckBox();
            this.fromEblNumberTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.toEblNumberTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.rodato = new RodaControls.RodaPersianCalendar();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.rodafrom = new RodaControls.RodaPersianCalendar();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mxSaveButton3 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.sumKhalesKomissionTextbox = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel7 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.neseieTextbox = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.khodiTextbox = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.gridEXExporter1 = new Janus.Windows.GridEX.Export.GridEXExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eblSabaAccountingReportDailyBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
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
            this.mxGridExJanus1.Location = new System.Drawing.Point(0, 25);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(1326, 427);
            this.mxGridExJanus1.TabIndex = 0;
            this.mxGridExJanus1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.mxGridExJanus1.CellUpdated += new Janus.Windows.GridEX.ColumnActionEventHandler(this.MxGridExJanus1_CellUpdated);
            this.mxGridExJanus1.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.mxGridExJanus1_ColumnButtonClick);
            // 
            // eblSabaAccountingReportDailyBindingSource
            // 
            this.eblSabaAccountingReportDailyBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.EblSabaAccountingReportDaily);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.AddManualcheckBox);
            this.panel1.Controls.Add(this.fromEblNumberTextbox);
            this.panel1.Controls.Add(this.mxLabel3);
            this.panel1.Controls.Add(this.mxLabel4);
            this.panel1.Controls.Add(this.toEblNumberTextbox);
            this.panel1.Controls.Add(this.rodato);
            this.panel1.Controls.Add(this.mxLabel2);
            this.panel1.Controls.Add(this.mxLabel1);
            this.panel1.Controls.Add(this.rodafrom);
            this.panel1.Controls.Add(this.mxSaveButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1326, 68);
            this.panel1.TabIndex = 1;
            // 
            // AddManualcheckBox
            // 
            this.AddManualcheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddManualcheckBox.AutoSize = true;
            this.AddManualcheckBox.Location = new System.Drawing.Point(711, 6);
            this.AddManualcheckBox.Name = "AddManualcheckBox";
            this.AddManualcheckBox.Size = new System.Drawing.Size(143, 17);
            this.AddManualcheckBox.TabIndex = 192;
            this.AddManualcheckBox.Text = "شامل بارنامه های دستی";
            this.AddManualcheckBox.UseVisualStyleBackColor = true;
            // 
            // fromEblNumberTextbox
            // 
            this.fromEblNumberTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fromEblNumberTextbox.AutoChangeLanguageWhenEnter = false;
            this.fromEblNumberTextbox.BackColor = System.Drawing.Color.White;
            this.fromEblNumberTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.Class = "TextBoxBorder";
            this.fromEblNumberTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fromEblNumberTextbox.Decimals = false;
            this.fromEblNumberTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.fromEblNumberTextbox.Farsi = false;
            this.fromEblNumberTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromEblNumberTextbox.ForeColor = System.Drawing.Color.Black;
            this.fromEblNumberTextbox.Location = new System.Drawing.Point(860, 6);
            this.fromEblNumberTextbox.Name = "fromEblNumberTextbox";
            this.fromEblNumberTextbox.NextControlFocuswhenPressEnter = true;
            this.fromEblNumberTextbox.PreventEnterBeep = true;
            this.fromEblNumberTextbox.SelectAllTextWhenFocus = false;
            this.fromEblNumberTextbox.Seperator = false;
            this.fromEblNumberTextbox.ShowExcelCell = false;
            this.fromEblNumberTextbox.Size = new System.Drawing.Size(143, 23);
            this.fromEblNumberTextbox.TabIndex = 191;
            this.fromEblNumberTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            this.fromEblNumberTextbox.WatermarkText = "شماره بارنامه";
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(1013, 30);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(30, 23);
            this.mxLabel3.TabIndex = 190;
            this.mxLabel3.Text = "تا  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(1012, 5);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(34, 23);
            this.mxLabel4.TabIndex = 189;
            this.mxLabel4.Text = "از  :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // toEblNumberTextbox
            // 
            this.toEblNumberTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toEblNumberTextbox.AutoChangeLanguageWhenEnter = false;
            this.toEblNumberTextbox.BackColor = System.Drawing.Color.White;
            this.toEblNumberTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.Class = "TextBoxBorder";
            this.toEblNumberTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toEblNumberTextbox.Decimals = false;
            this.toEblNumberTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.toEblNumberTextbox.Farsi = false;
            this.toEblNumberTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toEblNumberTextbox.ForeColor = System.Drawing.Color.Black;
            this.toEblNumberTextbox.Location = new System.Drawing.Point(860, 33);
            this.toEblNumberTextbox.Name = "toEblNumberTextbox";
            this.toEblNumberTextbox.NextControlFocuswhenPressEnter = true;
            this.toEblNumberTextbox.PreventEnterBeep = true;
            this.toEblNumberTextbox.SelectAllTextWhenFocus = false;
            this.toEblNumberTextbox.Seperator = false;
            this.toEblNumberTextbox.ShowExcelCell = false;
            this.toEblNumberTextbox.Size = new System.Drawing.Size(143, 23);
            this.toEblNumberTextbox.TabIndex = 188;
            this.toEblNumberTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            this.toEblNumberTextbox.WatermarkText = "شماره بارنامه";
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
            this.rodato.Location = new System.Drawing.Point(1051, 33);
            this.rodato.Name = "rodato";
            this.rodato.PersianDay = 14;
            this.rodato.PersianMonth = 9;
            this.rodato.Persianyear = 1398;
            this.rodato.PickerStyle = true;
            this.rodato.ShowDayText = true;
            this.rodato.Size = new System.Drawing.Size(226, 20);
            this.rodato.TabIndex = 185;
            this.rodato.TextDate = "1398/09/14";
            this.rodato.UpDownVisible = true;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(1285, 30);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(30, 23);
            this.mxLabel2.TabIndex = 184;
            this.mxLabel2.Text = "تا  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(1284, 5);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(34, 23);
            this.mxLabel1.TabIndex = 183;
            this.mxLabel1.Text = "از  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.rodafrom.Location = new System.Drawing.Point(1052, 8);
            this.rodafrom.Name = "rodafrom";
            this.rodafrom.PersianDay = 14;
            this.rodafrom.PersianMonth = 9;
            this.rodafrom.Persianyear = 1398;
            this.rodafrom.PickerStyle = true;
            this.rodafrom.ShowDayText = true;
            this.rodafrom.Size = new System.Drawing.Size(226, 20);
            this.rodafrom.TabIndex = 182;
            this.rodafrom.TextDate = "1398/09/14";
            this.rodafrom.UpDownVisible = true;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.search;
            this.mxSaveButton1.Location = new System.Drawing.Point(725, 26);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(129, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 186;
            this.mxSaveButton1.Text = "جستجو";
            this.mxSaveButton1.Click += new System.EventHandler(this.MxSaveButton1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.mxGridExJanus1);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.bindingNavigator1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 69);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1326, 547);
            this.panel2.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.mxSaveButton3);
            this.panel3.Controls.Add(this.sumKhalesKomissionTextbox);
            this.panel3.Controls.Add(this.mxLabel7);
            this.panel3.Controls.Add(this.neseieTextbox);
            this.panel3.Controls.Add(this.mxLabel6);
            this.panel3.Controls.Add(this.khodiTextbox);
            this.panel3.Controls.Add(this.mxLabel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 452);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1326, 95);
            this.panel3.TabIndex = 171;
            // 
            // mxSaveButton3
            // 
            this.mxSaveButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton3.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_rfid_signal_24;
            this.mxSaveButton3.Location = new System.Drawing.Point(868, 57);
            this.mxSaveButton3.Name = "mxSaveButton3";
            this.mxSaveButton3.Size = new System.Drawing.Size(108, 30);
            this.mxSaveButton3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton3.TabIndex = 192;
            this.mxSaveButton3.Text = "بروزرسانی ...";
            this.mxSaveButton3.Click += new System.EventHandler(this.MxSaveButton3_Click);
            // 
            // sumKhalesKomissionTextbox
            // 
            this.sumKhalesKomissionTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sumKhalesKomissionTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sumKhalesKomissionTextbox.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.sumKhalesKomissionTextbox.BackgroundStyle.BorderBottomWidth = 1;
            this.sumKhalesKomissionTextbox.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.sumKhalesKomissionTextbox.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.sumKhalesKomissionTextbox.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.sumKhalesKomissionTextbox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sumKhalesKomissionTextbox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sumKhalesKomissionTextbox.ForeColor = System.Drawing.Color.Red;
            this.sumKhalesKomissionTextbox.Location = new System.Drawing.Point(982, 66);
            this.sumKhalesKomissionTextbox.Name = "sumKhalesKomissionTextbox";
            this.sumKhalesKomissionTextbox.Size = new System.Drawing.Size(192, 23);
            this.sumKhalesKomissionTextbox.TabIndex = 191;
            this.sumKhalesKomissionTextbox.Text = "0";
            this.sumKhalesKomissionTextbox.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mxLabel7
            // 
            this.mxLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.Location = new System.Drawing.Point(1197, 64);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(126, 23);
            this.mxLabel7.TabIndex = 190;
            this.mxLabel7.Text = "جمع خالص کمسیون  :  ";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // neseieTextbox
            // 
            this.neseieTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.neseieTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.neseieTextbox.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.neseieTextbox.BackgroundStyle.BorderBottomWidth = 1;
            this.neseieTextbox.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.neseieTextbox.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.neseieTextbox.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.neseieTextbox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.neseieTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neseieTextbox.Location = new System.Drawing.Point(982, 37);
            this.neseieTextbox.Name = "neseieTextbox";
            this.neseieTextbox.Size = new System.Drawing.Size(192, 23);
            this.neseieTextbox.TabIndex = 191;
            this.neseieTextbox.Text = "0";
            this.neseieTextbox.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(1197, 35);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(126, 23);
            this.mxLabel6.TabIndex = 190;
            this.mxLabel6.Text = "جمع نسیه  :  ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // khodiTextbox
            // 
            this.khodiTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.khodiTextbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.khodiTextbox.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.khodiTextbox.BackgroundStyle.BorderBottomWidth = 1;
            this.khodiTextbox.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.khodiTextbox.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.khodiTextbox.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.khodiTextbox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.khodiTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.khodiTextbox.Location = new System.Drawing.Point(982, 7);
            this.khodiTextbox.Name = "khodiTextbox";
            this.khodiTextbox.Size = new System.Drawing.Size(192, 23);
            this.khodiTextbox.TabIndex = 191;
            this.khodiTextbox.Text = "0";
            this.khodiTextbox.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(1197, 6);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(126, 23);
            this.mxLabel5.TabIndex = 190;
            this.mxLabel5.Text = "تعداد خودی  :  ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton5,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton1,
            this.toolStripButton6});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(1326, 25);
            this.bindingNavigator1.TabIndex = 170;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(86, 22);
            this.toolStripButton2.Text = "افزودن جدید";
            this.toolStripButton2.Click += new System.EventHandler(this.ToolStripButton2_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::TorraNex.TransportationES.UI.Properties.Resources.edit;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(63, 22);
            this.toolStripButton5.Text = "ویرایش";
            this.toolStripButton5.Click += new System.EventHandler(this.ToolStripButton5_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.excel_icon_14;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(91, 22);
            this.toolStripButton3.Text = "خروجی اکسل";
            this.toolStripButton3.Click += new System.EventHandler(this.ToolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton4.Text = "حذف";
            this.toolStripButton4.Click += new System.EventHandler(this.ToolStripButton4_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.print;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(48, 22);
            this.toolStripButton1.Text = "چاپ";
            this.toolStripButton1.Click += new System.EventHandler(this.ToolStripButton1_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.toolStripButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.PriceList;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(117, 22);
            this.toolStripButton6.Text = "اعمال مبلغ بارگیری";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // gridEXExporter1
            // 
            this.gridEXExporter1.ExportMode = Janus.Windows.GridEX.ExportMode.AllRows;
            this.gridEXExporter1.GridEX = this.mxGridExJanus1;
            this.gridEXExporter1.SheetName = "EBL";
            // 
            // AccountingDailyReportDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1328, 617);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "AccountingDailyReportDockForm";
            this.Text = "عملکرد روزانه شرکت";
            this.Load += new System.EventHandler(this.AccountingDailyReportDockForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eblSabaAccountingReportDailyBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);

        }

        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private RodaControls.RodaPersianCalendar rodato;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private RodaControls.RodaPersianCalendar rodafrom;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private System.Windows.Forms.BindingSource eblSabaAccountingReportDailyBindingSource;
        private Janus.Windows.GridEX.Export.GridEXExporter gridEXExporter1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox toEblNumberTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox fromEblNumberTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel4;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.Panel panel3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel khodiTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel5;
        private TorraNex.TransportationES.UI.UserControls.MxLabel neseieTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel6;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel sumKhalesKomissionTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel7;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.CheckBox AddManualcheckBox;
    }
}
