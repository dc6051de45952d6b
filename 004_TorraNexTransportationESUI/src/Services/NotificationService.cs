/*
 * Shows bottom-right desktop alert popups through DotNetBar's DesktopAlert, with static helpers
 * that pair fixed Persian messages with blue for success or red for errors. The constructor sets
 * DesktopAlert's static options: it enables markup and subscribes a handler that makes every alert
 * window right-to-left. The static helpers need no instance, so these settings take effect only
 * after some instance has been constructed. Each construction adds one more handler subscription.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Services
{
    public class NotificationService
    {
        #region Constructors

        public NotificationService()
        {
            // Markup must be on, because ShowNotify wraps the title in <b> and breaks lines with
            // <br/>.
            DesktopAlert.TextMarkupEnabled = true;
            DesktopAlert.BeforeAlertDisplayed += new EventHandler(BeforeAlertDisplayed);
        }

        private static void BeforeAlertDisplayed(object sender, EventArgs e)
        {
            var window = (DesktopAlertWindow)sender;
            // Runs for each alert window before it appears, so Persian text reads right-to-left.
            window.RightToLeft = RightToLeft.Yes;
        }

        #endregion Constructors

        #region Private Methods

        private static void ShowNotify(string title, string body, DevComponents.DotNetBar.Controls.eDesktopAlertColor color)
        {
            // A null body concatenates as an empty string, so calls that pass null show only the
            // bold title.
            DesktopAlert.Show("<b>" + title + "</b>" + Environment.NewLine + "<br/>" + body, color, DevComponents.DotNetBar.Controls.eAlertPosition.BottomRight);
        }

        #endregion Private Methods

        #region Sms

        public static void ShowSuccessSendSms()
        {
            ShowNotify("پیامک با موفقیت ارسال شد", null, eDesktopAlertColor.Blue);
        }

        #endregion


        #region Backup
        public static void ShowSuccessBackup()
        {
            ShowNotify("پشتیبان گیری از بانک اطلاعاتی با موفقیت انجام شد", null, eDesktopAlertColor.Blue);
        }

        #endregion

        #region RepairPart

        public static void ShowSuccessSave()
        {
            ShowNotify("با موفقیت ذخیره شد", null, eDesktopAlertColor.Blue);
        }

        #endregion

        /// <summary>
        /// For example, Show("x", null, true) shows a red alert titled "x".
        /// </summary>
        public static void Show(string str, string body = null, bool isError = false)
        {
            ShowNotify(str, body, isError ? eDesktopAlertColor.Red : eDesktopAlertColor.Blue);
        }

        public static void ShowSuccessAppointmentRemainderNotify()
        {
            ShowNotify("پیامک یادآوری به مشتری با موفقیت ارسال شد", null, eDesktopAlertColor.Blue);
        }

        public static void ShowSuccessOperationNotify()
        {
            ShowNotify("با موفقیت انجام شد", null, eDesktopAlertColor.Blue);
        }

        public static void ShowErrorSendSms()
        {
            ShowNotify("خطا در ارسال پیامک", null, eDesktopAlertColor.Red);
        }

        public static void ShowErrorOperationNotify()
        {
            ShowNotify("خطا در انجام عملیات", null, eDesktopAlertColor.Red);
        }

        public static void ShowSuccessCopyNotify()
        {
            ShowNotify("کپی شد", null, eDesktopAlertColor.Blue);
        }

        public static void ShowIsNotActiveSmsPanelError()
        {
            // This is the only helper that passes a body, and the only one that uses BrightGreen.
            ShowNotify("پنل پیامکی شما فعال نمی باشد", "برای فعالسازی از منوی تنظیمات اقدام نمائید", eDesktopAlertColor.BrightGreen);
        }
    }
}
