/*
 * Enums that classify contact searches, where a contact came from, and its sending status. Their
 * Description attributes hold Persian display labels. EBL and Eblt share the same label, so a
 * label alone cannot tell them apart.
 */
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Enums
{
    public enum EblSearchType
    {
        Driver,
        Sender,
        Cartable,
        Vehicle
    }
    public enum ContactType
    {
        [Description("بانک آفلاین")]
        EBL,
        [Description("دفترچه تلفن")]
        PhoneBook,
        [Description("ایمپورت شده")]
        Import,
        [Description("صبا")]
        Saba,
        [Description("دستی")]
        Manual,
        [Description("شماره تلفن")]
        PHONE,
        [Description("بانک آنلاین")]
        EBLOnline,
        [Description("بانک آفلاین")]
        Eblt
    }

    public enum ContactViewModelStatus
    {
        [Description("آماده ارسال")]
        ready,
        [Description("ارسال شده")]
        Sent,
        [Description("خطا در ارسال")]
        Error,
        [Description("ارسال نشده")]
        NotSend
    }
}
