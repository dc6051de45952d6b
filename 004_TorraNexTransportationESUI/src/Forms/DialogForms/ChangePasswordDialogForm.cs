/*
 * Lets the signed-in user change their password: the save click checks that the three boxes are
 * filled, that the old entry matches the cached current user, and that the new entry equals its
 * repeat. It then saves through the form's own database context and refreshes the cached user.
 * Each failed check throws, and the catch shows its message while the dialog stays open.
 */
using System;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System.Linq;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class ChangePasswordDialogForm : MasterForm
    {
        protected readonly TransportationESDbContext DB;
        public ChangePasswordDialogForm()
        {
            InitializeComponent();
            DB = new TransportationESDbContext();
        }

        private void NewButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Helper.Validation(OldPass, NewPass, RePass))
                {
                    throw new Exception("لطفا اطلاعات را کامل کنید");
                }
                if (SharedObject.CurrentUser.Password != OldPass.Text)
                {
                    throw new Exception("کلمه عبور قبلی نادرست است");
                }
                if (RePass.Text != NewPass.Text)
                {
                    throw new Exception("کلمات عبور جدید باید باهم یکسان باشند");
                }
                // First throws if no row has the current user's Id; the catch shows that error
                // too.
                var U = DB.Users.First(p => p.Id == SharedObject.CurrentUser.Id);
                U.Password = NewPass.Text;
                DB.SaveChanges();
                // Keeps the cached user matching the saved row.
                SharedObject.CurrentUser = U;
                Close();
            }
            catch (Exception ex)
            {
                ex.ShowError(false);
            }
        }

        private void ChangePasswordDialogForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs however the form closes.
            SaveSetting(OldPass);
        }
    }
}
