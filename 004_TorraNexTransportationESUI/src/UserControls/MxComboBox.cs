/*
 * A ComboBox whose constructor only fixes its look: anchored top-right, a drop-down list that
 * accepts no typed text, an 8.25-point Tahoma font and right-to-left layout.
 */
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.UserControls
{
    public class MxComboBox : ComboBox
    {
        private System.ComponentModel.IContainer components;

        public MxComboBox()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MxComboBox
            // 
            this.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RightToLeft = RightToLeft.Yes;
            this.ResumeLayout(false);

        }
    }
}
