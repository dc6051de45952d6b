using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms
{
    /// <summary>
    /// The start-up window. SplashBaseForm runs it on its own thread and closes it once the
    /// sign-in form is shown.
    /// </summary>
    public partial class SplashDialogForm : Form
    {
        public SplashDialogForm()
        {
            InitializeComponent();
            versionLabel.Text = "نسخه " + Application.ProductVersion;
        }
    }
}
