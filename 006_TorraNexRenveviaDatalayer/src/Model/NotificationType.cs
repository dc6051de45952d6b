/*
 * Four notification kinds, numbered 0 to 3, without Description labels.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    public enum NotificationType
    {
        Danger = 0,
        Success = 1,
        Warning = 2,
        Info = 3
    }
}
