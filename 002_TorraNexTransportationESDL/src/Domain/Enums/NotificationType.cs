/*
 * Kinds of notification. The values run 0 to 3 in declaration order.
 */
namespace TorraNex.TransportationES.DL.Domain.Enums
{
    public enum NotificationType
    {
        DirectPurchase_New_Message,
        PurchaseRequest_FinalConfirm_Message,
        PurchaseRequest_PackingRequest_Message,
        NewSms,
    }
}
