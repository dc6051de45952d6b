/*
 * Label that shows an alert message in a colour scheme chosen by MxExAlertType. Setting the
 * property stores the type and calls ChangeType. ChangeType picks a foreground and background
 * colour pair for the type and repaints. Until the property is first set, ChangeType has not run,
 * so the colours come from InitializeComponent and the base label.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorraNex.Renvevia.UserControls
{
    public class MxExAlert : DevComponents.DotNetBar.LabelX
    {
        private MxExAlertType mxExAlertType;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each set recolours and repaints the label at once, even when the value is unchanged.
        /// </summary>
        public MxExAlertType MxExAlertType
        {
            get
            {
                return mxExAlertType;
            }
            set
            {
                mxExAlertType = value;
                ChangeType();
            }
        }


        public MxExAlert()
        {
            InitializeComponent();
        }

        private void ChangeType()
        {
            // A value outside the four listed cases keeps the previous colours, and the label is
            // still refreshed.
            switch (mxExAlertType)
            {
                case MxExAlertType.Info:
                    this.ForeColor = Color.FromArgb(0, 64, 133);
                    this.BackColor = Color.FromArgb(204, 229, 255);
                    break;
                case MxExAlertType.Warning:
                    this.ForeColor = Color.FromArgb(133, 100, 4);
                    this.BackColor = Color.FromArgb(255, 243, 205);
                    break;
                case MxExAlertType.Danger:
                    this.ForeColor = Color.FromArgb(114, 28, 36);
                    this.BackColor = Color.FromArgb(248, 215, 218);
                    break;
                case MxExAlertType.Success:
                    this.ForeColor = Color.FromArgb(21, 87, 36);
                    this.BackColor = Color.FromArgb(212, 237, 218);
                    break;
            }
            // Repaints at once so the new colours appear without waiting for the next paint.
            Refresh();
        }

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MxExAlert
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.PaddingBottom = 5;
            this.PaddingLeft = 5;
            this.PaddingRight = 5;
            this.PaddingTop = 5;
            this.WordWrap = true;
            this.ResumeLayout(false);

        }

        #endregion
    }



}
