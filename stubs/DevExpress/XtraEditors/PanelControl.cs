// Stand-in for the DevExpress.XtraEditors panels: PanelControl (a bordered Panel) and XtraScrollableControl.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// A fixed single-line WinForms border stands in for the DevExpress skinned border.
        /// </summary>
        public PanelControl() { BorderStyle = BorderStyle.FixedSingle; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class XtraScrollableControl : Panel, ISupportInitialize
    {
        public XtraScrollableControl() { AutoScroll = true; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }
}
