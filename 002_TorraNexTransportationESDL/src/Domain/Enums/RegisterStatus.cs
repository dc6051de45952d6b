/*
 * Registration progress values, stored as fixed integers zero through three.
 */
namespace TorraNex.TransportationES.DL.Domain.Enums
{
    public enum RegisterStatus
    {
        NotRegistered = 0,
        Registered = 1,
        ApprovedAndNotSeenMessage = 2,
        Complated = 3
    }
}
