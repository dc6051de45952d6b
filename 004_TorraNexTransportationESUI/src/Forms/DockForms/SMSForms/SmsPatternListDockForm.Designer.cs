namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    partial class SmsPatternListDockForm
    {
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SmsPatternListDockForm));
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.smsPatternBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.mxButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxTextBox4 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsPatternBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Etched;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.DataSource = this.smsPatternBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mxGridExJanus1.FillterPerAllPage = false;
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
            this.mxGridExJanus1.Location = new System.Drawing.Point(1, 263);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(1094, 308);
            this.mxGridExJanus1.TabIndex = 0;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // smsPatternBindingSource
            // 
            this.smsPatternBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels.PatternViewModel);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4});
            this.bindingNavigator1.Location = new System.Drawing.Point(1, 1);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(1094, 25);
            this.bindingNavigator1.TabIndex = 3;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(81, 22);
            this.toolStripButton1.Text = "الگوی جدید";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.edit;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(85, 22);
            this.toolStripButton2.Text = "ویرایش الگو";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(74, 22);
            this.toolStripButton3.Text = "حذف الگو";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::TorraNex.TransportationES.UI.Properties.Resources.excel_icon_14;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(107, 22);
            this.toolStripButton4.Text = "ایمپورت از اکسل";
            this.toolStripButton4.Visible = false;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.mxLabel6);
            this.panel1.Controls.Add(this.mxLabel5);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.mxButton1);
            this.panel1.Controls.Add(this.mxTextBox4);
            this.panel1.Controls.Add(this.mxLabel4);
            this.panel1.Controls.Add(this.mxTextBox3);
            this.panel1.Controls.Add(this.mxLabel3);
            this.panel1.Controls.Add(this.mxTextBox2);
            this.panel1.Controls.Add(this.mxLabel2);
            this.panel1.Controls.Add(this.mxTextBox1);
            this.panel1.Controls.Add(this.mxLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 26);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1094, 237);
            this.panel1.TabIndex = 4;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataBindingSource, "PatternStatusStr", true));
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxLabel6.Location = new System.Drawing.Point(478, 131);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(106, 29);
            this.mxLabel6.TabIndex = 5;
            this.mxLabel6.Text = "...";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dataBindingSource
            // 
            this.dataBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels.PatternViewModel);
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxLabel5.Location = new System.Drawing.Point(590, 133);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(59, 23);
            this.mxLabel5.TabIndex = 4;
            this.mxLabel5.Text = "وضعیت : ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.dataBindingSource, "IsDefault", true));
            this.checkBox1.Location = new System.Drawing.Point(507, 178);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(142, 17);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "انتخاب به عنوان پیشفرض";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // mxButton1
            // 
            this.mxButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save1;
            this.mxButton1.Location = new System.Drawing.Point(368, 201);
            this.mxButton1.Name = "mxButton1";
            this.mxButton1.Size = new System.Drawing.Size(281, 30);
            this.mxButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.mxButton1.TabIndex = 2;
            this.mxButton1.Text = "ذخیره تغییرات";
            this.mxButton1.Click += new System.EventHandler(this.mxButton1_Click);
            // 
            // mxTextBox4
            // 
            this.mxTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox4.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox4.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.Class = "TextBoxBorder";
            this.mxTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataBindingSource, "Description", true));
            this.mxTextBox4.Decimals = false;
            this.mxTextBox4.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox4.Farsi = false;
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxTextBox4.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox4.Location = new System.Drawing.Point(368, 11);
            this.mxTextBox4.Multiline = true;
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.NextControlFocuswhenPressEnter = true;
            this.mxTextBox4.PreventEnterBeep = true;
            this.mxTextBox4.SelectAllTextWhenFocus = false;
            this.mxTextBox4.Seperator = false;
            this.mxTextBox4.ShowExcelCell = false;
            this.mxTextBox4.Size = new System.Drawing.Size(281, 116);
            this.mxTextBox4.TabIndex = 1;
            this.mxTextBox4.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxLabel4.Location = new System.Drawing.Point(658, 9);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(79, 23);
            this.mxLabel4.TabIndex = 0;
            this.mxLabel4.Text = "توضیحات  :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox3.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataBindingSource, "Body", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = false;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(749, 70);
            this.mxTextBox3.Multiline = true;
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(258, 161);
            this.mxTextBox3.TabIndex = 1;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.mxTextBox3.WatermarkText = "متن الگوی پیامکی";
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxLabel3.Location = new System.Drawing.Point(1013, 68);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(69, 23);
            this.mxLabel3.TabIndex = 0;
            this.mxLabel3.Text = "الگو   :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox2.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataBindingSource, "Title", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = false;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(749, 41);
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(258, 23);
            this.mxTextBox2.TabIndex = 1;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.mxTextBox2.WatermarkText = "فارسی";
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxLabel2.Location = new System.Drawing.Point(1013, 39);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(69, 23);
            this.mxLabel2.TabIndex = 0;
            this.mxLabel2.Text = "عنوان  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataBindingSource, "Name", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(749, 12);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(258, 23);
            this.mxTextBox1.TabIndex = 1;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.mxTextBox1.WatermarkText = "لاتین";
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mxLabel1.Location = new System.Drawing.Point(1013, 10);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(69, 23);
            this.mxLabel1.TabIndex = 0;
            this.mxLabel1.Text = "نام  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::TorraNex.TransportationES.UI.Properties.Resources.report1;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(112, 22);
            this.toolStripButton5.Text = "بروزرسانی الگو ها";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // SmsPatternListDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 572);
            this.Controls.Add(this.mxGridExJanus1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bindingNavigator1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "SmsPatternListDockForm";
            this.Text = "لیست الگوهای ارسال";
            this.Load += new System.EventHandler(this.SmsPatternListDockForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsPatternBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.Panel panel1;
        private UserControls.MxTextBox mxTextBox4;
        private UserControls.MxLabel mxLabel4;
        private UserControls.MxTextBox mxTextBox3;
        private UserControls.MxLabel mxLabel3;
        private UserControls.MxTextBox mxTextBox2;
        private UserControls.MxLabel mxLabel2;
        private UserControls.MxTextBox mxTextBox1;
        private UserControls.MxLabel mxLabel1;
        private UserControls.DevButton.MxButton mxButton1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.BindingSource dataBindingSource;
        private System.Windows.Forms.BindingSource smsPatternBindingSource;
        private UserControls.MxLabel mxLabel6;
        private UserControls.MxLabel mxLabel5;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
    }
}
