/*
 * Collects a company name and a phone number for the mobile number shown in the heading. The save
 * button needs both boxes to pass Helper.Validation. It then stores the trimmed texts in Company
 * and Tell, sets DialogResult to OK and closes; otherwise a validation error appears and the form
 * stays open. The phone box takes digits only, up to eleven characters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.LicenseDialogForms
{
    /// <summary>
    /// Registration of a new mobile: the company name and phone; OK hands them back in Company and Tell.
    /// </summary>
    public class RegisterFormDialogForm : MasterForm
    {
        private MxLabel mxLabel1;
        private MxLabel mxLabel2;
        private MxLabel mxLabel3;
        private MxTextBox CompanyTxt;
        private MxTextBox TellTxt;
        private MxSaveButton mxSaveButton6;

        public string Company { get; private set; }
        public string Tell { get; private set; }

        public RegisterFormDialogForm(string mobile)
        {
            this.InitializeComponent();
            this.mxLabel1.Text = $"ثبت نام شماره {mobile}";
        }

        private void MxSaveButton6_Click(object sender, EventArgs e)
        {
            if (!Helper.Validation(this.CompanyTxt, this.TellTxt))
            {
                Helper.ValidationError();
                return;
            }
            // Both properties stay null unless this branch runs, so callers should check for an OK
            // result before reading them.
            this.Company = this.CompanyTxt.Text.Trim();
            this.Tell = this.TellTxt.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.mxLabel1 = new MxLabel();
            this.mxLabel2 = new MxLabel();
            this.mxLabel3 = new MxLabel();
            this.CompanyTxt = new MxTextBox();
            this.TellTxt = new MxTextBox();
            this.mxSaveButton6 = new MxSaveButton();
            this.SuspendLayout();
            // 
            // mxLabel1
            // 
            this.mxLabel1.BackgroundStyle.CornerType = eCornerType.Square;
            this.mxLabel1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.mxLabel1.Location = new Point(20, 4);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new Size(414, 36);
            this.mxLabel1.TextAlignment = StringAlignment.Center;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Location = new Point(314, 52);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new Size(120, 23);
            this.mxLabel2.Text = "نام شرکت حمل و نقل :";
            // 
            // CompanyTxt
            // 
            this.CompanyTxt.Farsi = true;
            this.CompanyTxt.Location = new Point(20, 52);
            this.CompanyTxt.Name = "CompanyTxt";
            this.CompanyTxt.Size = new Size(288, 21);
            this.CompanyTxt.TabIndex = 0;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Location = new Point(314, 84);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new Size(120, 23);
            this.mxLabel3.Text = "تلفن :";
            // 
            // TellTxt
            // 
            this.TellTxt.Location = new Point(20, 84);
            this.TellTxt.MaxLength = 11;
            this.TellTxt.Name = "TellTxt";
            this.TellTxt.Size = new Size(288, 21);
            this.TellTxt.TabIndex = 1;
            this.TellTxt.TextType = TxtType.Digit;
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.ColorTable = eButtonColor.Orange;
            this.mxSaveButton6.Image = Resources.ok1;
            this.mxSaveButton6.Location = new Point(126, 120);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new Size(198, 40);
            this.mxSaveButton6.TabIndex = 2;
            this.mxSaveButton6.Text = "ثبت نام";
            this.mxSaveButton6.Click += new EventHandler(this.MxSaveButton6_Click);
            // 
            // RegisterFormDialogForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(454, 170);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.TellTxt);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.CompanyTxt);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel1);
            this.Name = "RegisterFormDialogForm";
            this.Text = "ثبت نام";
            this.ResumeLayout(false);
        }
    }
}
