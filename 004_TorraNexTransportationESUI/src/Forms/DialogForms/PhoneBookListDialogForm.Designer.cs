namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class PhoneBookListDialogForm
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
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhoneBookListDialogForm));
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.phoneBookBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SearchTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxButton2 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxComboBox2 = new TorraNex.TransportationES.UI.UserControls.MxComboBox();
            this.customerGroupBindingSourceSearch = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel10 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneBookBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSourceSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus1.ColumnAutoResize = true;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.DataSource = this.phoneBookBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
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
            this.mxGridExJanus1.Location = new System.Drawing.Point(4, 49);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.mxGridExJanus1.Size = new System.Drawing.Size(800, 541);
            this.mxGridExJanus1.TabIndex = 1;
            this.mxGridExJanus1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.mxGridExJanus1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.mxGridExJanus1_RowDoubleClick);
            // 
            // phoneBookBindingSource
            // 
            this.phoneBookBindingSource.AllowNew = true;
            this.phoneBookBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.PhoneBook);
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(4, 596);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 165;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(90, 596);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 164;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.NewButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.SearchTextbox);
            this.panel1.Controls.Add(this.mxLabel1);
            this.panel1.Controls.Add(this.mxButton2);
            this.panel1.Controls.Add(this.mxButton1);
            this.panel1.Controls.Add(this.mxComboBox2);
            this.panel1.Controls.Add(this.mxLabel10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(806, 42);
            this.panel1.TabIndex = 166;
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
            this.SearchTextbox.Location = new System.Drawing.Point(227, 9);
            this.SearchTextbox.Name = "SearchTextbox";
            this.SearchTextbox.NextControlFocuswhenPressEnter = true;
            this.SearchTextbox.PreventEnterBeep = true;
            this.SearchTextbox.SelectAllTextWhenFocus = false;
            this.SearchTextbox.Seperator = false;
            this.SearchTextbox.ShowExcelCell = false;
            this.SearchTextbox.Size = new System.Drawing.Size(251, 23);
            this.SearchTextbox.TabIndex = 28;
            this.SearchTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.SearchTextbox.WatermarkText = "نام ، نام خانوادگی ، آدرس و ..";
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(484, 8);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(47, 23);
            this.mxLabel1.TabIndex = 27;
            this.mxLabel1.Text = "فیلتر  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxButton2
            // 
            this.mxButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.mxButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_no_access_32;
            this.mxButton2.Location = new System.Drawing.Point(3, 6);
            this.mxButton2.Name = "mxButton2";
            this.mxButton2.Size = new System.Drawing.Size(107, 30);
            this.mxButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxButton2.TabIndex = 26;
            this.mxButton2.Text = "حذف فیلتر";
            this.mxButton2.Click += new System.EventHandler(this.mxButton2_Click);
            // 
            // mxButton1
            // 
            this.mxButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.mxButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.search;
            this.mxButton1.Location = new System.Drawing.Point(116, 6);
            this.mxButton1.Name = "mxButton1";
            this.mxButton1.Size = new System.Drawing.Size(107, 30);
            this.mxButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxButton1.TabIndex = 25;
            this.mxButton1.Text = "فــــیلتر";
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
            this.mxComboBox2.Location = new System.Drawing.Point(537, 10);
            this.mxComboBox2.Name = "mxComboBox2";
            this.mxComboBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxComboBox2.Size = new System.Drawing.Size(212, 21);
            this.mxComboBox2.TabIndex = 24;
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
            this.mxLabel10.Location = new System.Drawing.Point(755, 8);
            this.mxLabel10.Name = "mxLabel10";
            this.mxLabel10.Size = new System.Drawing.Size(47, 23);
            this.mxLabel10.TabIndex = 23;
            this.mxLabel10.Text = "گروه  :  ";
            this.mxLabel10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // PhoneBookListDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 630);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.mxGridExJanus1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "PhoneBookListDialogForm";
            this.Text = "دفترچه تلفن";
            this.Load += new System.EventHandler(this.OperationListDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneBookBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSourceSearch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private System.Windows.Forms.BindingSource phoneBookBindingSource;
        private System.Windows.Forms.Panel panel1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox SearchTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxButton mxButton2;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxButton mxButton1;
        private TorraNex.TransportationES.UI.UserControls.MxComboBox mxComboBox2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel10;
        private System.Windows.Forms.BindingSource customerGroupBindingSourceSearch;
    }
}
