namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class FrmLogin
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
            this.UserNameTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.PasswordTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.LoginButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.ExitButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.SuspendLayout();
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(193, 12);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(100, 23);
            this.mxLabel1.TabIndex = 0;
            this.mxLabel1.Text = "نام کاربری  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // UserNameTextbox
            // 
            this.UserNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UserNameTextbox.BackColor = System.Drawing.Color.White;
            this.UserNameTextbox.Border.Class = "TextBoxBorder";
            this.UserNameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.UserNameTextbox.Location = new System.Drawing.Point(3, 13);
            this.UserNameTextbox.Name = "UserNameTextbox";
            this.UserNameTextbox.Size = new System.Drawing.Size(184, 23);
            this.UserNameTextbox.TabIndex = 1;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(193, 41);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(100, 23);
            this.mxLabel2.TabIndex = 2;
            this.mxLabel2.Text = "کلمه عبور  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // PasswordTextbox
            // 
            this.PasswordTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PasswordTextbox.BackColor = System.Drawing.Color.White;
            this.PasswordTextbox.Border.Class = "TextBoxBorder";
            this.PasswordTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PasswordTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PasswordTextbox.ForeColor = System.Drawing.Color.Black;
            this.PasswordTextbox.Location = new System.Drawing.Point(3, 42);
            this.PasswordTextbox.Name = "PasswordTextbox";
            this.PasswordTextbox.Size = new System.Drawing.Size(184, 23);
            this.PasswordTextbox.TabIndex = 3;
            this.PasswordTextbox.UseSystemPasswordChar = true;
            // 
            // LoginButton
            // 
            this.LoginButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.LoginButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LoginButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.LoginButton.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.LoginButton.Location = new System.Drawing.Point(90, 77);
            this.LoginButton.Name = "LoginButton";
            this.LoginButton.Size = new System.Drawing.Size(80, 30);
            this.LoginButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.LoginButton.TabIndex = 4;
            this.LoginButton.Text = "ورود";
            this.LoginButton.Click += new System.EventHandler(this.LoginButton_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ExitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ExitButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.ExitButton.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.ExitButton.Location = new System.Drawing.Point(4, 77);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(80, 30);
            this.ExitButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.ExitButton.TabIndex = 5;
            this.ExitButton.Text = "خروج";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.LoginButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(293, 114);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.LoginButton);
            this.Controls.Add(this.PasswordTextbox);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.UserNameTextbox);
            this.Controls.Add(this.mxLabel1);
            this.DoubleBuffered = true;
            this.Name = "FrmLogin";
            this.Text = "ورود به سیستم";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.Shown += new System.EventHandler(this.FrmLogin_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.MxLabel mxLabel1;
        private UserControls.MxTextBox UserNameTextbox;
        private UserControls.MxLabel mxLabel2;
        private UserControls.MxTextBox PasswordTextbox;
        private UserControls.DevButton.MxSaveButton LoginButton;
        private UserControls.DevButton.MxSaveButton ExitButton;
    }
}
