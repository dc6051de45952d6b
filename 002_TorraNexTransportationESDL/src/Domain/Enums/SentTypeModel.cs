/*
 * Enums for SMS send channels, message statuses, recipient groups and pattern approval. Values
 * that are stored keep their meaning only while the numbering stays fixed.
 */
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Enums
{
    public enum SmsSendType
    {
        [Description("OTP ارسال")]
        Panel_Pattern,
        [Description("ارسال از سیم کارت")]
        GSM_Only,
        [Description("ارسال تبلیغاتی")]
        Panel,
        [Description("ارسال تکی")]
        OneToOne,
        // Other names the forms use for the members above.
        [Description("OTP ارسال")]
        Saba = Panel_Pattern,
        [Description("OTP ارسال")]
        Pattern = Panel_Pattern,
        [Description("ارسال از سیم کارت")]
        Gsm = GSM_Only,
        [Description("ارسال از سیم کارت")]
        GSM = GSM_Only
    }

    public enum SmsMessageStatus
    {
        /// <summary>
        /// The values follow on in order: QueueToSend is 0 and Block is 6. Inserting a member
        /// shifts every later value.
        /// </summary>
        [Description("در صف ارسال")]
        QueueToSend,
        [Description("در حال ارسال")]
        WaitingToSend,
        [Description("زمانبندی شده")]
        ScheduleMessage,
        [Description("تحویل داده شده")]
        Delevired,
        [Description("خطا در ارسال")]
        Error,
        [Description("عدم تحویل")]
        Undelivered,
        [Description("فیلتر تبلیغاتی")]
        Block,
        [Description("ارسال شده")]
        Sent = 20,
        /// <summary>
        /// The members after UnNown continue from 100: WaitForSending is 101 and Other is 107.
        /// Delivered (104) and Delevired (3) are different values with the same label, as are
        /// SendError (103) and Error (4).
        /// </summary>
        [Description("نامعلوم")]
        UnNown = 100,
        [Description("در انتظار ارسال")]
        WaitForSending,
        [Description("در انتظار تحویل")]
        WaitForDeliver,
        [Description("خطا در ارسال")]
        SendError,
        [Description("تحویل داده شده")]
        Delivered,
        [Description("شماره در دسترس نیست")]
        PhoneIsNotAvailable,
        [Description("دریافت نشده")]
        NoReceived,
        [Description("سایر")]
        Other
    }
    public enum SmsSenTTypeModel
    {
        Driver,
        Sender,
        Panel,
        Const,
        PerDriver,
        VehicleSms,
        TransportSms
    }
    public enum PatternStatus
    {
        [Description("در انتظار تائید")]
        Waiting,
        [Description("تائید شده")]
        Confirm,
        [Description("رد شده")]
        Reject,
        /// <summary>
        /// Approved has value 1, so it is equal to Confirm.
        /// </summary>
        [Description("تائید شده")]
        Approved = Confirm
    }
}
