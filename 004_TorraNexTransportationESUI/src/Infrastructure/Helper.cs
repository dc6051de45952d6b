using System;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Services;
using TorraNex.TransportationES.UI.UserControls;

namespace TorraNex.TransportationES.UI.Infrastructure
{
    public static class Helper
    {
        private const MessageBoxOptions Rtl = MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading;

        #region Messages

        public static void ShowError(string message)
        {
            MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, Rtl);
        }

        public static void ShowInfo(string message)
        {
            MessageBox.Show(message, "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, Rtl);
        }

        /// <summary>
        /// A desktop alert at the bottom right; kind 1 is an error (red), any other kind is shown
        /// in blue.
        /// </summary>
        public static void ShowNotify(string title, string body, int kind)
        {
            NotificationService.Show(title, body, kind == 1);
        }

        public static bool Confirm()
        {
            return Confirm("آیا مطمئن هستید ؟");
        }

        public static bool Confirm(string message)
        {
            return MessageBox.Show(message, "تائید", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                       MessageBoxDefaultButton.Button2, Rtl) == DialogResult.Yes;
        }

        #endregion

        #region Settings

        /// <summary>
        /// The stored value of an AppSettingKey key, or null when it has never been written.
        /// </summary>
        public static string GetSetting(string key)
        {
            using (var db = new TransportationESDbContext())
                return db.AppValueSettings.FirstOrDefault(p => p.Key == key)?.Value;
        }

        /// <summary>
        /// Writes the value of key, adding the row the first time.
        /// </summary>
        public static void AddSetting(string key, string value)
        {
            using (var db = new TransportationESDbContext())
            {
                var setting = db.AppValueSettings.FirstOrDefault(p => p.Key == key);
                if (setting == null)
                    db.AppValueSettings.Add(setting = new AppValueSetting { Key = key });
                setting.Value = value;
                db.SaveChanges();
            }
        }

        #endregion

        #region License

        public static bool LicenseCheck()
        {
            return LicenseCheck(true);
        }

        /// <summary>
        /// True only when the licence fetched at sign-in is registered, enabled and not expired;
        /// otherwise false, with the refusal shown when showMessage is set.
        /// </summary>
        public static bool LicenseCheck(bool showMessage)
        {
            var license = Factory.Resolve<ISharedObject>().UserLicense;
            if (license != null && !license.IsNotRegistered && !license.IsDisabled && license.ExpireDate > DateTime.Now)
                return true;
            if (showMessage)
                ShowError(license == null || license.IsNotRegistered
                    ? "نرم افزار ثبت نشده است ، لطفا با پشتیبانی تماس بگیرید"
                    : license.IsDisabled
                        ? "لایسنس نرم افزار غیرفعال شده است ، لطفا با پشتیبانی تماس بگیرید"
                        : "اعتبار لایسنس نرم افزار به پایان رسیده است ، لطفا با پشتیبانی تماس بگیرید");
            return false;
        }

        #endregion

        #region Account

        private const string AccessTokenKey = "AccessToken";

        /// <summary>
        /// The token of the online account (LoginWithOtpDialogForm), kept in the settings table; null when signed out.
        /// </summary>
        public static string GetAccessToken()
        {
            return GetSetting(AccessTokenKey);
        }

        public static void SaveToken(string token)
        {
            AddSetting(AccessTokenKey, token);
        }

        public static bool IsLogin()
        {
            return GetAccessToken() != null;
        }

        public static void LogOut()
        {
            AddSetting(AccessTokenKey, null);
            Factory.Resolve<ISharedObject>().User = null;
        }

        #endregion

        #region Validation

        /// <summary>
        /// False when any of the controls has empty or blank text.
        /// </summary>
        public static bool Validation(params Control[] controls)
        {
            return controls.All(c => !string.IsNullOrWhiteSpace(c.Text));
        }

        public static bool Validation(params string[] values)
        {
            return values.All(v => !string.IsNullOrWhiteSpace(v));
        }

        /// <summary>
        /// Like Validation, and a zero value is refused as well.
        /// </summary>
        public static bool ValidationWithcheckZero(MxTextBox textBox)
        {
            return Validation(textBox) && textBox.Text.Trim().Replace(",", "") != "0";
        }

        public static void ValidationError()
        {
            ShowError("لطفا اطلاعات را کامل کنید");
        }

        /// <summary>
        /// A mobile number of 11 digits starting with 09.
        /// </summary>
        public static bool ValidatePhoneNumber(string phoneNumber)
        {
            return phoneNumber != null && phoneNumber.All(char.IsDigit) && phoneNumber.ValidatePhoneNumber();
        }

        #endregion

        public static void SetNormalCurser(Form form)
        {
            form.UseWaitCursor = false;
            form.Cursor = Cursors.Default;
        }
    }
}
