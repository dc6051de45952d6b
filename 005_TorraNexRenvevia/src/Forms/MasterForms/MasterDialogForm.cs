using System.Windows.Forms;

namespace TorraNex.Renvevia.Forms
{
    /// <summary>
    /// Base of the dialogs: a fixed window centred on its owner; Escape cancels.
    /// </summary>
    public class MasterDialogForm : MasterForm
    {
        public MasterDialogForm()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
        }
    }
}
