// Stand-in for DevExpress.XtraEditors.XtraForm: a Form with a DevExpress appearance object.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}
