/*
 * Shows the signed-in user's SMS panel username and password, lets each be copied to the
 * clipboard, and opens an external credit-charge page. On load, a missing user first triggers a
 * modal OTP login; the labels are then filled from the user as it stands afterwards.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DialogForms.Auth;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Services;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class NewChargeDialogForm : MasterForm
    {


        public NewChargeDialogForm()
        {
            InitializeComponent();
        }

        private void NewChargeDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                if (SharedObject.User == null)
                {
                    // ShowDialog blocks until the login form closes. If the login doesn't set a
                    // user, the labels below fall back to "Error".
                    var form = new LoginWithOtpDialogForm();
                    form.ShowDialog();
                }

                UsernameLabel.Text = SharedObject.User?.SmsPanelUserName ?? "Error";
                PasswordLabel.Text = SharedObject.User?.SmsPanelPassword ?? "Error";
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void mxButton2_Click(object sender, EventArgs e)
        {
            // Copies the label text as shown, so "Error" is copied when no user was loaded.
            Clipboard.SetText(UsernameLabel.Text);
            NotificationService.ShowSuccessCopyNotify();
        }

        private void mxButton3_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(PasswordLabel.Text);
            NotificationService.ShowSuccessCopyNotify();
        }

        private void mxButton1_Click(object sender, EventArgs e)
        {
            // Passes the charge page address to Process.Start; no result or exit is awaited.
            Process.Start(new ProcessStartInfo("https://console.kavenegar.com/purchase/credit-charge"));
        }
    }
}
