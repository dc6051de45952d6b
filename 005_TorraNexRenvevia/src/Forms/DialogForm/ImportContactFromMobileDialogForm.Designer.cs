namespace TorraNex.Renvevia.Forms.DialogForm
{
    partial class ImportContactFromMobileDialogForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportContactFromMobileDialogForm));
            this.mxLabel2 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.customerGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.progress1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.mxSaveButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.fileNameTextbox = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.mxSaveButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mxLabel2.Location = new System.Drawing.Point(12, 50);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(704, 26);
            this.mxLabel2.TabIndex = 238;
            this.mxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // customerGroupBindingSource
            // 
            this.customerGroupBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.CustomerGroup);
            // 
            // progress1
            // 
            this.progress1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // 
            // 
            // 
            this.progress1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progress1.Location = new System.Drawing.Point(183, 79);
            this.progress1.Name = "progress1";
            this.progress1.ProgressType = DevComponents.DotNetBar.eProgressItemType.Marquee;
            this.progress1.Size = new System.Drawing.Size(533, 23);
            this.progress1.TabIndex = 237;
            this.progress1.Visible = false;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.mxSaveButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mxSaveButton1.ImageOptions.SvgImage")));
            this.mxSaveButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.mxSaveButton1.Location = new System.Drawing.Point(11, 12);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(137, 25);
            this.mxSaveButton1.TabIndex = 233;
            this.mxSaveButton1.Text = "انتخاب فایل";
            this.mxSaveButton1.Click += new System.EventHandler(this.MxSaveButton1_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(675, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 231;
            this.label1.Text = "فایل  :  ";
            // 
            // fileNameTextbox
            // 
            this.fileNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fileNameTextbox.AutomaticChangeLanguageWhenEnter = false;
            this.fileNameTextbox.BackColor = System.Drawing.Color.White;
            this.fileNameTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderColor;
            this.fileNameTextbox.Border.BorderBottomWidth = 1;
            this.fileNameTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderColor;
            this.fileNameTextbox.Border.BorderLeftWidth = 1;
            this.fileNameTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderColor;
            this.fileNameTextbox.Border.BorderRightWidth = 1;
            this.fileNameTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderColor;
            this.fileNameTextbox.Border.BorderTopWidth = 1;
            this.fileNameTextbox.Border.Class = "TextBoxBorder";
            this.fileNameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fileNameTextbox.Decimals = false;
            this.fileNameTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.fileNameTextbox.Farsi = false;
            this.fileNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.fileNameTextbox.Location = new System.Drawing.Point(154, 12);
            this.fileNameTextbox.Name = "fileNameTextbox";
            this.fileNameTextbox.NextControlFocuswhenPressEnter = true;
            this.fileNameTextbox.PreventEnterBeep = true;
            this.fileNameTextbox.SelectAllTextWhenFocus = false;
            this.fileNameTextbox.Seperator = false;
            this.fileNameTextbox.ShowExcelCell = false;
            this.fileNameTextbox.Size = new System.Drawing.Size(517, 23);
            this.fileNameTextbox.TabIndex = 230;
            this.fileNameTextbox.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            this.fileNameTextbox.WatermarkText = "فایلی که از گوشی خود بک اپ یا پشتیبان گرفته اید را وارد کنید";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mxSaveButton6.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.mxSaveButton6.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mxSaveButton6.ImageOptions.SvgImage")));
            this.mxSaveButton6.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.mxSaveButton6.Location = new System.Drawing.Point(97, 77);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 25);
            this.mxSaveButton6.TabIndex = 229;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.MxSaveButton6_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButton1.Location = new System.Drawing.Point(11, 77);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(80, 25);
            this.simpleButton1.TabIndex = 228;
            this.simpleButton1.Text = "لغو";
            this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1_Click);
            // 
            // ImportContactFromMobileDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 114);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.progress1);
            this.Controls.Add(this.mxSaveButton1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.fileNameTextbox);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.simpleButton1);
            this.Name = "ImportContactFromMobileDialogForm";
            this.Text = "ایمپورت از گوشی";
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label mxLabel2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.BindingSource customerGroupBindingSource;
        private DevComponents.DotNetBar.Controls.ProgressBarX progress1;
        private DevExpress.XtraEditors.SimpleButton mxSaveButton1;
        private System.Windows.Forms.Label label1;
        private UserControls.MxTextBox fileNameTextbox;
        private DevExpress.XtraEditors.SimpleButton mxSaveButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
    }
}
