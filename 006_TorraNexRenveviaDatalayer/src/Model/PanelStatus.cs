/*
 * Panel review states with display labels; Registered, being 0, is the default value.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    using System.ComponentModel;

    public enum PanelStatus
    {
        [Description("در انتظار بررسی ")] Registered = 0,
        [Description("تائید شده")] Confirmed = 1,
        [Description("رد شده")] Rejected = 2
    }
}
