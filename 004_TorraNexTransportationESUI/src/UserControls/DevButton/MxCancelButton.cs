/*
 * Presets a DotNetBar ButtonX as a cancel button with an Office2007 style, a magenta color table,
 * an exit image, fixed text and an 80 by 30 size. Its DialogResult of Cancel is what a form shown
 * modally gets back when this button is clicked.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TorraNex.TransportationES.UI.Properties;

namespace TorraNex.TransportationES.UI.UserControls.DevButton
{
    public class MxCancelButton : DevComponents.DotNetBar.ButtonX
    {
        private IContainer components;

        public MxCancelButton()
        {
            InitializeComponent();
            // Applies the same color table InitializeComponent already set, this time after that
            // setup has run.
            ColorTable = eButtonColor.Magenta;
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
            // MxCancelButton
            // 
            this.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit1;
            this.Size = new System.Drawing.Size(80, 30);
            this.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.Text = "حذف";
            this.ResumeLayout(false);

        }
    }
}
