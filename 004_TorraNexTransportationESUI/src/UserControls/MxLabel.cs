using System.ComponentModel;
using System.Drawing;

namespace TorraNex.TransportationES.UI.UserControls
{
    /// <summary>
    /// Label anchored top-right with its text aligned to the far side, for right-to-left forms.
    /// </summary>
    public class MxLabel : DevComponents.DotNetBar.LabelX
    {
        private IContainer components;

        public MxLabel()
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
            // MxLabel
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextAlignment = System.Drawing.StringAlignment.Far;
            this.ResumeLayout(false);

        }
    }
}
