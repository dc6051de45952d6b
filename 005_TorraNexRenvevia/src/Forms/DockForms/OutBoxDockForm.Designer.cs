namespace TorraNex.Renvevia.Forms.DockForms
{
    partial class OutBoxDockForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutBoxDockForm));
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SearchTextbox = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.SearchButton = new DevExpress.XtraEditors.SimpleButton();
            this.mxGridExJanus1 = new TorraNex.Renvevia.UserControls.MxGridExJanus();
            this.smsOutboxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxDataPager1 = new TorraNex.Renvevia.UserControls.MxDataPager();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsOutboxBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.SearchTextbox);
            this.panel1.Controls.Add(this.SearchButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(981, 39);
            this.panel1.TabIndex = 0;
            // 
            // SearchTextbox
            // 
            this.SearchTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchTextbox.AutomaticChangeLanguageWhenEnter = false;
            this.SearchTextbox.BackColor = System.Drawing.Color.White;
            this.SearchTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.SearchTextbox.Border.BorderBottomWidth = 1;
            this.SearchTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.SearchTextbox.Border.BorderLeftWidth = 1;
            this.SearchTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.SearchTextbox.Border.BorderRightWidth = 1;
            this.SearchTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.SearchTextbox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.SearchTextbox.Border.BorderTopWidth = 1;
            this.SearchTextbox.Border.Class = "TextBoxBorder";
            this.SearchTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SearchTextbox.Decimals = false;
            this.SearchTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.SearchTextbox.Farsi = false;
            this.SearchTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTextbox.ForeColor = System.Drawing.Color.Black;
            this.SearchTextbox.Location = new System.Drawing.Point(377, 9);
            this.SearchTextbox.Name = "SearchTextbox";
            this.SearchTextbox.NextControlFocuswhenPressEnter = true;
            this.SearchTextbox.PreventEnterBeep = true;
            this.SearchTextbox.SelectAllTextWhenFocus = false;
            this.SearchTextbox.Seperator = false;
            this.SearchTextbox.ShowExcelCell = false;
            this.SearchTextbox.Size = new System.Drawing.Size(592, 23);
            this.SearchTextbox.TabIndex = 8;
            this.SearchTextbox.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            this.SearchTextbox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.SearchTextbox.WatermarkText = "فیلتر ...";
            // 
            // SearchButton
            // 
            this.SearchButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.SearchButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SearchButton.ImageOptions.SvgImage")));
            this.SearchButton.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.SearchButton.Location = new System.Drawing.Point(239, 7);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new System.Drawing.Size(132, 25);
            this.SearchButton.TabIndex = 9;
            this.SearchButton.Text = "جستجو";
            this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus1.ColumnAutoResize = true;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.DataSource = this.smsOutboxBindingSource;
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
            this.mxGridExJanus1.LargeMode = true;
            this.mxGridExJanus1.Location = new System.Drawing.Point(0, 39);
            this.mxGridExJanus1.MxDataPager = this.mxDataPager1;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.Size = new System.Drawing.Size(981, 501);
            this.mxGridExJanus1.TabIndex = 1;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // smsOutboxBindingSource
            // 
            this.smsOutboxBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.SmsOutbox);
            // 
            // mxDataPager1
            // 
            this.mxDataPager1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mxDataPager1.DataPagerHeight = 24;
            this.mxDataPager1.DataQuery = null;
            this.mxDataPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mxDataPager1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxDataPager1.Location = new System.Drawing.Point(0, 540);
            this.mxDataPager1.MxGridExJanus = this.mxGridExJanus1;
            this.mxDataPager1.Name = "mxDataPager1";
            this.mxDataPager1.PageSize = 1000;
            this.mxDataPager1.Result = null;
            this.mxDataPager1.Size = new System.Drawing.Size(981, 24);
            this.mxDataPager1.TabIndex = 2;
            this.mxDataPager1.ResultChanged += new System.EventHandler(this.MxDataPager1_ResultChanged);
            // 
            // OutBoxDockForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 564);
            this.Controls.Add(this.mxGridExJanus1);
            this.Controls.Add(this.mxDataPager1);
            this.Controls.Add(this.panel1);
            this.Name = "OutBoxDockForm";
            this.Text = "صندوق خروجی";
            this.Load += new System.EventHandler(this.OutBoxDockForm_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsOutboxBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private TorraNex.Renvevia.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.BindingSource smsOutboxBindingSource;
        private TorraNex.Renvevia.UserControls.MxTextBox SearchTextbox;
        private DevExpress.XtraEditors.SimpleButton SearchButton;
        private TorraNex.Renvevia.UserControls.MxDataPager mxDataPager1;
    }
}
