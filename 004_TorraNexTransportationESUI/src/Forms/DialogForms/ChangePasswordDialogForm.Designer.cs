namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class ChangePasswordDialogForm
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
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.OldPass = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.NewPass = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.RePass = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.SuspendLayout();
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(193, 12);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(100, 23);
            this.mxLabel1.TabIndex = 83;
            this.mxLabel1.Text = "رمز قبلی  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // OldPass
            // 
            this.OldPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OldPass.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.OldPass.Border.Class = "TextBoxBorder";
            this.OldPass.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OldPass.Decimals = false;
            this.OldPass.DisabledBackColor = System.Drawing.Color.White;
            this.OldPass.Farsi = false;
            this.OldPass.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OldPass.ForeColor = System.Drawing.Color.Black;
            this.OldPass.Location = new System.Drawing.Point(3, 13);
            this.OldPass.Name = "OldPass";
            this.OldPass.NextControlFocuswhenPressEnter = true;
            this.OldPass.PreventEnterBeep = true;
            this.OldPass.SelectAllTextWhenFocus = false;
            this.OldPass.Seperator = false;
            this.OldPass.ShowExcelCell = false;
            this.OldPass.Size = new System.Drawing.Size(184, 23);
            this.OldPass.TabIndex = 84;
            this.OldPass.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.OldPass.UseSystemPasswordChar = true;
            // 
            // NewPass
            // 
            this.NewPass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NewPass.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.NewPass.Border.Class = "TextBoxBorder";
            this.NewPass.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NewPass.Decimals = false;
            this.NewPass.DisabledBackColor = System.Drawing.Color.White;
            this.NewPass.Farsi = false;
            this.NewPass.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewPass.ForeColor = System.Drawing.Color.Black;
            this.NewPass.Location = new System.Drawing.Point(3, 42);
            this.NewPass.Name = "NewPass";
            this.NewPass.NextControlFocuswhenPressEnter = true;
            this.NewPass.PreventEnterBeep = true;
            this.NewPass.SelectAllTextWhenFocus = false;
            this.NewPass.Seperator = false;
            this.NewPass.ShowExcelCell = false;
            this.NewPass.Size = new System.Drawing.Size(184, 23);
            this.NewPass.TabIndex = 86;
            this.NewPass.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.NewPass.UseSystemPasswordChar = true;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(193, 41);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(100, 23);
            this.mxLabel2.TabIndex = 85;
            this.mxLabel2.Text = "رمز جدید  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // RePass
            // 
            this.RePass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RePass.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.RePass.Border.Class = "TextBoxBorder";
            this.RePass.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RePass.Decimals = false;
            this.RePass.DisabledBackColor = System.Drawing.Color.White;
            this.RePass.Farsi = false;
            this.RePass.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RePass.ForeColor = System.Drawing.Color.Black;
            this.RePass.Location = new System.Drawing.Point(3, 71);
            this.RePass.Name = "RePass";
            this.RePass.NextControlFocuswhenPressEnter = true;
            this.RePass.PreventEnterBeep = true;
            this.RePass.SelectAllTextWhenFocus = false;
            this.RePass.Seperator = false;
            this.RePass.ShowExcelCell = false;
            this.RePass.Size = new System.Drawing.Size(184, 23);
            this.RePass.TabIndex = 88;
            this.RePass.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.RePass.UseSystemPasswordChar = true;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(193, 70);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(100, 23);
            this.mxLabel3.TabIndex = 87;
            this.mxLabel3.Text = "تکرار رمز جدید  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(4, 106);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.mxSaveButton7.TabIndex = 161;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(90, 106);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.mxSaveButton6.TabIndex = 160;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.NewButton_Click);
            // 
            // ChangePasswordDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(293, 144);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.RePass);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.NewPass);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.OldPass);
            this.Controls.Add(this.mxLabel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "ChangePasswordDialogForm";
            this.Text = "تغییر کلمه عبور";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChangePasswordDialogForm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.MxLabel mxLabel1;
        private UserControls.MxTextBox OldPass;
        private UserControls.MxTextBox NewPass;
        private UserControls.MxLabel mxLabel2;
        private UserControls.MxTextBox RePass;
        private UserControls.MxLabel mxLabel3;
        private UserControls.DevButton.MxSaveButton mxSaveButton7;
        private UserControls.DevButton.MxSaveButton mxSaveButton6;
    }
}
