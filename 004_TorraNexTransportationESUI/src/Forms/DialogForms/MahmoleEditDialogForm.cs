/*
 * Edits one stored setting, MahmolehTitle, through a single text box. The constructor fills the
 * box with the current value. The save button writes the text back and closes the dialog with OK.
 * The cancel button closes it with Cancel and leaves the setting unchanged.
 */
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;

using System;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms {
    public class MahmoleEditDialogForm : MasterForm {
        private System.ComponentModel.IContainer components;
        private MxSaveButton mxSaveButton7;
        private MxSaveButton mxSaveButton6;
        private Label label20;
        private MxTextBox MahmoleTextbox;
        private Label label6;
        private Label label1;

        public MahmoleEditDialogForm() {
            InitializeComponent();
            MahmoleTextbox.Text = Helper.GetSetting(AppSettingKey.MahmolehTitle);
        }

        private void mxSaveButton6_Click(object sender, EventArgs e) {
            try {
                // If storing fails, the error is shown and the dialog stays open, because
                // DialogResult and Close are skipped.
                Helper.AddSetting(AppSettingKey.MahmolehTitle, MahmoleTextbox.Text);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex) {
                ex.ShowError(true);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            mxSaveButton7 = new MxSaveButton();
            mxSaveButton6 = new MxSaveButton();
            label20 = new Label();
            MahmoleTextbox = new MxTextBox();
            label6 = new Label();
            label1 = new Label();
            SuspendLayout();
            // 
            // mxSaveButton7
            // 
            mxSaveButton7.AccessibleRole = AccessibleRole.PushButton;
            mxSaveButton7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            mxSaveButton7.DialogResult = DialogResult.Cancel;
            mxSaveButton7.Image = Properties.Resources.exit;
            mxSaveButton7.Location = new System.Drawing.Point(4, 127);
            mxSaveButton7.Name = "mxSaveButton7";
            mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            mxSaveButton7.TabIndex = 163;
            mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            mxSaveButton6.AccessibleRole = AccessibleRole.PushButton;
            mxSaveButton6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            mxSaveButton6.Image = Properties.Resources.save3;
            mxSaveButton6.Location = new System.Drawing.Point(90, 127);
            mxSaveButton6.Name = "mxSaveButton6";
            mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            mxSaveButton6.TabIndex = 162;
            mxSaveButton6.Text = "ذخیره";
            mxSaveButton6.Click += new EventHandler(mxSaveButton6_Click);
            // 
            // label20
            // 
            label20.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label20.Location = new System.Drawing.Point(9, 34);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(308, 39);
            label20.TabIndex = 166;
            label20.Text = "کلمه ای که اینجا وارد می کنید در صورتی که نوع محموله داشته باشید در پیامک آورده می شود";
            // 
            // MahmoleTextbox
            // 
            MahmoleTextbox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            MahmoleTextbox.AutoChangeLanguageWhenEnter = false;
            MahmoleTextbox.BackColor = System.Drawing.Color.White;
            MahmoleTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            MahmoleTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            MahmoleTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            MahmoleTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            MahmoleTextbox.Border.Class = "TextBoxBorder";
            MahmoleTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            MahmoleTextbox.Decimals = false;
            MahmoleTextbox.DisabledBackColor = System.Drawing.Color.White;
            MahmoleTextbox.Farsi = false;
            MahmoleTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            MahmoleTextbox.ForeColor = System.Drawing.Color.Black;
            MahmoleTextbox.Location = new System.Drawing.Point(9, 8);
            MahmoleTextbox.Name = "MahmoleTextbox";
            MahmoleTextbox.NextControlFocuswhenPressEnter = true;
            MahmoleTextbox.PreventEnterBeep = true;
            MahmoleTextbox.SelectAllTextWhenFocus = false;
            MahmoleTextbox.Seperator = false;
            MahmoleTextbox.ShowExcelCell = false;
            MahmoleTextbox.Size = new System.Drawing.Size(308, 23);
            MahmoleTextbox.TabIndex = 165;
            MahmoleTextbox.TextType = TxtType.Any;
            MahmoleTextbox.WatermarkText = "نوع محموله / نوع بار و ...";
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(320, 13);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(98, 13);
            label6.TabIndex = 164;
            label6.Text = "عنوان نوع محموله : ";
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.Red;
            label1.Location = new System.Drawing.Point(349, 67);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(69, 78);
            label1.TabIndex = 167;
            label1.Text = "مثال :\r\nکرایه\r\nقیمت\r\nنوع بار\r\nشماره تماس \r\nو ...";
            // 
            // MahmoleEditDialogForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(427, 161);
            Controls.Add(label1);
            Controls.Add(label20);
            Controls.Add(MahmoleTextbox);
            Controls.Add(label6);
            Controls.Add(mxSaveButton7);
            Controls.Add(mxSaveButton6);
            Cursor = Cursors.Default;
            DoubleBuffered = true;
            Name = "MahmoleEditDialogForm";
            Text = "ویرایش";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
