namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class SmsMessageArchiveDialogForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SmsMessageArchiveDialogForm));
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.listBoxItem1 = new DevComponents.DotNetBar.ListBoxItem();
            this.listBoxItem2 = new DevComponents.DotNetBar.ListBoxItem();
            this.metroTileItem1 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.smsMessageDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsMessageDetailBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(4, 353);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 173;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(90, 353);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 172;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // listBoxItem1
            // 
            this.listBoxItem1.IsSelected = true;
            this.listBoxItem1.Name = "listBoxItem1";
            this.listBoxItem1.Text = resources.GetString("listBoxItem1.Text");
            // 
            // listBoxItem2
            // 
            this.listBoxItem2.Name = "listBoxItem2";
            this.listBoxItem2.Text = "Item 2";
            // 
            // metroTileItem1
            // 
            this.metroTileItem1.GlobalItem = false;
            this.metroTileItem1.Name = "metroTileItem1";
            this.metroTileItem1.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem1.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem1.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.mxGridExJanus1.DataSource = this.smsMessageDetailBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.FillterPerAllPage = false;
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
            this.mxGridExJanus1.Location = new System.Drawing.Point(4, 4);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Raised;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(115)))), ((int)(((byte)(199)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(833, 343);
            this.mxGridExJanus1.TabIndex = 174;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.mxGridExJanus1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.mxGridExJanus1_RowDoubleClick);
            // 
            // smsMessageDetailBindingSource
            // 
            this.smsMessageDetailBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.SmsMessageDetail);
            // 
            // SmsMessageArchiveDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 387);
            this.Controls.Add(this.mxGridExJanus1);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "SmsMessageArchiveDialogForm";
            this.Text = "آرشیو";
            this.Load += new System.EventHandler(this.SmsMessageArchiveDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smsMessageDetailBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private DevComponents.DotNetBar.ListBoxItem listBoxItem1;
        private DevComponents.DotNetBar.ListBoxItem listBoxItem2;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem1;
        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.BindingSource smsMessageDetailBindingSource;
    }
}
