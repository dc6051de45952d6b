using DevExpress.XtraEditors;

namespace TorraNex.Renvevia
{
    public partial class XtraForm1:XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        public XtraForm1()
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "XtraForm1";
        }
    }
}
