/*
 * Send progress states with Description display labels; Waiting, being 0, is the default for an
 * unset value.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    using System.ComponentModel;

    public enum SendStatus
    {
        [Description("در انتظار ارسال")] Waiting = 0,
        [Description("در حال ارسال")] Sending = 1,
        [Description("ارسال شده")] Sent = 2,
        [Description("خطا در ارسال")] Error = 3,
        [Description("لغو ارسال")] Cancel = 4
    }
}
