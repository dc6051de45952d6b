/*
 * A modal prompt for a confirmation code. The constructor puts the given mobile number in the
 * heading. The save button accepts the entry, which is limited to ten digits, trims it into Code,
 * sets DialogResult to OK and closes.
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
    /// Asks for the code sent by SMS to the mobile; OK hands it back in Code.
    /// </summary>
    public class ConfirmRegisterFormDialogForm : MasterForm
    {
        private MxLabel mxLabel1;
        private MxTextBox CodeTxt;
        private MxSaveButton mxSaveButton6;

        public string Code { get; private set; }

        public ConfirmRegisterFormDialogForm(string mobile)
        {
            this.InitializeComponent();
            this.mxLabel1.Text = $"کد ارسال شده به شماره {mobile} را وارد نمائید";
        }

        private void MxSaveButton6_Click(object sender, EventArgs e)
        {
            // When Helper.Validation rejects the box, an error shows and the dialog stays open
            // with Code still null.
            if (!Helper.Validation(this.CodeTxt))
            {
                Helper.ShowError("کد تائید را وارد نمائید");
                return;
            }
            // Code is set only on this path, so callers should read it only after ShowDialog
            // returns OK.
            this.Code = this.CodeTxt.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.mxLabel1 = new MxLabel();
            this.CodeTxt = new MxTextBox();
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
            // CodeTxt
            // 
            this.CodeTxt.Font = new Font("Tahoma", 15F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.CodeTxt.Location = new Point(107, 54);
            this.CodeTxt.MaxLength = 10;
            this.CodeTxt.Name = "CodeTxt";
            this.CodeTxt.Size = new Size(233, 32);
            this.CodeTxt.TabIndex = 0;
            this.CodeTxt.TextAlign = HorizontalAlignment.Center;
            this.CodeTxt.TextType = TxtType.Digit;
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.ColorTable = eButtonColor.Orange;
            this.mxSaveButton6.Image = Resources.ok1;
            this.mxSaveButton6.Location = new Point(126, 100);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new Size(198, 40);
            this.mxSaveButton6.TabIndex = 1;
            this.mxSaveButton6.Text = "تائید";
            this.mxSaveButton6.Click += new EventHandler(this.MxSaveButton6_Click);
            // 
            // ConfirmRegisterFormDialogForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(454, 150);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.CodeTxt);
            this.Controls.Add(this.mxLabel1);
            this.Name = "ConfirmRegisterFormDialogForm";
            this.Text = "کد تائید";
            this.ResumeLayout(false);
        }
    }
}
