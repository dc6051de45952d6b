namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class NewChargeDialogForm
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
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.PasswordLabel = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.UsernameLabel = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxButton2 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxButton3 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.SuspendLayout();
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("B Yekan", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mxLabel1.Location = new System.Drawing.Point(23, 10);
            this.mxLabel1.Margin = new System.Windows.Forms.Padding(2);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mxLabel1.Size = new System.Drawing.Size(694, 62);
            this.mxLabel1.TabIndex = 0;
            this.mxLabel1.Text = "از طریق کارت های عضو شتاب به صورت آنی می توانید پنل خود را شارژ نمائید";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel1.WordWrap = true;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mxLabel2.FontBold = true;
            this.mxLabel2.ForeColor = System.Drawing.Color.Green;
            this.mxLabel2.Location = new System.Drawing.Point(3, 70);
            this.mxLabel2.Margin = new System.Windows.Forms.Padding(2);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mxLabel2.Size = new System.Drawing.Size(694, 35);
            this.mxLabel2.TabIndex = 1;
            this.mxLabel2.Text = "بعد از کلیک روی شارژ حساب به صفحه پرداخت منقل می شویداز نام کاربری و رمز عبور " +
    "جهت ورود استفاده نمائید";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel2.WordWrap = true;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("B Yekan", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mxLabel3.Location = new System.Drawing.Point(464, 115);
            this.mxLabel3.Margin = new System.Windows.Forms.Padding(2);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxLabel3.Size = new System.Drawing.Size(166, 45);
            this.mxLabel3.TabIndex = 2;
            this.mxLabel3.Text = "نام کاربری : ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel3.WordWrap = true;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("B Yekan", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mxLabel4.Location = new System.Drawing.Point(464, 173);
            this.mxLabel4.Margin = new System.Windows.Forms.Padding(2);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxLabel4.Size = new System.Drawing.Size(166, 45);
            this.mxLabel4.TabIndex = 3;
            this.mxLabel4.Text = "رمز عبور : ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel4.WordWrap = true;
            // 
            // mxButton1
            // 
            this.mxButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.mxButton1.Location = new System.Drawing.Point(200, 242);
            this.mxButton1.Margin = new System.Windows.Forms.Padding(2);
            this.mxButton1.Name = "mxButton1";
            this.mxButton1.Size = new System.Drawing.Size(343, 58);
            this.mxButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mxButton1.TabIndex = 4;
            this.mxButton1.Text = "شارژ حساب";
            this.mxButton1.Click += new System.EventHandler(this.mxButton1_Click);
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.PasswordLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PasswordLabel.Font = new System.Drawing.Font("B Yekan", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PasswordLabel.Location = new System.Drawing.Point(144, 173);
            this.PasswordLabel.Margin = new System.Windows.Forms.Padding(2);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PasswordLabel.Size = new System.Drawing.Size(316, 45);
            this.PasswordLabel.TabIndex = 6;
            this.PasswordLabel.Text = "password";
            this.PasswordLabel.TextAlignment = System.Drawing.StringAlignment.Far;
            this.PasswordLabel.WordWrap = true;
            // 
            // UsernameLabel
            // 
            this.UsernameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.UsernameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UsernameLabel.Font = new System.Drawing.Font("B Yekan", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.UsernameLabel.Location = new System.Drawing.Point(144, 115);
            this.UsernameLabel.Margin = new System.Windows.Forms.Padding(2);
            this.UsernameLabel.Name = "UsernameLabel";
            this.UsernameLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UsernameLabel.Size = new System.Drawing.Size(316, 45);
            this.UsernameLabel.TabIndex = 5;
            this.UsernameLabel.Text = "username";
            this.UsernameLabel.TextAlignment = System.Drawing.StringAlignment.Far;
            this.UsernameLabel.WordWrap = true;
            // 
            // mxButton2
            // 
            this.mxButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.mxButton2.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mxButton2.Location = new System.Drawing.Point(79, 129);
            this.mxButton2.Margin = new System.Windows.Forms.Padding(2);
            this.mxButton2.Name = "mxButton2";
            this.mxButton2.Size = new System.Drawing.Size(49, 31);
            this.mxButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mxButton2.TabIndex = 7;
            this.mxButton2.Text = "کپی";
            this.mxButton2.Click += new System.EventHandler(this.mxButton2_Click);
            // 
            // mxButton3
            // 
            this.mxButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton3.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.mxButton3.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.mxButton3.Location = new System.Drawing.Point(79, 180);
            this.mxButton3.Margin = new System.Windows.Forms.Padding(2);
            this.mxButton3.Name = "mxButton3";
            this.mxButton3.Size = new System.Drawing.Size(49, 31);
            this.mxButton3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mxButton3.TabIndex = 8;
            this.mxButton3.Text = "کپی";
            this.mxButton3.Click += new System.EventHandler(this.mxButton3_Click);
            // 
            // NewChargeDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 343);
            this.Controls.Add(this.mxButton3);
            this.Controls.Add(this.mxButton2);
            this.Controls.Add(this.PasswordLabel);
            this.Controls.Add(this.UsernameLabel);
            this.Controls.Add(this.mxButton1);
            this.Controls.Add(this.mxLabel4);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel1);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "NewChargeDialogForm";
            this.Text = "شارژ پنل";
            this.Load += new System.EventHandler(this.NewChargeDialogForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel4;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxButton mxButton1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel PasswordLabel;
        private TorraNex.TransportationES.UI.UserControls.MxLabel UsernameLabel;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxButton mxButton2;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxButton mxButton3;
    }
}
