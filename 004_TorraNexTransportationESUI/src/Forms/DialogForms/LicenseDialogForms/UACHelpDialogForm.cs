/*
 * Shows an always-on-top dialog with a right-aligned instruction label above a picture, and closes
 * it with an OK result when its one button is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.LicenseDialogForms
{
    public class UACHelpDialogForm : MasterForm
    {
        private IContainer components;
        private PictureBox pictureBox1;
        private MxLabel mxLabel1;
        private MxSaveButton mxSaveButton6;

        public UACHelpDialogForm()
        {
            this.InitializeComponent();
        }

        private void MxSaveButton6_Click(object sender, EventArgs e)
        {
            // Setting OK before closing lets a ShowDialog caller tell that the button, rather than
            // another way of closing, dismissed the dialog.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, never from a finalizer.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBox1 = new PictureBox();
            this.mxLabel1 = new MxLabel();
            this.mxSaveButton6 = new MxSaveButton();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources._03_UAC_dialog_box;
            this.pictureBox1.Location = new Point(15, 82);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(770, 320);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.mxLabel1.BackgroundStyle.CornerType = eCornerType.Square;
            this.mxLabel1.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.mxLabel1.Location = new Point(15, 36);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new Size(770, 23);
            this.mxLabel1.TabIndex = 1;
            this.mxLabel1.Text = "کاربر گرامی در ادامه یک پیغام تائید جهت نصب سرویس  نمایش داده خواهد شد که لطفا روی دکمه Yes  کلیک کنید";
            this.mxLabel1.TextAlignment = StringAlignment.Far;
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.mxSaveButton6.ColorTable = eButtonColor.BlueOrb;
            this.mxSaveButton6.Image = Resources.ok1;
            this.mxSaveButton6.Location = new Point(291, 417);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new Size(221, 48);
            this.mxSaveButton6.Style = eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 182;
            this.mxSaveButton6.Text = "تائید و ادامه";
            this.mxSaveButton6.Click += new EventHandler(this.MxSaveButton6_Click);
            // 
            // UACHelpDialogForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 490);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.Name = "UACHelpDialogForm";
            this.Text = "";
            this.TopMost = true;
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
