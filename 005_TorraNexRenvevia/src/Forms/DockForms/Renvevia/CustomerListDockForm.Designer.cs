namespace TorraNex.Renvevia.Forms.DockForms.Renvevia
{
    partial class CustomerListDockForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.Utils.CheckContextButton checkContextButton1 = new DevExpress.Utils.CheckContextButton();
            DevExpress.Utils.CheckContextButton checkContextButton2 = new DevExpress.Utils.CheckContextButton();
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus2_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.customerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SelectedCustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customerTaskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.GetDataButton = new System.Windows.Forms.ToolStripButton();
            this.ImportFromExcell = new System.Windows.Forms.ToolStripButton();
            this.ImportFromMobilr = new System.Windows.Forms.ToolStripButton();
            this.ExportToExcelButton = new System.Windows.Forms.ToolStripButton();
            this.totalCountLabel = new System.Windows.Forms.ToolStripLabel();
            this.filterPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SearchTextbox = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.SearchButton = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ProvinceCombo = new TorraNex.Renvevia.UserControls.MxCheckedListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CustomerGroupcombo = new TorraNex.Renvevia.UserControls.MxCheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ActivityCombo = new TorraNex.Renvevia.UserControls.MxCheckedListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mxTextBox1 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.ValidPhoneNumberCheckbox = new System.Windows.Forms.CheckBox();
            this.OnlyMobileCheckbox = new System.Windows.Forms.CheckBox();
            this.filterFavoriteCheckbox = new System.Windows.Forms.CheckBox();
            this.PerDatecheckbox = new System.Windows.Forms.CheckBox();
            this.fromRoda = new RodaControls.RodaPersianCalendar();
            this.label5 = new System.Windows.Forms.Label();
            this.toRoda = new RodaControls.RodaPersianCalendar();
            this.label6 = new System.Windows.Forms.Label();
            this.ColorLabelCombo = new System.Windows.Forms.ComboBox();
            this.mxDataPager1 = new TorraNex.Renvevia.UserControls.MxDataPager();
            this.customerPropertiesPanel = new System.Windows.Forms.Panel();
            this.mxGridExJanus2 = new TorraNex.Renvevia.UserControls.MxGridExJanus();
            this.label8 = new System.Windows.Forms.Label();
            this.mxTextBox2 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.mxTextBox3 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.FavoriteCheckbox = new System.Windows.Forms.CheckBox();
            this.addressLabel = new System.Windows.Forms.Label();
            this.productLabel = new System.Windows.Forms.Label();
            this.groupLabel = new System.Windows.Forms.Label();
            this.provinceLabel = new System.Windows.Forms.Label();
            this.phoneLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.IsSelectedtileColumn = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colValidCustomerPhone = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProvinceCity = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCustomerGroupName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colArgbStr = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.buyPanel = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.NotFoundPanel = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.mxGridExJanus1 = new TorraNex.Renvevia.UserControls.MxGridExJanus();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.نمایشپنلمشتریToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.افزودنمشتریجدیدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.افزودنیکتسکToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.انتقالبهعلاقهمندیهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ارسالپیامکToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.حذفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بروزرسانیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectedCustomerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerTaskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus2)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.customerPropertiesPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.buyPanel.SuspendLayout();
            this.NotFoundPanel.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // customerBindingSource
            // 
            this.customerBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.Customer);
            this.customerBindingSource.DataSourceChanged += new System.EventHandler(this.customerBindingSource_PositionChanged);
            this.customerBindingSource.PositionChanged += new System.EventHandler(this.customerBindingSource_PositionChanged);
            // 
            // SelectedCustomerBindingSource
            // 
            this.SelectedCustomerBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.Customer);
            // 
            // customerTaskBindingSource
            // 
            this.customerTaskBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.CustomerTask);
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.Product);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton1,
            this.toolStripButton2,
            this.GetDataButton,
            this.ImportFromExcell,
            this.ImportFromMobilr,
            this.ExportToExcelButton,
            this.totalCountLabel});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "مشتری جدید";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "حذف";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "انتخاب همه";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // GetDataButton
            // 
            this.GetDataButton.Name = "GetDataButton";
            this.GetDataButton.Text = "ایمپورت از اکسل";
            this.GetDataButton.Click += new System.EventHandler(this.GetDataButton_Click);
            // 
            // ImportFromExcell
            // 
            this.ImportFromExcell.Name = "ImportFromExcell";
            this.ImportFromExcell.Text = "ایمپورت شماره ها از اکسل";
            this.ImportFromExcell.Click += new System.EventHandler(this.ImportFromExcell_Click);
            // 
            // ImportFromMobilr
            // 
            this.ImportFromMobilr.Name = "ImportFromMobilr";
            this.ImportFromMobilr.Text = "ایمپورت از گوشی";
            this.ImportFromMobilr.Click += new System.EventHandler(this.ImportFromMobilr_Click);
            // 
            // ExportToExcelButton
            // 
            this.ExportToExcelButton.Name = "ExportToExcelButton";
            this.ExportToExcelButton.Text = "خروجی اکسل";
            this.ExportToExcelButton.Click += new System.EventHandler(this.ExportToExcelButton_Click);
            // 
            // totalCountLabel
            // 
            this.totalCountLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.totalCountLabel.Name = "totalCountLabel";
            this.totalCountLabel.Text = "تعداد کل : 0";
            // 
            // filterPanel
            // 
            this.filterPanel.AutoSize = true;
            this.filterPanel.Controls.Add(this.SearchTextbox);
            this.filterPanel.Controls.Add(this.SearchButton);
            this.filterPanel.Controls.Add(this.label1);
            this.filterPanel.Controls.Add(this.ProvinceCombo);
            this.filterPanel.Controls.Add(this.label2);
            this.filterPanel.Controls.Add(this.CustomerGroupcombo);
            this.filterPanel.Controls.Add(this.label3);
            this.filterPanel.Controls.Add(this.ActivityCombo);
            this.filterPanel.Controls.Add(this.label4);
            this.filterPanel.Controls.Add(this.mxTextBox1);
            this.filterPanel.Controls.Add(this.simpleButton3);
            this.filterPanel.Controls.Add(this.ValidPhoneNumberCheckbox);
            this.filterPanel.Controls.Add(this.OnlyMobileCheckbox);
            this.filterPanel.Controls.Add(this.filterFavoriteCheckbox);
            this.filterPanel.Controls.Add(this.PerDatecheckbox);
            this.filterPanel.Controls.Add(this.fromRoda);
            this.filterPanel.Controls.Add(this.label5);
            this.filterPanel.Controls.Add(this.toRoda);
            this.filterPanel.Controls.Add(this.label6);
            this.filterPanel.Controls.Add(this.ColorLabelCombo);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new System.Windows.Forms.Padding(4);
            this.filterPanel.TabIndex = 1;
            // 
            // SearchTextbox
            // 
            this.SearchTextbox.Name = "SearchTextbox";
            this.SearchTextbox.Size = new System.Drawing.Size(220, 23);
            this.SearchTextbox.TabIndex = 0;
            this.SearchTextbox.WatermarkText = "نام ، شرکت ، شهر ، آدرس یا شماره ...";
            // 
            // SearchButton
            // 
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new System.Drawing.Size(90, 25);
            this.SearchButton.TabIndex = 1;
            this.SearchButton.Text = "جستجو";
            this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "استان :";
            // 
            // ProvinceCombo
            // 
            this.ProvinceCombo.Name = "ProvinceCombo";
            this.ProvinceCombo.Size = new System.Drawing.Size(150, 64);
            this.ProvinceCombo.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "گروه :";
            // 
            // CustomerGroupcombo
            // 
            this.CustomerGroupcombo.Name = "CustomerGroupcombo";
            this.CustomerGroupcombo.Size = new System.Drawing.Size(150, 64);
            this.CustomerGroupcombo.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "فعالیت :";
            // 
            // ActivityCombo
            // 
            this.ActivityCombo.Name = "ActivityCombo";
            this.ActivityCombo.Size = new System.Drawing.Size(150, 64);
            this.ActivityCombo.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "محصول :";
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.ButtonCustom.Symbol = "×";
            this.mxTextBox1.ButtonCustom.Visible = true;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productBindingSource, "Name", true));
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.ReadOnly = true;
            this.mxTextBox1.Size = new System.Drawing.Size(150, 23);
            this.mxTextBox1.TabIndex = 5;
            this.mxTextBox1.ButtonCustomClick += new System.EventHandler(this.mxTextBox1_ButtonCustomClick);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(30, 25);
            this.simpleButton3.TabIndex = 6;
            this.simpleButton3.Text = "...";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // ValidPhoneNumberCheckbox
            // 
            this.ValidPhoneNumberCheckbox.AutoSize = true;
            this.ValidPhoneNumberCheckbox.Name = "ValidPhoneNumberCheckbox";
            this.ValidPhoneNumberCheckbox.TabIndex = 7;
            this.ValidPhoneNumberCheckbox.Text = "شماره معتبر";
            // 
            // OnlyMobileCheckbox
            // 
            this.OnlyMobileCheckbox.AutoSize = true;
            this.OnlyMobileCheckbox.Name = "OnlyMobileCheckbox";
            this.OnlyMobileCheckbox.TabIndex = 8;
            this.OnlyMobileCheckbox.Text = "فقط موبایل";
            // 
            // filterFavoriteCheckbox
            // 
            this.filterFavoriteCheckbox.AutoSize = true;
            this.filterFavoriteCheckbox.Name = "filterFavoriteCheckbox";
            this.filterFavoriteCheckbox.TabIndex = 9;
            this.filterFavoriteCheckbox.Text = "علاقه مندی ها";
            // 
            // PerDatecheckbox
            // 
            this.PerDatecheckbox.AutoSize = true;
            this.PerDatecheckbox.Name = "PerDatecheckbox";
            this.PerDatecheckbox.TabIndex = 10;
            this.PerDatecheckbox.Text = "تاریخ ثبت از";
            // 
            // fromRoda
            // 
            this.fromRoda.Name = "fromRoda";
            this.fromRoda.Size = new System.Drawing.Size(100, 23);
            this.fromRoda.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "تا";
            // 
            // toRoda
            // 
            this.toRoda.Name = "toRoda";
            this.toRoda.Size = new System.Drawing.Size(100, 23);
            this.toRoda.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "برچسب رنگی :";
            // 
            // ColorLabelCombo
            // 
            this.ColorLabelCombo.DisplayMember = "Description";
            this.ColorLabelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ColorLabelCombo.Name = "ColorLabelCombo";
            this.ColorLabelCombo.Size = new System.Drawing.Size(140, 21);
            this.ColorLabelCombo.TabIndex = 13;
            this.ColorLabelCombo.SelectedIndexChanged += new System.EventHandler(this.ColorLabelCombo_SelectedIndexChanged);
            // 
            // mxDataPager1
            // 
            this.mxDataPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mxDataPager1.MxGridExJanus = this.mxGridExJanus1;
            this.mxDataPager1.Name = "mxDataPager1";
            this.mxDataPager1.PageSize = 50;
            this.mxDataPager1.TabIndex = 4;
            this.mxDataPager1.ResultChanged += new System.EventHandler(this.mxDataPager1_ResultChanged);
            // 
            // customerPropertiesPanel
            // 
            this.customerPropertiesPanel.Controls.Add(this.mxGridExJanus2);
            this.customerPropertiesPanel.Controls.Add(this.label8);
            this.customerPropertiesPanel.Controls.Add(this.mxTextBox2);
            this.customerPropertiesPanel.Controls.Add(this.mxTextBox3);
            this.customerPropertiesPanel.Controls.Add(this.label7);
            this.customerPropertiesPanel.Controls.Add(this.FavoriteCheckbox);
            this.customerPropertiesPanel.Controls.Add(this.addressLabel);
            this.customerPropertiesPanel.Controls.Add(this.productLabel);
            this.customerPropertiesPanel.Controls.Add(this.groupLabel);
            this.customerPropertiesPanel.Controls.Add(this.provinceLabel);
            this.customerPropertiesPanel.Controls.Add(this.phoneLabel);
            this.customerPropertiesPanel.Controls.Add(this.nameLabel);
            this.customerPropertiesPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.customerPropertiesPanel.Name = "customerPropertiesPanel";
            this.customerPropertiesPanel.Padding = new System.Windows.Forms.Padding(4);
            this.customerPropertiesPanel.Size = new System.Drawing.Size(380, 500);
            this.customerPropertiesPanel.TabIndex = 3;
            this.customerPropertiesPanel.Visible = false;
            // 
            // nameLabel
            // 
            this.nameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SelectedCustomerBindingSource, "CustomerNameWithCompany", true));
            this.nameLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.nameLabel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(372, 26);
            // 
            // phoneLabel
            // 
            this.phoneLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SelectedCustomerBindingSource, "ValidCustomerPhone", true));
            this.phoneLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.phoneLabel.Name = "phoneLabel";
            this.phoneLabel.Size = new System.Drawing.Size(372, 20);
            // 
            // provinceLabel
            // 
            this.provinceLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SelectedCustomerBindingSource, "ProvinceCity", true));
            this.provinceLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.provinceLabel.Name = "provinceLabel";
            this.provinceLabel.Size = new System.Drawing.Size(372, 20);
            // 
            // groupLabel
            // 
            this.groupLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SelectedCustomerBindingSource, "CustomerGroupName", true));
            this.groupLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupLabel.Name = "groupLabel";
            this.groupLabel.Size = new System.Drawing.Size(372, 20);
            // 
            // productLabel
            // 
            this.productLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SelectedCustomerBindingSource, "ProductName", true));
            this.productLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.productLabel.Name = "productLabel";
            this.productLabel.Size = new System.Drawing.Size(372, 20);
            // 
            // addressLabel
            // 
            this.addressLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SelectedCustomerBindingSource, "CompanyAddressTitle", true));
            this.addressLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.Size = new System.Drawing.Size(372, 34);
            // 
            // FavoriteCheckbox
            // 
            this.FavoriteCheckbox.AutoCheck = false;
            this.FavoriteCheckbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FavoriteCheckbox.Name = "FavoriteCheckbox";
            this.FavoriteCheckbox.Size = new System.Drawing.Size(372, 24);
            this.FavoriteCheckbox.TabIndex = 0;
            this.FavoriteCheckbox.Text = "علاقه مندی";
            this.FavoriteCheckbox.Click += new System.EventHandler(this.FavoriteCheckbox_Click);
            this.FavoriteCheckbox.CheckedChanged += new System.EventHandler(this.FavoriteCheckbox_CheckedChanged);
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(372, 20);
            this.label7.Text = "یادداشت ها :";
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SelectedCustomerBindingSource, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.mxTextBox3.Multiline = true;
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.mxTextBox3.Size = new System.Drawing.Size(372, 100);
            this.mxTextBox3.TabIndex = 1;
            this.mxTextBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mxTextBox3_KeyDown);
            this.mxTextBox3.Leave += new System.EventHandler(this.mxTextBox3_Leave);
            this.mxTextBox3.TextChanged += new System.EventHandler(this.mxTextBox3_TextChanged);
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.ButtonCustom.Symbol = "+";
            this.mxTextBox2.ButtonCustom.Visible = true;
            this.mxTextBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = false;
            this.mxTextBox2.Size = new System.Drawing.Size(372, 23);
            this.mxTextBox2.TabIndex = 2;
            this.mxTextBox2.WatermarkText = "یادداشت جدید ...";
            this.mxTextBox2.ButtonCustomClick += new System.EventHandler(this.mxTextBox2_ButtonCustomClick);
            this.mxTextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mxTextBox2_KeyDown);
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(372, 20);
            this.label8.Text = "وظایف :";
            // 
            // mxGridExJanus2
            // 
            this.mxGridExJanus2.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus2.DataSource = this.customerTaskBindingSource;
            // The edit button and four columns; the task's other properties stay hidden.
            mxGridExJanus2_DesignTimeLayout.LayoutString = "<GridEXLayoutData><RootTable><Columns>" +
                "<Column0><Key>Edit</Key><ColumnType>Button</ColumnType><ButtonText>ویرایش</ButtonText><Caption></Caption></Column0><Column1><Key>TaskDateStr</Key><Caption>تاریخ</Caption></Column1><Column2><Key>TaskTitle</Key><Caption>عنوان</Caption></Column2><Column3><Key>CustomerTaskStatusStr</Key><Caption>وضعیت</Caption></Column3><Column4><Key>ResultStr</Key><Caption>نتیجه</Caption></Column4>" +
                "<Column5><Key>Id</Key><Visible>False</Visible></Column5><Column6><Key>Description</Key><Visible>False</Visible></Column6><Column7><Key>CreationTimeStr</Key><Visible>False</Visible></Column7>" +
                "<Column8><Key>CreationTime</Key><Visible>False</Visible></Column8><Column9><Key>Deleted</Key><Visible>False</Visible></Column9><Column10><Key>CustomerFullName</Key><Visible>False</Visible></Column10>" +
                "<Column11><Key>CustomerPhone</Key><Visible>False</Visible></Column11><Column12><Key>CustomerProvince</Key><Visible>False</Visible></Column12><Column13><Key>CustomerGroup</Key><Visible>False</Visible></Column13>" +
                "<Column14><Key>CustomerOfficeTelphone</Key><Visible>False</Visible></Column14><Column15><Key>TaskDate</Key><Visible>False</Visible></Column15><Column16><Key>CustomerTaskStatus</Key><Visible>False</Visible></Column16>" +
                "<Column17><Key>Result</Key><Visible>False</Visible></Column17><Column18><Key>IsNotification</Key><Visible>False</Visible></Column18><Column19><Key>IsNotificationStr</Key><Visible>False</Visible></Column19>" +
                "<Column20><Key>NotifyShowed</Key><Visible>False</Visible></Column20><Column21><Key>TaskNotifyShowDate</Key><Visible>False</Visible></Column21><Column22><Key>TaskDone</Key><Visible>False</Visible></Column22>" +
                "</Columns></RootTable></GridEXLayoutData>";
            this.mxGridExJanus2.DesignTimeLayout = mxGridExJanus2_DesignTimeLayout;
            this.mxGridExJanus2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mxGridExJanus2.Name = "mxGridExJanus2";
            this.mxGridExJanus2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus2.TabIndex = 3;
            this.mxGridExJanus2.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.mxGridExJanus2_ColumnButtonClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridControl1);
            this.tabPage1.Controls.Add(this.NotFoundPanel);
            this.tabPage1.Controls.Add(this.buyPanel);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "مشتریان";
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.DataSource = this.customerBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.tileView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tileView1});
            // 
            // tileView1
            // 
            this.tileView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IsSelectedtileColumn,
            this.colCustomerName,
            this.colCompanyName,
            this.colValidCustomerPhone,
            this.colProvinceCity,
            this.colCustomerGroupName,
            this.colArgbStr});
            this.tileView1.ColumnSet.CheckedColumn = this.IsSelectedtileColumn;
            checkContextButton1.Name = "selected";
            checkContextButton2.Name = "favorite";
            this.tileView1.ContextButtons.Add(checkContextButton1);
            this.tileView1.ContextButtons.Add(checkContextButton2);
            this.tileView1.GridControl = this.gridControl1;
            this.tileView1.Name = "tileView1";
            this.tileView1.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
            this.tileView1.TileColumns.Add(tableColumnDefinition1);
            this.tileView1.TileColumns.Add(tableColumnDefinition2);
            tileViewItemElement1.Column = this.colCustomerName;
            tileViewItemElement2.Column = this.colCompanyName;
            tileViewItemElement3.Column = this.colValidCustomerPhone;
            tileViewItemElement4.Column = this.colProvinceCity;
            tileViewItemElement5.Column = this.colCustomerGroupName;
            tileViewItemElement6.Column = this.colArgbStr;
            this.tileView1.TileTemplate.Add(tileViewItemElement1);
            this.tileView1.TileTemplate.Add(tileViewItemElement2);
            this.tileView1.TileTemplate.Add(tileViewItemElement3);
            this.tileView1.TileTemplate.Add(tileViewItemElement4);
            this.tileView1.TileTemplate.Add(tileViewItemElement5);
            this.tileView1.TileTemplate.Add(tileViewItemElement6);
            this.tileView1.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.tileView1_ItemCustomize);
            this.tileView1.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.tileView1_ItemClick);
            this.tileView1.ItemDoubleClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.tileView1_ItemDoubleClick);
            this.tileView1.ContextButtonClick += new DevExpress.Utils.ContextItemClickEventHandler(this.tileView1_ContextButtonClick);
            this.tileView1.ContextButtonCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewContextButtonCustomizeEventHandler(this.tileView1_ContextButtonCustomize);
            // 
            // IsSelectedtileColumn
            // 
            this.IsSelectedtileColumn.FieldName = "IsSelected";
            this.IsSelectedtileColumn.Name = "IsSelectedtileColumn";
            // 
            // colCustomerName
            // 
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 0;
            // 
            // colCompanyName
            // 
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 1;
            // 
            // colValidCustomerPhone
            // 
            this.colValidCustomerPhone.FieldName = "ValidCustomerPhone";
            this.colValidCustomerPhone.Name = "colValidCustomerPhone";
            this.colValidCustomerPhone.Visible = true;
            this.colValidCustomerPhone.VisibleIndex = 2;
            // 
            // colProvinceCity
            // 
            this.colProvinceCity.FieldName = "ProvinceCity";
            this.colProvinceCity.Name = "colProvinceCity";
            this.colProvinceCity.Visible = true;
            this.colProvinceCity.VisibleIndex = 3;
            // 
            // colCustomerGroupName
            // 
            this.colCustomerGroupName.FieldName = "CustomerGroupName";
            this.colCustomerGroupName.Name = "colCustomerGroupName";
            this.colCustomerGroupName.Visible = true;
            this.colCustomerGroupName.VisibleIndex = 4;
            // 
            // colArgbStr
            // 
            this.colArgbStr.FieldName = "ArgbStr";
            this.colArgbStr.Name = "colArgbStr";
            this.colArgbStr.Visible = true;
            this.colArgbStr.VisibleIndex = 5;
            // 
            // buyPanel
            // 
            this.buyPanel.Controls.Add(this.label9);
            this.buyPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.buyPanel.Name = "buyPanel";
            this.buyPanel.Size = new System.Drawing.Size(600, 50);
            this.buyPanel.Visible = false;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Name = "label9";
            this.label9.Text = "بانک اطلاعات کارخانجات را از فهرست «بانک اطلاعات کارخانجات» ببینید ، یا مشتریان خود را از اکسل یا گوشی ایمپورت کنید.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NotFoundPanel
            // 
            this.NotFoundPanel.Controls.Add(this.linkLabel1);
            this.NotFoundPanel.Controls.Add(this.simpleButton2);
            this.NotFoundPanel.Controls.Add(this.label10);
            this.NotFoundPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.NotFoundPanel.Name = "NotFoundPanel";
            this.NotFoundPanel.Size = new System.Drawing.Size(600, 90);
            this.NotFoundPanel.Visible = false;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(600, 30);
            this.label10.Text = "هنوز مشتری ثبت نشده است";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(240, 34);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(140, 25);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "ایمپورت از اکسل";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(260, 66);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "دریافت اطلاعات از فایل";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.mxGridExJanus1);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "جدول";
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.ColumnMenu = true;
            this.mxGridExJanus1.ContextMenuStrip = this.contextMenuStrip1;
            this.mxGridExJanus1.DataSource = this.customerBindingSource;
            this.mxGridExJanus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mxGridExJanus1.MxDataPager = this.mxDataPager1;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.نمایشپنلمشتریToolStripMenuItem,
            this.افزودنمشتریجدیدToolStripMenuItem,
            this.افزودنیکتسکToolStripMenuItem,
            this.انتقالبهعلاقهمندیهاToolStripMenuItem,
            this.ارسالپیامکToolStripMenuItem,
            this.حذفToolStripMenuItem,
            this.بروزرسانیToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // نمایشپنلمشتریToolStripMenuItem
            // 
            this.نمایشپنلمشتریToolStripMenuItem.Name = "نمایشپنلمشتریToolStripMenuItem";
            this.نمایشپنلمشتریToolStripMenuItem.Text = "نمایش پنل مشتری";
            this.نمایشپنلمشتریToolStripMenuItem.Click += new System.EventHandler(this.نمایشپنلمشتریToolStripMenuItem_Click);
            // 
            // افزودنمشتریجدیدToolStripMenuItem
            // 
            this.افزودنمشتریجدیدToolStripMenuItem.Name = "افزودنمشتریجدیدToolStripMenuItem";
            this.افزودنمشتریجدیدToolStripMenuItem.Text = "افزودن مشتری جدید";
            this.افزودنمشتریجدیدToolStripMenuItem.Click += new System.EventHandler(this.افزودنمشتریجدیدToolStripMenuItem_Click);
            // 
            // افزودنیکتسکToolStripMenuItem
            // 
            this.افزودنیکتسکToolStripMenuItem.Name = "افزودنیکتسکToolStripMenuItem";
            this.افزودنیکتسکToolStripMenuItem.Text = "افزودن یک تسک";
            this.افزودنیکتسکToolStripMenuItem.Click += new System.EventHandler(this.افزودنیکتسکToolStripMenuItem_Click);
            // 
            // انتقالبهعلاقهمندیهاToolStripMenuItem
            // 
            this.انتقالبهعلاقهمندیهاToolStripMenuItem.Name = "انتقالبهعلاقهمندیهاToolStripMenuItem";
            this.انتقالبهعلاقهمندیهاToolStripMenuItem.Text = "انتقال به علاقه مندی ها";
            this.انتقالبهعلاقهمندیهاToolStripMenuItem.Click += new System.EventHandler(this.انتقالبهعلاقهمندیهاToolStripMenuItem_Click);
            // 
            // ارسالپیامکToolStripMenuItem
            // 
            this.ارسالپیامکToolStripMenuItem.Name = "ارسالپیامکToolStripMenuItem";
            this.ارسالپیامکToolStripMenuItem.Text = "ارسال پیامک";
            this.ارسالپیامکToolStripMenuItem.Click += new System.EventHandler(this.ارسالپیامکToolStripMenuItem_Click);
            // 
            // حذفToolStripMenuItem
            // 
            this.حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            this.حذفToolStripMenuItem.Text = "حذف";
            this.حذفToolStripMenuItem.Click += new System.EventHandler(this.حذفToolStripMenuItem_Click);
            // 
            // بروزرسانیToolStripMenuItem
            // 
            this.بروزرسانیToolStripMenuItem.Name = "بروزرسانیToolStripMenuItem";
            this.بروزرسانیToolStripMenuItem.Text = "بروزرسانی";
            this.بروزرسانیToolStripMenuItem.Click += new System.EventHandler(this.بروزرسانیToolStripMenuItem_Click);
            // 
            // CustomerListDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.customerPropertiesPanel);
            this.Controls.Add(this.mxDataPager1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.toolStrip1);
            this.Name = "CustomerListDockForm";
            this.Text = "لیست مشتریان";
            this.Activated += new System.EventHandler(this.CustomerListDockForm_Activated);
            this.Load += new System.EventHandler(this.CustomerListDockForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectedCustomerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerTaskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus2)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.customerPropertiesPanel.ResumeLayout(false);
            this.customerPropertiesPanel.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.buyPanel.ResumeLayout(false);
            this.NotFoundPanel.ResumeLayout(false);
            this.NotFoundPanel.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource customerBindingSource;
        private System.Windows.Forms.BindingSource SelectedCustomerBindingSource;
        private System.Windows.Forms.BindingSource customerTaskBindingSource;
        private System.Windows.Forms.BindingSource productBindingSource;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton GetDataButton;
        private System.Windows.Forms.ToolStripButton ImportFromExcell;
        private System.Windows.Forms.ToolStripButton ImportFromMobilr;
        private System.Windows.Forms.ToolStripButton ExportToExcelButton;
        private System.Windows.Forms.ToolStripLabel totalCountLabel;
        private System.Windows.Forms.FlowLayoutPanel filterPanel;
        private TorraNex.Renvevia.UserControls.MxTextBox SearchTextbox;
        private DevExpress.XtraEditors.SimpleButton SearchButton;
        private System.Windows.Forms.Label label1;
        private TorraNex.Renvevia.UserControls.MxCheckedListBox ProvinceCombo;
        private System.Windows.Forms.Label label2;
        private TorraNex.Renvevia.UserControls.MxCheckedListBox CustomerGroupcombo;
        private System.Windows.Forms.Label label3;
        private TorraNex.Renvevia.UserControls.MxCheckedListBox ActivityCombo;
        private System.Windows.Forms.Label label4;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private System.Windows.Forms.CheckBox ValidPhoneNumberCheckbox;
        private System.Windows.Forms.CheckBox OnlyMobileCheckbox;
        private System.Windows.Forms.CheckBox filterFavoriteCheckbox;
        private System.Windows.Forms.CheckBox PerDatecheckbox;
        private RodaControls.RodaPersianCalendar fromRoda;
        private System.Windows.Forms.Label label5;
        private RodaControls.RodaPersianCalendar toRoda;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox ColorLabelCombo;
        private TorraNex.Renvevia.UserControls.MxDataPager mxDataPager1;
        private System.Windows.Forms.Panel customerPropertiesPanel;
        private TorraNex.Renvevia.UserControls.MxGridExJanus mxGridExJanus2;
        private System.Windows.Forms.Label label8;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox2;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox FavoriteCheckbox;
        private System.Windows.Forms.Label addressLabel;
        private System.Windows.Forms.Label productLabel;
        private System.Windows.Forms.Label groupLabel;
        private System.Windows.Forms.Label provinceLabel;
        private System.Windows.Forms.Label phoneLabel;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private DevExpress.XtraGrid.Columns.TileViewColumn IsSelectedtileColumn;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colValidCustomerPhone;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProvinceCity;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerGroupName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colArgbStr;
        private System.Windows.Forms.Panel buyPanel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel NotFoundPanel;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabPage tabPage2;
        private TorraNex.Renvevia.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem نمایشپنلمشتریToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem افزودنمشتریجدیدToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem افزودنیکتسکToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem انتقالبهعلاقهمندیهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ارسالپیامکToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بروزرسانیToolStripMenuItem;
    }
}
