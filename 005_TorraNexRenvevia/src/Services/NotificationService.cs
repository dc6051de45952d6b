/*
 * Shows right-to-left desktop alerts with a bold title and optional body, green for success and
 * red shades for errors. The constructor enables markup and hooks the right-to-left handler on the
 * static DesktopAlert, so an instance must be created before the static methods for those settings
 * to take effect. Every helper passes through ShowNotify, which places the alert at the
 * bottom-right corner.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

namespace TorraNex.Renvevia.Services
{
    public class NotificationService
    {
        /// <summary>
        /// Each new instance adds another subscription; the handler only sets a property, so
        /// repeats give the same layout but run once per instance.
        /// </summary>
        public NotificationService()
        {
            DesktopAlert.TextMarkupEnabled = true;
            DesktopAlert.BeforeAlertDisplayed += new System.EventHandler(BeforeAlertDisplayed);
        }

        private static void BeforeAlertDisplayed(object sender, System.EventArgs e)
        {
        	((DesktopAlertWindow)sender).RightToLeft = RightToLeft.Yes;
        }

        static void ShowNotify(string title , string body , eDesktopAlertColor color)
        {
            // Title and body are inserted raw into the markup, so any tags in them are rendered; a
            // null body concatenates as an empty string, leaving the title and line break.
            DesktopAlert.Show("<b>" + title + "</b>" + System.Environment.NewLine + "<br/>" + body, color, eAlertPosition.BottomRight);
        }

        public static void ShowSuccessSendSms()
        {
            ShowNotify("پیامک با موفقیت ارسال شد", null, DevComponents.DotNetBar.Controls.eDesktopAlertColor.Green);
        }

        public static void ShowSuccessBackup()
        {
            ShowNotify("پشتیبان گیری از بانک اطلاعاتی با موفقیت انجام شد", null, DevComponents.DotNetBar.Controls.eDesktopAlertColor.Green);
        }

        public static void ShowSuccessSave()
        {
            ShowNotify("با موفقیت ذخیره شد", null, DevComponents.DotNetBar.Controls.eDesktopAlertColor.Green);
        }

        public static void Show(string str , string body=null , bool isError = false)
        {
            // isError selects DarkRed; otherwise the alert is green like the fixed success
            // messages.
            ShowNotify(str, body, isError ?  DevComponents.DotNetBar.Controls.eDesktopAlertColor.DarkRed : DevComponents.DotNetBar.Controls.eDesktopAlertColor.Green);
        }

        public static void ShowSuccessAppointmentRemainderNotify()
        {
            ShowNotify("پیامک یادآوری به مشتری با موفقیت ارسال شد", null, DevComponents.DotNetBar.Controls.eDesktopAlertColor.Green);
        }

        public static void ShowSuccessOperationNotify()
        {
            ShowNotify("با موفقیت انجام شد", null, DevComponents.DotNetBar.Controls.eDesktopAlertColor.Green);
        }

        public static void ShowErrorSendSms()
        {
            ShowNotify("خطا در ارسال پیامک", null, DevComponents.DotNetBar.Controls.eDesktopAlertColor.DarkRed);
        }

        public static void ShowErrorOperationNotify()
        {
            ShowNotify("خطا در انجام عملیات", null, DevComponents.DotNetBar.Controls.eDesktopAlertColor.DarkRed);
        }

        public static void ShowIsNotActiveSmsPanelError()
        {
            // Uses Red rather than the DarkRed of the other error alerts, and is the only fixed
            // alert that passes a body line.
            ShowNotify("پنل پیامکی شما فعال نمی باشد", "برای فعالسازی از منوی تنظیمات اقدام نمائید", DevComponents.DotNetBar.Controls.eDesktopAlertColor.Red);
        }
    }
}
