/*
 * Gives the DotNetBar ButtonX base a default size of 80 by 30, set in InitializeComponent. The
 * components container is never created in this class, so Dispose passes straight to the base.
 */
using System.ComponentModel;
using System.Drawing;

namespace TorraNex.TransportationES.UI.UserControls.DevButton
{
    public class MxButton : DevComponents.DotNetBar.ButtonX
    {
        private IContainer components;

        public MxButton()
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
            // MxButton
            // 
            this.Size = new System.Drawing.Size(80, 30);
            this.ResumeLayout(false);

        }
    }
}
