namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class DbconnectionInfoDialogForm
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
            this.passtext = new UserControls.MxTextBox();
            this.dbConnectionInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel3 = new UserControls.MxLabel();
            this.usertext = new UserControls.MxTextBox();
            this.mxLabel2 = new UserControls.MxLabel();
            this.iptext = new UserControls.MxTextBox();
            this.mxLabel1 = new UserControls.MxLabel();
            this.mxSaveButton7 = new UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new UserControls.DevButton.MxSaveButton();
            this.mxLabel4 = new UserControls.MxLabel();
            this.mxTextBox1 = new UserControls.MxTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dbConnectionInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // passtext
            // 
            this.passtext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.passtext.AutoChangeLanguageWhenEnter = false;
            this.passtext.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.passtext.Border.Class = "TextBoxBorder";
            this.passtext.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passtext.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dbConnectionInfoBindingSource, "Paswsword", true));
            this.passtext.Decimals = false;
            this.passtext.DisabledBackColor = System.Drawing.Color.White;
            this.passtext.Farsi = false;
            this.passtext.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passtext.ForeColor = System.Drawing.Color.Black;
            this.passtext.Location = new System.Drawing.Point(2, 98);
            this.passtext.Name = "passtext";
            this.passtext.NextControlFocuswhenPressEnter = true;
            this.passtext.PreventEnterBeep = true;
            this.passtext.SelectAllTextWhenFocus = false;
            this.passtext.Seperator = false;
            this.passtext.ShowExcelCell = false;
            this.passtext.Size = new System.Drawing.Size(244, 23);
            this.passtext.TabIndex = 167;
            this.passtext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.passtext.TextType = TransportationES.UI.UserControls.TxtType.Any;
            this.passtext.UseSystemPasswordChar = true;
            this.passtext.WatermarkText = "password";
            // 
            // dbConnectionInfoBindingSource
            // 
            this.dbConnectionInfoBindingSource.DataSource = typeof(DL.Infrastructure.TsDbConnectionInfo);
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(252, 97);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(117, 23);
            this.mxLabel3.TabIndex = 166;
            this.mxLabel3.Text = "رمز عبور  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // usertext
            // 
            this.usertext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.usertext.AutoChangeLanguageWhenEnter = false;
            this.usertext.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.usertext.Border.Class = "TextBoxBorder";
            this.usertext.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.usertext.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dbConnectionInfoBindingSource, "User", true));
            this.usertext.Decimals = false;
            this.usertext.DisabledBackColor = System.Drawing.Color.White;
            this.usertext.Farsi = false;
            this.usertext.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.usertext.ForeColor = System.Drawing.Color.Black;
            this.usertext.Location = new System.Drawing.Point(2, 69);
            this.usertext.Name = "usertext";
            this.usertext.NextControlFocuswhenPressEnter = true;
            this.usertext.PreventEnterBeep = true;
            this.usertext.SelectAllTextWhenFocus = false;
            this.usertext.Seperator = false;
            this.usertext.ShowExcelCell = false;
            this.usertext.Size = new System.Drawing.Size(244, 23);
            this.usertext.TabIndex = 165;
            this.usertext.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.usertext.TextType = TransportationES.UI.UserControls.TxtType.Any;
            this.usertext.WatermarkText = "sa";
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(252, 68);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(117, 23);
            this.mxLabel2.TabIndex = 164;
            this.mxLabel2.Text = "نام کاربری  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // iptext
            // 
            this.iptext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iptext.AutoChangeLanguageWhenEnter = false;
            this.iptext.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.iptext.Border.Class = "TextBoxBorder";
            this.iptext.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.iptext.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dbConnectionInfoBindingSource, "Ip", true));
            this.iptext.Decimals = false;
            this.iptext.DisabledBackColor = System.Drawing.Color.White;
            this.iptext.Farsi = false;
            this.iptext.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iptext.ForeColor = System.Drawing.Color.Black;
            this.iptext.Location = new System.Drawing.Point(4, 11);
            this.iptext.Name = "iptext";
            this.iptext.NextControlFocuswhenPressEnter = true;
            this.iptext.PreventEnterBeep = true;
            this.iptext.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.iptext.SelectAllTextWhenFocus = false;
            this.iptext.Seperator = false;
            this.iptext.ShowExcelCell = false;
            this.iptext.Size = new System.Drawing.Size(244, 23);
            this.iptext.TabIndex = 163;
            this.iptext.TextType = TransportationES.UI.UserControls.TxtType.Any;
            this.iptext.WatermarkText = "192.168.1.150";
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(254, 10);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(117, 23);
            this.mxLabel1.TabIndex = 162;
            this.mxLabel1.Text = "آدرس سرور  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(2, 133);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 169;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(88, 133);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 168;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(254, 39);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(117, 23);
            this.mxLabel4.TabIndex = 162;
            this.mxLabel4.Text = "آدرس سرور آفلاین :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dbConnectionInfoBindingSource, "IpSaba", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(2, 40);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(244, 23);
            this.mxTextBox1.TabIndex = 163;
            this.mxTextBox1.TextType = TransportationES.UI.UserControls.TxtType.Any;
            this.mxTextBox1.WatermarkText = "192.168.1.150";
            // 
            // DbconnectionInfoDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 173);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.passtext);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.usertext);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxLabel4);
            this.Controls.Add(this.iptext);
            this.Controls.Add(this.mxLabel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "DbconnectionInfoDialogForm";
            this.Text = "تنظیمات ارتباط Sql Server";
            this.Load += new System.EventHandler(this.DbconnectionInfoDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dbConnectionInfoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private UserControls.DevButton.MxSaveButton mxSaveButton7;
        private UserControls.DevButton.MxSaveButton mxSaveButton6;
        private UserControls.MxTextBox passtext;
        private UserControls.MxLabel mxLabel3;
        private UserControls.MxTextBox usertext;
        private UserControls.MxLabel mxLabel2;
        private UserControls.MxTextBox iptext;
        private UserControls.MxLabel mxLabel1;
        private System.Windows.Forms.BindingSource dbConnectionInfoBindingSource;
        private UserControls.MxLabel mxLabel4;
        private UserControls.MxTextBox mxTextBox1;
    }
}
