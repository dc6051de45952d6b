namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class ImportPhoneNumberFromExcellDialogForm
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && xlApp != null)
            {
                xlApp.Quit();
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
            this.fileNameTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.nameTExtbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.numberTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel7 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // fileNameTextbox
            // 
            this.fileNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fileNameTextbox.AutoChangeLanguageWhenEnter = false;
            this.fileNameTextbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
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
            this.fileNameTextbox.Location = new System.Drawing.Point(127, 16);
            this.fileNameTextbox.Name = "fileNameTextbox";
            this.fileNameTextbox.NextControlFocuswhenPressEnter = true;
            this.fileNameTextbox.PreventEnterBeep = true;
            this.fileNameTextbox.ReadOnly = true;
            this.fileNameTextbox.SelectAllTextWhenFocus = false;
            this.fileNameTextbox.Seperator = false;
            this.fileNameTextbox.ShowExcelCell = false;
            this.fileNameTextbox.Size = new System.Drawing.Size(508, 23);
            this.fileNameTextbox.TabIndex = 174;
            this.fileNameTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.fileNameTextbox.WatermarkText = "فایل اکسل را انتخاب کنید...";
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(641, 15);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(46, 23);
            this.mxLabel1.TabIndex = 175;
            this.mxLabel1.Text = "فایل  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton1.Location = new System.Drawing.Point(4, 13);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(117, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.mxSaveButton1.TabIndex = 176;
            this.mxSaveButton1.Text = "انتخاب فایل اکسل";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(552, 68);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(132, 23);
            this.mxLabel2.TabIndex = 177;
            this.mxLabel2.Text = "شماره ستون نام  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(552, 106);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(132, 23);
            this.mxLabel3.TabIndex = 177;
            this.mxLabel3.Text = "شماره ستون موبایل  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // nameTExtbox
            // 
            this.nameTExtbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameTExtbox.AutoChangeLanguageWhenEnter = false;
            this.nameTExtbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.nameTExtbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.Class = "TextBoxBorder";
            this.nameTExtbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nameTExtbox.Decimals = false;
            this.nameTExtbox.DisabledBackColor = System.Drawing.Color.White;
            this.nameTExtbox.Farsi = false;
            this.nameTExtbox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameTExtbox.ForeColor = System.Drawing.Color.Black;
            this.nameTExtbox.Location = new System.Drawing.Point(466, 67);
            this.nameTExtbox.Name = "nameTExtbox";
            this.nameTExtbox.NextControlFocuswhenPressEnter = true;
            this.nameTExtbox.PreventEnterBeep = true;
            this.nameTExtbox.SelectAllTextWhenFocus = false;
            this.nameTExtbox.Seperator = false;
            this.nameTExtbox.ShowExcelCell = false;
            this.nameTExtbox.Size = new System.Drawing.Size(80, 27);
            this.nameTExtbox.TabIndex = 178;
            this.nameTExtbox.Text = "1";
            this.nameTExtbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nameTExtbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // numberTextbox
            // 
            this.numberTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numberTextbox.AutoChangeLanguageWhenEnter = false;
            this.numberTextbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.numberTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.numberTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.numberTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.numberTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.numberTextbox.Border.Class = "TextBoxBorder";
            this.numberTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numberTextbox.Decimals = false;
            this.numberTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.numberTextbox.Farsi = false;
            this.numberTextbox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numberTextbox.ForeColor = System.Drawing.Color.Black;
            this.numberTextbox.Location = new System.Drawing.Point(466, 104);
            this.numberTextbox.Name = "numberTextbox";
            this.numberTextbox.NextControlFocuswhenPressEnter = true;
            this.numberTextbox.PreventEnterBeep = true;
            this.numberTextbox.SelectAllTextWhenFocus = false;
            this.numberTextbox.Seperator = false;
            this.numberTextbox.ShowExcelCell = false;
            this.numberTextbox.Size = new System.Drawing.Size(80, 27);
            this.numberTextbox.TabIndex = 178;
            this.numberTextbox.Text = "2";
            this.numberTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numberTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(176, 365);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(508, 23);
            this.progressBar1.TabIndex = 179;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.ex1;
            this.pictureBox1.Location = new System.Drawing.Point(4, 66);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(427, 288);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 180;
            this.pictureBox1.TabStop = false;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.ForeColor = System.Drawing.Color.Red;
            this.mxLabel4.Location = new System.Drawing.Point(70, 81);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(30, 23);
            this.mxLabel4.TabIndex = 181;
            this.mxLabel4.Text = "1";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.ForeColor = System.Drawing.Color.Red;
            this.mxLabel5.Location = new System.Drawing.Point(219, 81);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(30, 23);
            this.mxLabel5.TabIndex = 182;
            this.mxLabel5.Text = "2";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.ForeColor = System.Drawing.Color.Red;
            this.mxLabel6.Location = new System.Drawing.Point(315, 81);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(30, 23);
            this.mxLabel6.TabIndex = 183;
            this.mxLabel6.Text = "3";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mxLabel7
            // 
            this.mxLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.ForeColor = System.Drawing.Color.Red;
            this.mxLabel7.Location = new System.Drawing.Point(371, 81);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(30, 23);
            this.mxLabel7.TabIndex = 184;
            this.mxLabel7.Text = "4";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(4, 360);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.mxSaveButton7.TabIndex = 173;
            this.mxSaveButton7.Text = "لغو";
            this.mxSaveButton7.Click += new System.EventHandler(this.mxSaveButton7_Click);
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(90, 360);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.mxSaveButton6.TabIndex = 172;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "فایل اکسل";
            // 
            // ImportPhoneNumberFromExcellDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 403);
            this.Controls.Add(this.mxLabel7);
            this.Controls.Add(this.mxLabel6);
            this.Controls.Add(this.mxLabel5);
            this.Controls.Add(this.mxLabel4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.numberTextbox);
            this.Controls.Add(this.nameTExtbox);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxSaveButton1);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.fileNameTextbox);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "ImportPhoneNumberFromExcellDialogForm";
            this.Text = "از اکسل";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.DevButton.MxSaveButton mxSaveButton7;
        private UserControls.DevButton.MxSaveButton mxSaveButton6;
        private UserControls.MxTextBox fileNameTextbox;
        private UserControls.MxLabel mxLabel1;
        private UserControls.DevButton.MxSaveButton mxSaveButton1;
        private UserControls.MxLabel mxLabel2;
        private UserControls.MxLabel mxLabel3;
        private UserControls.MxTextBox nameTExtbox;
        private UserControls.MxTextBox numberTextbox;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private UserControls.MxLabel mxLabel4;
        private UserControls.MxLabel mxLabel5;
        private UserControls.MxLabel mxLabel6;
        private UserControls.MxLabel mxLabel7;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
