namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class ImportVcfDialogForm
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
            this.mxLabel12 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxComboBox1 = new TorraNex.TransportationES.UI.UserControls.MxComboBox();
            this.customerGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel11 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.mxLabel8 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.fileNameTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.progress1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.mxLabel2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxLabel12
            // 
            this.mxLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel12.ForeColor = System.Drawing.Color.Black;
            this.mxLabel12.Location = new System.Drawing.Point(145, 96);
            this.mxLabel12.Name = "mxLabel12";
            this.mxLabel12.Size = new System.Drawing.Size(220, 23);
            this.mxLabel12.TabIndex = 217;
            this.mxLabel12.Text = "شماره ها به چه گروهی اضافه شوند ؟";
            this.mxLabel12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxComboBox1
            // 
            this.mxComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxComboBox1.DataSource = this.customerGroupBindingSource;
            this.mxComboBox1.DisplayMember = "Name";
            this.mxComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mxComboBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxComboBox1.FormattingEnabled = true;
            this.mxComboBox1.Location = new System.Drawing.Point(371, 98);
            this.mxComboBox1.Name = "mxComboBox1";
            this.mxComboBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxComboBox1.Size = new System.Drawing.Size(263, 21);
            this.mxComboBox1.TabIndex = 216;
            this.mxComboBox1.ValueMember = "Id";
            // 
            // customerGroupBindingSource
            // 
            this.customerGroupBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.CustomerGroup);
            // 
            // mxLabel11
            // 
            this.mxLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel11.Location = new System.Drawing.Point(640, 96);
            this.mxLabel11.Name = "mxLabel11";
            this.mxLabel11.Size = new System.Drawing.Size(42, 23);
            this.mxLabel11.TabIndex = 215;
            this.mxLabel11.Text = "گروه  :  ";
            this.mxLabel11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(4, 69);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(668, 23);
            this.line1.TabIndex = 214;
            this.line1.Text = "line1";
            // 
            // mxLabel8
            // 
            this.mxLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel8.ForeColor = System.Drawing.Color.Red;
            this.mxLabel8.Location = new System.Drawing.Point(265, 45);
            this.mxLabel8.Name = "mxLabel8";
            this.mxLabel8.Size = new System.Drawing.Size(369, 23);
            this.mxLabel8.TabIndex = 213;
            this.mxLabel8.Text = "فایلی که از گوشی خود بک آپ (پشتیبان) گرفته اید را انتخاب کنید";
            this.mxLabel8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton1.Location = new System.Drawing.Point(3, 13);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(136, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 211;
            this.mxSaveButton1.Text = "انتخاب فایل پشتیبان";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(640, 15);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(46, 23);
            this.mxLabel1.TabIndex = 210;
            this.mxLabel1.Text = "فایل  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // fileNameTextbox
            // 
            this.fileNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fileNameTextbox.AutoChangeLanguageWhenEnter = false;
            this.fileNameTextbox.BackColor = System.Drawing.Color.White;
            this.fileNameTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.Class = "TextBoxBorder";
            this.fileNameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fileNameTextbox.Decimals = false;
            this.fileNameTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.fileNameTextbox.Farsi = false;
            this.fileNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.fileNameTextbox.Location = new System.Drawing.Point(145, 16);
            this.fileNameTextbox.Name = "fileNameTextbox";
            this.fileNameTextbox.NextControlFocuswhenPressEnter = true;
            this.fileNameTextbox.PreventEnterBeep = true;
            this.fileNameTextbox.ReadOnly = true;
            this.fileNameTextbox.SelectAllTextWhenFocus = false;
            this.fileNameTextbox.Seperator = false;
            this.fileNameTextbox.ShowExcelCell = false;
            this.fileNameTextbox.Size = new System.Drawing.Size(489, 23);
            this.fileNameTextbox.TabIndex = 209;
            this.fileNameTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.fileNameTextbox.WatermarkText = "فایل  را انتخاب کنید...";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "vcf";
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(3, 156);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 208;
            this.mxSaveButton7.Text = "لغو";
            this.mxSaveButton7.Click += new System.EventHandler(this.mxSaveButton7_Click);
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(89, 156);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 207;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // progress1
            // 
            this.progress1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progress1.Location = new System.Drawing.Point(184, 161);
            this.progress1.Name = "progress1";
            this.progress1.ProgressType = DevComponents.DotNetBar.eProgressItemType.Marquee;
            this.progress1.Size = new System.Drawing.Size(488, 23);
            this.progress1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.progress1.TabIndex = 221;
            this.progress1.Text = "progressBarX1";
            this.progress1.Value = 50;
            this.progress1.Visible = false;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mxLabel2.ForeColor = System.Drawing.Color.Maroon;
            this.mxLabel2.Location = new System.Drawing.Point(3, 138);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(681, 20);
            this.mxLabel2.TabIndex = 223;
            this.mxLabel2.Visible = false;
            // 
            // ImportVcfDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 199);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.progress1);
            this.Controls.Add(this.mxLabel12);
            this.Controls.Add(this.mxComboBox1);
            this.Controls.Add(this.mxLabel11);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.mxLabel8);
            this.Controls.Add(this.mxSaveButton1);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.fileNameTextbox);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "ImportVcfDialogForm";
            this.Text = "ایمپورت از گوشی";
            this.Load += new System.EventHandler(this.ImportVcfDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel12;
        private TorraNex.TransportationES.UI.UserControls.MxComboBox mxComboBox1;
        private System.Windows.Forms.BindingSource customerGroupBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel11;
        private DevComponents.DotNetBar.Controls.Line line1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel8;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox fileNameTextbox;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private DevComponents.DotNetBar.Controls.ProgressBarX progress1;
        private System.Windows.Forms.Label mxLabel2;
    }
}
