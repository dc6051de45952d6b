namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    partial class SmsReportDockForm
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
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus2_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SmsReportDockForm));
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.refreshbutton = new System.Windows.Forms.ToolStripButton();
            this.SendTypeConbo = new TorraNex.TransportationES.UI.UserControls.MxComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dateCheckbox = new System.Windows.Forms.CheckBox();
            this.rodato = new RodaControls.RodaPersianCalendar();
            this.rodafrom = new RodaControls.RodaPersianCalendar();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.searchTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.smsMessageDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxGridExJanus2 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.smsMessageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            this.bindingNavigator2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.smsMessageDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsMessageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.mxLabel4);
            this.panel1.Controls.Add(this.bindingNavigator2);
            this.panel1.Controls.Add(this.SendTypeConbo);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.searchTextbox);
            this.panel1.Controls.Add(this.mxLabel3);
            this.panel1.Controls.Add(this.mxSaveButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1268, 144);
            this.panel1.TabIndex = 0;
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = null;
            this.bindingNavigator2.CountItem = null;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshbutton});
            this.bindingNavigator2.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator2.MoveFirstItem = null;
            this.bindingNavigator2.MoveLastItem = null;
            this.bindingNavigator2.MoveNextItem = null;
            this.bindingNavigator2.MovePreviousItem = null;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.PositionItem = null;
            this.bindingNavigator2.Size = new System.Drawing.Size(1268, 25);
            this.bindingNavigator2.TabIndex = 2;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // refreshbutton
            // 
            this.refreshbutton.Image = global::TorraNex.TransportationES.UI.Properties.Resources.refresh_icon_10827;
            this.refreshbutton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshbutton.Name = "refreshbutton";
            this.refreshbutton.Size = new System.Drawing.Size(76, 22);
            this.refreshbutton.Text = "بروزرسانی";
            this.refreshbutton.Click += new System.EventHandler(this.refreshbutton_Click);
            // 
            // SendTypeConbo
            // 
            this.SendTypeConbo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SendTypeConbo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SendTypeConbo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendTypeConbo.FormattingEnabled = true;
            this.SendTypeConbo.Items.AddRange(new object[] {
            "همه",
            "OTP پنل",
            "GSM",
            "پنل"});
            this.SendTypeConbo.Location = new System.Drawing.Point(403, 73);
            this.SendTypeConbo.Name = "SendTypeConbo";
            this.SendTypeConbo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SendTypeConbo.Size = new System.Drawing.Size(146, 21);
            this.SendTypeConbo.TabIndex = 186;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.dateCheckbox);
            this.groupBox1.Controls.Add(this.rodato);
            this.groupBox1.Controls.Add(this.rodafrom);
            this.groupBox1.Controls.Add(this.mxLabel1);
            this.groupBox1.Controls.Add(this.mxLabel2);
            this.groupBox1.Location = new System.Drawing.Point(657, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(603, 70);
            this.groupBox1.TabIndex = 182;
            this.groupBox1.TabStop = false;
            // 
            // dateCheckbox
            // 
            this.dateCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateCheckbox.AutoSize = true;
            this.dateCheckbox.Checked = true;
            this.dateCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dateCheckbox.Location = new System.Drawing.Point(521, 1);
            this.dateCheckbox.Name = "dateCheckbox";
            this.dateCheckbox.Size = new System.Drawing.Size(76, 17);
            this.dateCheckbox.TabIndex = 186;
            this.dateCheckbox.Text = "وضعیت  :  ";
            this.dateCheckbox.UseVisualStyleBackColor = true;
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
            this.rodato.Location = new System.Drawing.Point(7, 26);
            this.rodato.Name = "rodato";
            this.rodato.PersianDay = 14;
            this.rodato.PersianMonth = 9;
            this.rodato.Persianyear = 1398;
            this.rodato.PickerStyle = true;
            this.rodato.ShowDayText = true;
            this.rodato.Size = new System.Drawing.Size(226, 20);
            this.rodato.TabIndex = 178;
            this.rodato.TextDate = "1398/09/14";
            this.rodato.UpDownVisible = true;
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
            this.rodafrom.Location = new System.Drawing.Point(327, 26);
            this.rodafrom.Name = "rodafrom";
            this.rodafrom.PersianDay = 14;
            this.rodafrom.PersianMonth = 9;
            this.rodafrom.Persianyear = 1398;
            this.rodafrom.PickerStyle = true;
            this.rodafrom.ShowDayText = true;
            this.rodafrom.Size = new System.Drawing.Size(226, 20);
            this.rodafrom.TabIndex = 175;
            this.rodafrom.TextDate = "1398/09/14";
            this.rodafrom.UpDownVisible = true;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(559, 23);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(34, 23);
            this.mxLabel1.TabIndex = 176;
            this.mxLabel1.Text = "از  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(241, 23);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(34, 23);
            this.mxLabel2.TabIndex = 177;
            this.mxLabel2.Text = "از  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // searchTextbox
            // 
            this.searchTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextbox.BackColor = System.Drawing.Color.White;
            this.searchTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.searchTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.searchTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.searchTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.searchTextbox.Border.Class = "TextBoxBorder";
            this.searchTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.searchTextbox.Decimals = false;
            this.searchTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.searchTextbox.Farsi = false;
            this.searchTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchTextbox.ForeColor = System.Drawing.Color.Black;
            this.searchTextbox.Location = new System.Drawing.Point(657, 111);
            this.searchTextbox.Name = "searchTextbox";
            this.searchTextbox.NextControlFocuswhenPressEnter = true;
            this.searchTextbox.PreventEnterBeep = true;
            this.searchTextbox.SelectAllTextWhenFocus = false;
            this.searchTextbox.Seperator = false;
            this.searchTextbox.ShowExcelCell = false;
            this.searchTextbox.Size = new System.Drawing.Size(553, 23);
            this.searchTextbox.TabIndex = 181;
            this.searchTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.searchTextbox.WatermarkColor = System.Drawing.SystemColors.ButtonShadow;
            this.searchTextbox.WatermarkText = "شماره ارسال ، شماره گیرنده ، نام گیرنده ، متن پیام ، نوع خودرو و .....";
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(1216, 110);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(47, 23);
            this.mxLabel3.TabIndex = 180;
            this.mxLabel3.Text = "فیلتر  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.search;
            this.mxSaveButton1.Location = new System.Drawing.Point(403, 104);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(248, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 179;
            this.mxSaveButton1.Text = "جستجو";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // smsMessageDetailBindingSource
            // 
            this.smsMessageDetailBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.SmsMessageDetail);
            // 
            // mxGridExJanus2
            // 
            this.mxGridExJanus2.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus2.AlternatingColors = true;
            this.mxGridExJanus2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus2.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus2.ColumnMenu = false;
            this.mxGridExJanus2.DataSource = this.smsMessageDetailBindingSource;
            this.mxGridExJanus2.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus2_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus2_DesignTimeLayout.LayoutString");
            this.mxGridExJanus2.DesignTimeLayout = mxGridExJanus2_DesignTimeLayout;
            this.mxGridExJanus2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mxGridExJanus2.FillterPerAllPage = false;
            this.mxGridExJanus2.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.mxGridExJanus2.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mxGridExJanus2.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.mxGridExJanus2.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.mxGridExJanus2.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.mxGridExJanus2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mxGridExJanus2.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.mxGridExJanus2.GroupByBoxVisible = false;
            this.mxGridExJanus2.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus2.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus2.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.mxGridExJanus2.LargeMode = false;
            this.mxGridExJanus2.Location = new System.Drawing.Point(0, 144);
            this.mxGridExJanus2.MxDataPager = null;
            this.mxGridExJanus2.Name = "mxGridExJanus2";
            this.mxGridExJanus2.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus2.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus2.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus2.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus2.Size = new System.Drawing.Size(1268, 301);
            this.mxGridExJanus2.TabIndex = 3;
            this.mxGridExJanus2.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus2.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus2.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.mxGridExJanus2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.mxGridExJanus1);
            this.panel2.Controls.Add(this.bindingNavigator1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1268, 154);
            this.panel2.TabIndex = 7;
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.DataSource = this.smsMessageBindingSource;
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
            this.mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.mxGridExJanus1.GroupByBoxVisible = false;
            this.mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.mxGridExJanus1.LargeMode = false;
            this.mxGridExJanus1.Location = new System.Drawing.Point(0, 25);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(1268, 129);
            this.mxGridExJanus1.TabIndex = 4;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // smsMessageBindingSource
            // 
            this.smsMessageBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.SmsMessage);
            this.smsMessageBindingSource.PositionChanged += new System.EventHandler(this.smsMessageBindingSource_PositionChanged);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(1268, 25);
            this.bindingNavigator1.TabIndex = 5;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.refresh_icon_10827;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(76, 22);
            this.toolStripButton1.Text = "بروزرسانی";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.mxGridExJanus2);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 155);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1268, 445);
            this.panel3.TabIndex = 8;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(555, 71);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(95, 23);
            this.mxLabel4.TabIndex = 188;
            this.mxLabel4.Text = "روش ارسال  :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // SmsReportDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1270, 601);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "SmsReportDockForm";
            this.Text = "گزارش ارسال";
            this.Load += new System.EventHandler(this.SmsReportDockForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            this.bindingNavigator2.ResumeLayout(false);
            this.bindingNavigator2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.smsMessageDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsMessageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource smsMessageDetailBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus2;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private RodaControls.RodaPersianCalendar rodato;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private RodaControls.RodaPersianCalendar rodafrom;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox searchTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox dateCheckbox;
        private System.Windows.Forms.ToolStripButton refreshbutton;
        private TorraNex.TransportationES.UI.UserControls.MxComboBox SendTypeConbo;
        private System.Windows.Forms.Panel panel2;
        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.BindingSource smsMessageBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel4;
    }
}
