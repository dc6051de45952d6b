/*
 * Review states of a panel request, each with a Description attribute that GetDescription returns
 * as its label.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    using ExtenteionMethod;
    
    public enum PanelRequestStatus
    {
        [System.ComponentModel.Description(@"در انتظار بررسی")]
        Waiting = 0,
        [System.ComponentModel.Description(@"تائید شده")]
        Confirmed = 1,
        [System.ComponentModel.Description(@"رد شده")]
        Rejected = 2
    }
}
