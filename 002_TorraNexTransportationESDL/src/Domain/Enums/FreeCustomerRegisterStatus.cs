using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Enums
{
    /// <summary>
    /// Approval state of a free account. The numeric values are fixed explicitly, so existing
    /// values should not be renumbered.
    /// </summary>
    public enum FreeCustomerRegisterStatus
    {
        /// <summary>
        /// در انتظار بررسی
        /// </summary>
        [Description("در انتظار بررسی")]
        WaitingForConfirm = 0,
        /// <summary>
        /// تایید شده
        /// </summary>
        [Description("تایید شده")]
        Confirmed = 1,
        /// <summary>
        /// رد شده
        /// </summary>
        [Description("رد شده")]

        Reject = 2,
    }
}
