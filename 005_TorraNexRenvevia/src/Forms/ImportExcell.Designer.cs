namespace TorraNex.Renvevia.Forms
{
    partial class ImportExcell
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            this.colCustomerGroupName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colSerial = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProvinceCity = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProvince = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.customerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.colCustomerGroupId = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCustomerGroup = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProvinceName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProvinceId = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colActivationCateguryName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colActivationCateguryId = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colActivationCategury = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCityName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCustomerPhone = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colValidCustomerPhone = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCustomerPhoneTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCompanyAddress = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCompanyAddressTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCentralOfficeAddress = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCentralOfficeAddressTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCompanyTelphone = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCompanyTelphoneTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colOfficeTelphone = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colOfficeTelphoneTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProductDetail = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colProduct = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCapacity = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCapacityUnit = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colCapacityTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colIsFavorite = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colArgb = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.colArgbStr = new DevExpress.XtraGrid.Columns.TileViewColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            this.SuspendLayout();
            // 
            // colCustomerGroupName
            // 
            this.colCustomerGroupName.FieldName = "CustomerGroupName";
            this.colCustomerGroupName.Name = "colCustomerGroupName";
            this.colCustomerGroupName.OptionsColumn.ReadOnly = true;
            this.colCustomerGroupName.Visible = true;
            this.colCustomerGroupName.VisibleIndex = 0;
            // 
            // colSerial
            // 
            this.colSerial.FieldName = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.Visible = true;
            this.colSerial.VisibleIndex = 3;
            // 
            // colProvinceCity
            // 
            this.colProvinceCity.FieldName = "ProvinceCity";
            this.colProvinceCity.Name = "colProvinceCity";
            this.colProvinceCity.OptionsColumn.ReadOnly = true;
            this.colProvinceCity.Visible = true;
            this.colProvinceCity.VisibleIndex = 7;
            // 
            // colProvince
            // 
            this.colProvince.FieldName = "Province";
            this.colProvince.Name = "colProvince";
            this.colProvince.Visible = true;
            this.colProvince.VisibleIndex = 8;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.customerBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.tileView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1363, 723);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tileView1});
            // 
            // customerBindingSource
            // 
            this.customerBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.Customer);
            // 
            // tileView1
            // 
            this.tileView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerGroupName,
            this.colCustomerGroupId,
            this.colCustomerGroup,
            this.colSerial,
            this.colCustomerName,
            this.colProvinceName,
            this.colProvinceId,
            this.colProvinceCity,
            this.colProvince,
            this.colActivationCateguryName,
            this.colActivationCateguryId,
            this.colActivationCategury,
            this.colCityName,
            this.colCustomerPhone,
            this.colValidCustomerPhone,
            this.colCustomerPhoneTitle,
            this.colCompanyName,
            this.colCompanyAddress,
            this.colCompanyAddressTitle,
            this.colCentralOfficeAddress,
            this.colCentralOfficeAddressTitle,
            this.colCompanyTelphone,
            this.colCompanyTelphoneTitle,
            this.colOfficeTelphone,
            this.colOfficeTelphoneTitle,
            this.colProductName,
            this.colProductId,
            this.colProductDetail,
            this.colProduct,
            this.colCapacity,
            this.colCapacityUnit,
            this.colCapacityTitle,
            this.colIsFavorite,
            this.colArgb,
            this.colArgbStr});
            this.tileView1.GridControl = this.gridControl1;
            this.tileView1.Name = "tileView1";
            this.tileView1.OptionsSelection.AllowMarqueeSelection = true;
            this.tileView1.OptionsSelection.MultiSelect = true;
            this.tileView1.OptionsTiles.GroupTextPadding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.tileView1.OptionsTiles.IndentBetweenGroups = 0;
            this.tileView1.OptionsTiles.IndentBetweenItems = 0;
            this.tileView1.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
            this.tileView1.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tileView1.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.tileView1.OptionsTiles.RowCount = 0;
            this.tileView1.TileColumns.Add(tableColumnDefinition1);
            this.tileView1.TileColumns.Add(tableColumnDefinition2);
            this.tileView1.TileColumns.Add(tableColumnDefinition3);
            this.tileView1.TileRows.Add(tableRowDefinition1);
            this.tileView1.TileRows.Add(tableRowDefinition2);
            this.tileView1.TileRows.Add(tableRowDefinition3);
            tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement1.Text = "element1";
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.tileView1.TileTemplate.Add(tileViewItemElement1);
            this.tileView1.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.tileView1_ItemCustomize);
            this.tileView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.tileView1_SelectionChanged);
            // 
            // colCustomerGroupId
            // 
            this.colCustomerGroupId.FieldName = "CustomerGroupId";
            this.colCustomerGroupId.Name = "colCustomerGroupId";
            this.colCustomerGroupId.OptionsColumn.ReadOnly = true;
            this.colCustomerGroupId.Visible = true;
            this.colCustomerGroupId.VisibleIndex = 1;
            // 
            // colCustomerGroup
            // 
            this.colCustomerGroup.FieldName = "CustomerGroup";
            this.colCustomerGroup.Name = "colCustomerGroup";
            this.colCustomerGroup.Visible = true;
            this.colCustomerGroup.VisibleIndex = 2;
            // 
            // colCustomerName
            // 
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 4;
            // 
            // colProvinceName
            // 
            this.colProvinceName.FieldName = "ProvinceName";
            this.colProvinceName.Name = "colProvinceName";
            this.colProvinceName.OptionsColumn.ReadOnly = true;
            this.colProvinceName.Visible = true;
            this.colProvinceName.VisibleIndex = 5;
            // 
            // colProvinceId
            // 
            this.colProvinceId.FieldName = "ProvinceId";
            this.colProvinceId.Name = "colProvinceId";
            this.colProvinceId.OptionsColumn.ReadOnly = true;
            this.colProvinceId.Visible = true;
            this.colProvinceId.VisibleIndex = 6;
            // 
            // colActivationCateguryName
            // 
            this.colActivationCateguryName.FieldName = "ActivationCateguryName";
            this.colActivationCateguryName.Name = "colActivationCateguryName";
            this.colActivationCateguryName.OptionsColumn.ReadOnly = true;
            this.colActivationCateguryName.Visible = true;
            this.colActivationCateguryName.VisibleIndex = 9;
            // 
            // colActivationCateguryId
            // 
            this.colActivationCateguryId.FieldName = "ActivationCateguryId";
            this.colActivationCateguryId.Name = "colActivationCateguryId";
            this.colActivationCateguryId.OptionsColumn.ReadOnly = true;
            this.colActivationCateguryId.Visible = true;
            this.colActivationCateguryId.VisibleIndex = 10;
            // 
            // colActivationCategury
            // 
            this.colActivationCategury.FieldName = "ActivationCategury";
            this.colActivationCategury.Name = "colActivationCategury";
            this.colActivationCategury.Visible = true;
            this.colActivationCategury.VisibleIndex = 11;
            // 
            // colCityName
            // 
            this.colCityName.FieldName = "CityName";
            this.colCityName.Name = "colCityName";
            this.colCityName.Visible = true;
            this.colCityName.VisibleIndex = 12;
            // 
            // colCustomerPhone
            // 
            this.colCustomerPhone.FieldName = "CustomerPhone";
            this.colCustomerPhone.Name = "colCustomerPhone";
            this.colCustomerPhone.Visible = true;
            this.colCustomerPhone.VisibleIndex = 13;
            // 
            // colValidCustomerPhone
            // 
            this.colValidCustomerPhone.FieldName = "ValidCustomerPhone";
            this.colValidCustomerPhone.Name = "colValidCustomerPhone";
            this.colValidCustomerPhone.OptionsColumn.ReadOnly = true;
            this.colValidCustomerPhone.Visible = true;
            this.colValidCustomerPhone.VisibleIndex = 14;
            // 
            // colCustomerPhoneTitle
            // 
            this.colCustomerPhoneTitle.FieldName = "CustomerPhoneTitle";
            this.colCustomerPhoneTitle.Name = "colCustomerPhoneTitle";
            this.colCustomerPhoneTitle.OptionsColumn.ReadOnly = true;
            this.colCustomerPhoneTitle.Visible = true;
            this.colCustomerPhoneTitle.VisibleIndex = 15;
            // 
            // colCompanyName
            // 
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 16;
            // 
            // colCompanyAddress
            // 
            this.colCompanyAddress.FieldName = "CompanyAddress";
            this.colCompanyAddress.Name = "colCompanyAddress";
            this.colCompanyAddress.Visible = true;
            this.colCompanyAddress.VisibleIndex = 17;
            // 
            // colCompanyAddressTitle
            // 
            this.colCompanyAddressTitle.FieldName = "CompanyAddressTitle";
            this.colCompanyAddressTitle.Name = "colCompanyAddressTitle";
            this.colCompanyAddressTitle.OptionsColumn.ReadOnly = true;
            this.colCompanyAddressTitle.Visible = true;
            this.colCompanyAddressTitle.VisibleIndex = 18;
            // 
            // colCentralOfficeAddress
            // 
            this.colCentralOfficeAddress.FieldName = "CentralOfficeAddress";
            this.colCentralOfficeAddress.Name = "colCentralOfficeAddress";
            this.colCentralOfficeAddress.Visible = true;
            this.colCentralOfficeAddress.VisibleIndex = 19;
            // 
            // colCentralOfficeAddressTitle
            // 
            this.colCentralOfficeAddressTitle.FieldName = "CentralOfficeAddressTitle";
            this.colCentralOfficeAddressTitle.Name = "colCentralOfficeAddressTitle";
            this.colCentralOfficeAddressTitle.OptionsColumn.ReadOnly = true;
            this.colCentralOfficeAddressTitle.Visible = true;
            this.colCentralOfficeAddressTitle.VisibleIndex = 20;
            // 
            // colCompanyTelphone
            // 
            this.colCompanyTelphone.FieldName = "CompanyTelphone";
            this.colCompanyTelphone.Name = "colCompanyTelphone";
            this.colCompanyTelphone.Visible = true;
            this.colCompanyTelphone.VisibleIndex = 21;
            // 
            // colCompanyTelphoneTitle
            // 
            this.colCompanyTelphoneTitle.FieldName = "CompanyTelphoneTitle";
            this.colCompanyTelphoneTitle.Name = "colCompanyTelphoneTitle";
            this.colCompanyTelphoneTitle.OptionsColumn.ReadOnly = true;
            this.colCompanyTelphoneTitle.Visible = true;
            this.colCompanyTelphoneTitle.VisibleIndex = 22;
            // 
            // colOfficeTelphone
            // 
            this.colOfficeTelphone.FieldName = "OfficeTelphone";
            this.colOfficeTelphone.Name = "colOfficeTelphone";
            this.colOfficeTelphone.Visible = true;
            this.colOfficeTelphone.VisibleIndex = 23;
            // 
            // colOfficeTelphoneTitle
            // 
            this.colOfficeTelphoneTitle.FieldName = "OfficeTelphoneTitle";
            this.colOfficeTelphoneTitle.Name = "colOfficeTelphoneTitle";
            this.colOfficeTelphoneTitle.OptionsColumn.ReadOnly = true;
            this.colOfficeTelphoneTitle.Visible = true;
            this.colOfficeTelphoneTitle.VisibleIndex = 24;
            // 
            // colProductName
            // 
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.OptionsColumn.ReadOnly = true;
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 25;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.OptionsColumn.ReadOnly = true;
            this.colProductId.Visible = true;
            this.colProductId.VisibleIndex = 26;
            // 
            // colProductDetail
            // 
            this.colProductDetail.FieldName = "ProductDetail";
            this.colProductDetail.Name = "colProductDetail";
            this.colProductDetail.OptionsColumn.ReadOnly = true;
            this.colProductDetail.Visible = true;
            this.colProductDetail.VisibleIndex = 27;
            // 
            // colProduct
            // 
            this.colProduct.FieldName = "Product";
            this.colProduct.Name = "colProduct";
            this.colProduct.Visible = true;
            this.colProduct.VisibleIndex = 28;
            // 
            // colCapacity
            // 
            this.colCapacity.FieldName = "Capacity";
            this.colCapacity.Name = "colCapacity";
            this.colCapacity.Visible = true;
            this.colCapacity.VisibleIndex = 29;
            // 
            // colCapacityUnit
            // 
            this.colCapacityUnit.FieldName = "CapacityUnit";
            this.colCapacityUnit.Name = "colCapacityUnit";
            this.colCapacityUnit.Visible = true;
            this.colCapacityUnit.VisibleIndex = 30;
            // 
            // colCapacityTitle
            // 
            this.colCapacityTitle.FieldName = "CapacityTitle";
            this.colCapacityTitle.Name = "colCapacityTitle";
            this.colCapacityTitle.OptionsColumn.ReadOnly = true;
            this.colCapacityTitle.Visible = true;
            this.colCapacityTitle.VisibleIndex = 31;
            // 
            // colIsFavorite
            // 
            this.colIsFavorite.FieldName = "IsFavorite";
            this.colIsFavorite.Name = "colIsFavorite";
            this.colIsFavorite.Visible = true;
            this.colIsFavorite.VisibleIndex = 32;
            // 
            // colArgb
            // 
            this.colArgb.FieldName = "Argb";
            this.colArgb.Name = "colArgb";
            this.colArgb.Visible = true;
            this.colArgb.VisibleIndex = 33;
            // 
            // colArgbStr
            // 
            this.colArgbStr.FieldName = "ArgbStr";
            this.colArgbStr.Name = "colArgbStr";
            this.colArgbStr.OptionsColumn.ReadOnly = true;
            this.colArgbStr.Visible = true;
            this.colArgbStr.VisibleIndex = 34;
            // 
            // ImportExcell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1363, 723);
            this.Controls.Add(this.gridControl1);
            this.Name = "ImportExcell";
            this.Text = "ImportExcell";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource customerBindingSource;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerGroupName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerGroupId;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerGroup;
        private DevExpress.XtraGrid.Columns.TileViewColumn colSerial;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProvinceName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProvinceId;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProvinceCity;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProvince;
        private DevExpress.XtraGrid.Columns.TileViewColumn colActivationCateguryName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colActivationCateguryId;
        private DevExpress.XtraGrid.Columns.TileViewColumn colActivationCategury;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCityName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerPhone;
        private DevExpress.XtraGrid.Columns.TileViewColumn colValidCustomerPhone;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCustomerPhoneTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCompanyAddress;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCompanyAddressTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCentralOfficeAddress;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCentralOfficeAddressTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCompanyTelphone;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCompanyTelphoneTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn colOfficeTelphone;
        private DevExpress.XtraGrid.Columns.TileViewColumn colOfficeTelphoneTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProductName;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProductId;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProductDetail;
        private DevExpress.XtraGrid.Columns.TileViewColumn colProduct;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCapacity;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCapacityUnit;
        private DevExpress.XtraGrid.Columns.TileViewColumn colCapacityTitle;
        private DevExpress.XtraGrid.Columns.TileViewColumn colIsFavorite;
        private DevExpress.XtraGrid.Columns.TileViewColumn colArgb;
        private DevExpress.XtraGrid.Columns.TileViewColumn colArgbStr;
    }
}
