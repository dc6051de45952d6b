using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    /// <summary>
    /// Small borderless window shown while a form works; MasterForm shares one instance.
    /// </summary>
    public partial class PleaseWaitDialogForm : Form
    {
        public PleaseWaitDialogForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The line under the title; null or empty shows the default text.
        /// </summary>
        public string Description
        {
            get => descriptionLabel.Text;
            set => descriptionLabel.Text = string.IsNullOrEmpty(value) ? "در حال انجام عملیات ..." : value;
        }
    }
}
