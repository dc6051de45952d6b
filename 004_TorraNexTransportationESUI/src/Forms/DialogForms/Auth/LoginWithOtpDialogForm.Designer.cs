using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.Auth
{
    partial class LoginWithOtpDialogForm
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
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mxLabel1 = new MxLabel();
            this.mxSaveButton6 = new MxSaveButton();
            this.MobileTxt = new MxTextBox();
            this.SuspendLayout();
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor =
                AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.mxLabel1.BackColor = Color.FromArgb(192, 255, 192);
            this.mxLabel1.BackgroundStyle.CornerType = eCornerType.Square;
            this.mxLabel1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.mxLabel1.Location = new Point(68, 4);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new Size(321, 36);
            this.mxLabel1.TabIndex = 167;
            this.mxLabel1.Text = "برای  ورود شماره موبایل خود را وارد نمائید";
            this.mxLabel1.TextAlignment = StringAlignment.Center;
            this.mxLabel1.WordWrap = true;
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor =
                AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.mxSaveButton6.ColorTable = eButtonColor.Orange;
            this.mxSaveButton6.Image = Properties.Resources.ok1;
            this.mxSaveButton6.Location = new Point(126, 114);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new Size(198, 40);
            this.mxSaveButton6.Style = eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 168;
            this.mxSaveButton6.Text = "ادامه";
            this.mxSaveButton6.Click += new System.EventHandler(this.MxSaveButton6_Click);
            // 
            // MobileTxt
            // 
            this.MobileTxt.Anchor =
                AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.MobileTxt.AutoChangeLanguageWhenEnter = false;
            this.MobileTxt.BackColor = Color.White;
            // 
            // 
            // 
            this.MobileTxt.Border.BorderBottom = eStyleBorderType.Solid;
            this.MobileTxt.Border.BorderLeft = eStyleBorderType.Solid;
            this.MobileTxt.Border.BorderRight = eStyleBorderType.Solid;
            this.MobileTxt.Border.BorderTop = eStyleBorderType.Solid;
            this.MobileTxt.Border.Class = "TextBoxBorder";
            this.MobileTxt.Border.CornerType = eCornerType.Square;
            this.MobileTxt.Decimals = false;
            this.MobileTxt.DisabledBackColor = Color.White;
            this.MobileTxt.Farsi = false;
            this.MobileTxt.Font = new Font("Tahoma", 15F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.MobileTxt.ForeColor = Color.Black;
            this.MobileTxt.Location = new Point(107, 64);
            this.MobileTxt.MaxLength = 11;
            this.MobileTxt.Name = "MobileTxt";
            this.MobileTxt.NextControlFocuswhenPressEnter = true;
            this.MobileTxt.PreventEnterBeep = true;
            this.MobileTxt.ReadOnly = true;
            this.MobileTxt.SelectAllTextWhenFocus = false;
            this.MobileTxt.Seperator = false;
            this.MobileTxt.ShowExcelCell = false;
            this.MobileTxt.Size = new Size(233, 32);
            this.MobileTxt.TabIndex = 169;
            this.MobileTxt.TextAlign = HorizontalAlignment.Center;
            this.MobileTxt.TextType = UserControls.TxtType.Digit;
            this.MobileTxt.WatermarkColor = SystemColors.ControlLight;
            this.MobileTxt.WatermarkText = "09123456789";
            // 
            // LoginWithOtpDialogForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(454, 158);
            this.Controls.Add(this.MobileTxt);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.mxLabel1);
            this.DoubleBuffered = true;
            this.Name = "LoginWithOtpDialogForm";
            this.Text = "ورود";
            this.ResumeLayout(false);
        }

        private MxLabel mxLabel1;
        private MxSaveButton mxSaveButton6;
        private MxTextBox MobileTxt;
    }
}
