using System.ComponentModel;
using System.Drawing;

namespace TorraNex.TransportationES.UI.UserControls.DevButton
{
    /// <summary>
    /// Save button with a default size of 80 by 30, like MxButton.
    /// </summary>
    public class MxSaveButton : DevComponents.DotNetBar.ButtonX
    {
        private IContainer components;

        public MxSaveButton()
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
            // MxSaveButton
            // 
            this.Size = new System.Drawing.Size(80, 30);
            this.ResumeLayout(false);

        }
    }
}
