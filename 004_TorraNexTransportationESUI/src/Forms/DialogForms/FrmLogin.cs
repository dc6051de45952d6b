/*
 * Signs a user in and hands over to the main window. Load fills in the user name and prepares the
 * database while the splash screen is up, and Shown then closes the splash and focuses the
 * password. The login click finds the user by name and password and stores that user and the
 * fetched licence in SharedObject. It then opens Main, and this form stays hidden until Main
 * closes.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    /// <summary>
    /// Sign-in against the Users table. On success the main window opens and this form hides;
    /// closing the main window closes this form, which ends the program.
    /// </summary>
    public partial class FrmLogin : MasterForm
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            try
            {
                UserNameTextbox.Text = string.IsNullOrEmpty(Settings.Default.LastUserLoginUserName)
                    ? "مدیر"
                    : Settings.Default.LastUserLoginUserName;
                // Creates or migrates the database while the splash is still up.
                using (var db = new TransportationESDbContext())
                    db.Database.Initialize(false);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Shown comes after Load, so the splash stays up until the database work in Load has
        /// finished.
        /// </summary>
        private void FrmLogin_Shown(object sender, EventArgs e)
        {
            try
            {
                SplashBaseForm.CloseForm();
                PasswordTextbox.Focus();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void LoginButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Helper.Validation(UserNameTextbox, PasswordTextbox))
                {
                    Helper.ValidationError();
                    return;
                }
                User user;
                // Permissions are loaded with Include here because the context is disposed right
                // after this query, while the user object lives on in SharedObject.
                using (var db = new TransportationESDbContext())
                    user = db.Users.Include(p => p.Permissions)
                        .FirstOrDefault(p => p.UserName == UserNameTextbox.Text && p.Password == PasswordTextbox.Text);
                // The name and password are matched in one query, so a wrong name and a wrong
                // password give the same message.
                if (user == null)
                {
                    Helper.ShowError("نام کاربری یا کلمه عبور اشتباه است");
                    return;
                }
                if (!user.IsActive)
                {
                    Helper.ShowError("حساب این کاربر غیرفعال است");
                    return;
                }

                // The button is disabled only from here, so the earlier validation and credential
                // failures leave it usable; the catch block enables it again.
                LoginButton.Enabled = false;
                Settings.Default.LastUserLoginUserName = user.UserName;
                Settings.Default.Save();
                SharedObject.CurrentUser = user;
                // The wait dialog covers only the licence request; if that request throws, the
                // PleasWaitHide below is skipped and the catch hides the dialog instead.
                PleasWaitShow("دریافت اطلاعات لایسنس");
                SharedObject.UserLicense = await new WebServiceProvider(Application.StartupPath).CheckAsync(Environment.MachineName);
                PleasWaitHide();
                // The SMS panel key comes only with a valid licence.
                if (Helper.LicenseCheck(false))
                    Helper.AddSetting(AppSettingKey.ApiKey, SharedObject.UserLicense.ApiKey);

                var main = new Main();
                main.FormClosed += (s, args) => Close();
                Hide();
                main.Show();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                LoginButton.Enabled = true;
                ex.ShowError();
            }
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
