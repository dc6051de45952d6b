namespace TorraNex.Renvevia.Datalayer.Model
{
    using System.ComponentModel;

    /// <summary>
    /// Values skip numbers; default(SmsStatus) is Sent, not the unknown value None.
    /// </summary>
    public enum SmsStatus
    {
        [Description("ارسال شده")] Sent = 0,
        [Description("تحویل داده شده")] Delivered = 5,
        [Description("نامعلوم")] None = 10,
        // MedianaService's names: the panel's "send" is Sent and "delivered" is Delivered.
        [Description("ارسال شده")] Success = Sent,
        [Description("تحویل داده شده")] Received = Delivered,
        [Description("خطا در ارسال")] Error = 15
    }
}
