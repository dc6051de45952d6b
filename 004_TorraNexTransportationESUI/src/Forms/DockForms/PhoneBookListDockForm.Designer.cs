namespace TorraNex.TransportationES.UI.Forms.DockForms
{
    using TorraNex.TransportationES.UI.UserControls;
    using DevButton = TorraNex.TransportationES.UI.UserControls.DevButton;

    partial class PhoneBookListDockForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource AllBindingSource;
        private MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private UserControls.MxLabel mxLabel10;
        private MxComboBox mxComboBox2;
        private DevButton.MxButton mxButton1;
        private System.Windows.Forms.BindingSource customerGroupBindingSourceSearch;
        private DevButton.MxButton mxButton2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem GroupToolStripMenuItem;
        private DevButton.MxButton mxButton4;
        private Janus.Windows.GridEX.Export.GridEXExporter gridEXExporter1;
        private System.Windows.Forms.ToolStripMenuItem حذفانتخابشدههاToolStripMenuItem;
        private DevButton.MxButton mxButton5;
        private DevButton.MxButton mxButton3;
        private UserControls.MxTextBox SearchTextbox;
        private UserControls.MxLabel mxLabel1;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private UserControls.MxDataPager mxDataPager1;
        private DevButton.MxButton mxButton6;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhoneBookListDockForm));
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.GroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.حذفانتخابشدههاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AllBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mxDataPager1 = new TorraNex.TransportationES.UI.UserControls.MxDataPager();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mxButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.SearchTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxButton5 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxButton4 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxButton3 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxButton2 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxComboBox2 = new TorraNex.TransportationES.UI.UserControls.MxComboBox();
            this.customerGroupBindingSourceSearch = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel10 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.gridEXExporter1 = new Janus.Windows.GridEX.Export.GridEXExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllBindingSource)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSourceSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.FixedSingle;
            this.mxGridExJanus1.ColumnAutoResize = true;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.ContextMenuStrip = this.contextMenuStrip1;
            this.mxGridExJanus1.DataSource = this.AllBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mxGridExJanus1.FillterPerAllPage = false;
            this.mxGridExJanus1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.mxGridExJanus1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.mxGridExJanus1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.Always;
            this.mxGridExJanus1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.mxGridExJanus1.GroupByBoxVisible = false;
            this.mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.mxGridExJanus1.LargeMode = false;
            this.mxGridExJanus1.Location = new System.Drawing.Point(0, 25);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPositionAndSelector;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.mxGridExJanus1.Size = new System.Drawing.Size(1040, 497);
            this.mxGridExJanus1.TabIndex = 3;
            this.mxGridExJanus1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFormatted;
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GroupToolStripMenuItem,
            this.حذفانتخابشدههاToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(174, 48);
            // 
            // GroupToolStripMenuItem
            // 
            this.GroupToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.AddStatement;
            this.GroupToolStripMenuItem.Name = "GroupToolStripMenuItem";
            this.GroupToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.GroupToolStripMenuItem.Text = "انتقال به گروه";
            this.GroupToolStripMenuItem.Click += new System.EventHandler(this.GroupToolStripMenuItem_Click);
            // 
            // حذفانتخابشدههاToolStripMenuItem
            // 
            this.حذفانتخابشدههاToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.حذفانتخابشدههاToolStripMenuItem.Name = "حذفانتخابشدههاToolStripMenuItem";
            this.حذفانتخابشدههاToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.حذفانتخابشدههاToolStripMenuItem.Text = "حذف انتخاب شده ها";
            this.حذفانتخابشدههاToolStripMenuItem.Click += new System.EventHandler(this.حذفانتخابشدههاToolStripMenuItem_Click);
            // 
            // AllBindingSource
            // 
            this.AllBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.PhoneBook);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 83);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1046, 546);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.mxGridExJanus1);
            this.panel2.Controls.Add(this.mxDataPager1);
            this.panel2.Controls.Add(this.bindingNavigator1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1040, 540);
            this.panel2.TabIndex = 5;
            // 
            // mxDataPager1
            // 
            this.mxDataPager1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mxDataPager1.DataPagerHeight = 18;
            this.mxDataPager1.DataQuery = null;
            this.mxDataPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mxDataPager1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxDataPager1.Location = new System.Drawing.Point(0, 522);
            this.mxDataPager1.MxGridExJanus = null;
            this.mxDataPager1.Name = "mxDataPager1";
            this.mxDataPager1.PageSize = 1000;
            this.mxDataPager1.Result = null;
            this.mxDataPager1.Size = new System.Drawing.Size(1040, 18);
            this.mxDataPager1.TabIndex = 5;
            this.mxDataPager1.ResultChanged += new System.EventHandler(this.mxDataPager1_ResultChanged);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton4});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(1040, 25);
            this.bindingNavigator1.TabIndex = 4;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.report1;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(76, 22);
            this.toolStripButton3.Text = "بروزرسانی";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(50, 22);
            this.toolStripButton1.Text = "جدید";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.edit;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(63, 22);
            this.toolStripButton2.Text = "ویرایش";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton4.Text = "حذف";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.mxButton6);
            this.panel3.Controls.Add(this.SearchTextbox);
            this.panel3.Controls.Add(this.mxLabel1);
            this.panel3.Controls.Add(this.mxButton5);
            this.panel3.Controls.Add(this.mxButton4);
            this.panel3.Controls.Add(this.mxButton3);
            this.panel3.Controls.Add(this.mxButton2);
            this.panel3.Controls.Add(this.mxButton1);
            this.panel3.Controls.Add(this.mxComboBox2);
            this.panel3.Controls.Add(this.mxLabel10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1046, 82);
            this.panel3.TabIndex = 4;
            // 
            // mxButton6
            // 
            this.mxButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_shopify_16;
            this.mxButton6.Location = new System.Drawing.Point(3, 3);
            this.mxButton6.Name = "mxButton6";
            this.mxButton6.Size = new System.Drawing.Size(150, 67);
            this.mxButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxButton6.TabIndex = 23;
            this.mxButton6.Text = "فروشگاه شماره های رانندگان";
            this.mxButton6.Click += new System.EventHandler(this.mxButton6_Click);
            // 
            // SearchTextbox
            // 
            this.SearchTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchTextbox.AutoChangeLanguageWhenEnter = false;
            this.SearchTextbox.BackColor = System.Drawing.Color.White;
            this.SearchTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.Class = "TextBoxBorder";
            this.SearchTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SearchTextbox.Decimals = false;
            this.SearchTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.SearchTextbox.Farsi = false;
            this.SearchTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTextbox.ForeColor = System.Drawing.Color.Black;
            this.SearchTextbox.Location = new System.Drawing.Point(663, 5);
            this.SearchTextbox.Name = "SearchTextbox";
            this.SearchTextbox.NextControlFocuswhenPressEnter = true;
            this.SearchTextbox.PreventEnterBeep = true;
            this.SearchTextbox.SelectAllTextWhenFocus = false;
            this.SearchTextbox.Seperator = false;
            this.SearchTextbox.ShowExcelCell = false;
            this.SearchTextbox.Size = new System.Drawing.Size(321, 23);
            this.SearchTextbox.TabIndex = 22;
            this.SearchTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.SearchTextbox.WatermarkText = "نام ، نام خانوادگی ، آدرس و ..";
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(990, 4);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(47, 23);
            this.mxLabel1.TabIndex = 21;
            this.mxLabel1.Text = "فیلتر  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxButton5
            // 
            this.mxButton5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton5.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_google_mobile_24;
            this.mxButton5.Location = new System.Drawing.Point(293, 4);
            this.mxButton5.Name = "mxButton5";
            this.mxButton5.Size = new System.Drawing.Size(128, 30);
            this.mxButton5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxButton5.TabIndex = 20;
            this.mxButton5.Text = "ایمپورت از گوشی";
            this.mxButton5.Click += new System.EventHandler(this.mxButton5_Click);
            // 
            // mxButton4
            // 
            this.mxButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton4.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_pull_down_16;
            this.mxButton4.Location = new System.Drawing.Point(159, 40);
            this.mxButton4.Name = "mxButton4";
            this.mxButton4.Size = new System.Drawing.Size(262, 30);
            this.mxButton4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxButton4.TabIndex = 19;
            this.mxButton4.Text = "خروجی اکسل";
            this.mxButton4.Click += new System.EventHandler(this.mxButton4_Click);
            // 
            // mxButton3
            // 
            this.mxButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_export_excel_24;
            this.mxButton3.Location = new System.Drawing.Point(159, 4);
            this.mxButton3.Name = "mxButton3";
            this.mxButton3.Size = new System.Drawing.Size(128, 30);
            this.mxButton3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxButton3.TabIndex = 18;
            this.mxButton3.Text = "ایمپورت از اکسل";
            this.mxButton3.Click += new System.EventHandler(this.mxButton3_Click);
            // 
            // mxButton2
            // 
            this.mxButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_no_access_32;
            this.mxButton2.Location = new System.Drawing.Point(550, 40);
            this.mxButton2.Name = "mxButton2";
            this.mxButton2.Size = new System.Drawing.Size(107, 30);
            this.mxButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxButton2.TabIndex = 17;
            this.mxButton2.Text = "حذف فیلتر";
            this.mxButton2.Click += new System.EventHandler(this.mxButton2_Click);
            // 
            // mxButton1
            // 
            this.mxButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.search;
            this.mxButton1.Location = new System.Drawing.Point(550, 4);
            this.mxButton1.Name = "mxButton1";
            this.mxButton1.Size = new System.Drawing.Size(107, 30);
            this.mxButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxButton1.TabIndex = 16;
            this.mxButton1.Text = "جستجو";
            this.mxButton1.Click += new System.EventHandler(this.mxButton1_Click);
            // 
            // mxComboBox2
            // 
            this.mxComboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxComboBox2.DataSource = this.customerGroupBindingSourceSearch;
            this.mxComboBox2.DisplayMember = "Name";
            this.mxComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mxComboBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxComboBox2.FormattingEnabled = true;
            this.mxComboBox2.Location = new System.Drawing.Point(663, 44);
            this.mxComboBox2.Name = "mxComboBox2";
            this.mxComboBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxComboBox2.Size = new System.Drawing.Size(322, 21);
            this.mxComboBox2.TabIndex = 14;
            this.mxComboBox2.ValueMember = "Id";
            // 
            // customerGroupBindingSourceSearch
            // 
            this.customerGroupBindingSourceSearch.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.CustomerGroup);
            // 
            // mxLabel10
            // 
            this.mxLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel10.Location = new System.Drawing.Point(991, 42);
            this.mxLabel10.Name = "mxLabel10";
            this.mxLabel10.Size = new System.Drawing.Size(47, 23);
            this.mxLabel10.TabIndex = 13;
            this.mxLabel10.Text = "گروه  :  ";
            this.mxLabel10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // gridEXExporter1
            // 
            this.gridEXExporter1.ExportMode = Janus.Windows.GridEX.ExportMode.CheckedRows;
            this.gridEXExporter1.GridEX = this.mxGridExJanus1;
            this.gridEXExporter1.SheetName = "دفترچه تلفن";
            // 
            // PhoneBookListDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 630);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel3);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "PhoneBookListDockForm";
            this.Text = "دفترچه تلفن";
            this.Load += new System.EventHandler(this.PhoneBookDockForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AllBindingSource)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSourceSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
