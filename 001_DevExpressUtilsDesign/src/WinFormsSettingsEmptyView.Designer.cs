namespace DevExpress.Utils.Design {
    partial class WinFormsSettingsEmptyView {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinFormsSettingsEmptyView));
            this.rootPanel = new DevExpress.XtraEditors.PanelControl();
            this.layoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.labelDesc = new DevExpress.XtraEditors.LabelControl();
            this.btnAddLibraries = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.rootPanel)).BeginInit();
            this.rootPanel.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // rootPanel
            // 
            this.rootPanel.Controls.Add(this.layoutPanel);
            this.rootPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rootPanel.Location = new System.Drawing.Point(0, 0);
            this.rootPanel.Name = "rootPanel";
            this.rootPanel.Size = new System.Drawing.Size(806, 426);
            this.rootPanel.TabIndex = 4;
            // 
            // layoutPanel
            // 
            this.layoutPanel.ColumnCount = 5;
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 134F));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.layoutPanel.Controls.Add(this.labelDesc, 1, 1);
            this.layoutPanel.Controls.Add(this.btnAddLibraries, 2, 2);
            this.layoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutPanel.Location = new System.Drawing.Point(2, 2);
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.RowCount = 4;
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.layoutPanel.Size = new System.Drawing.Size(802, 422);
            this.layoutPanel.TabIndex = 4;
            // 
            // labelDesc
            // 
            this.labelDesc.AllowHtmlString = true;
            this.labelDesc.Appearance.FontSizeDelta = 2;
            this.labelDesc.Appearance.Options.UseFont = true;
            this.labelDesc.Appearance.Options.UseTextOptions = true;
            this.labelDesc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelDesc.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelDesc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelDesc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.layoutPanel.SetColumnSpan(this.labelDesc, 3);
            this.labelDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDesc.Location = new System.Drawing.Point(34, 102);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Size = new System.Drawing.Size(733, 134);
            this.labelDesc.TabIndex = 5;
            this.labelDesc.Text = resources.GetString("labelDesc.Text");
            this.labelDesc.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.OnLearnMoreHyperlinkClick);
            // 
            // btnAddLibraries
            // 
            this.btnAddLibraries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddLibraries.Location = new System.Drawing.Point(333, 239);
            this.btnAddLibraries.Margin = new System.Windows.Forms.Padding(0);
            this.btnAddLibraries.Name = "btnAddLibraries";
            this.btnAddLibraries.Size = new System.Drawing.Size(134, 34);
            this.btnAddLibraries.TabIndex = 6;
            this.btnAddLibraries.Text = "Add Libraries";
            this.btnAddLibraries.Click += new System.EventHandler(this.OnAddLibrariesClick);
            // 
            // WinFormsSettingsEmptyView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootPanel);
            this.Name = "WinFormsSettingsEmptyView";
            this.Size = new System.Drawing.Size(806, 426);
            ((System.ComponentModel.ISupportInitialize)(this.rootPanel)).EndInit();
            this.rootPanel.ResumeLayout(false);
            this.layoutPanel.ResumeLayout(false);
            this.layoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl rootPanel;
        private System.Windows.Forms.TableLayoutPanel layoutPanel;
        private DevExpress.XtraEditors.LabelControl labelDesc;
        private DevExpress.XtraEditors.SimpleButton btnAddLibraries;
    }
}
