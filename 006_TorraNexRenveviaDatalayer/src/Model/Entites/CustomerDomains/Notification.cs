/*
 * Notification record, and the element type that GetNotificationsAsync deserializes;
 * NotificationId is separate from the inherited Id key.
 */
namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class Notification : EntityBase
    {
        public int NotificationId { get; set; }

        public string Title { get; set; }

        public string Message { get; set; }

        public bool Showed { get; set; }

        public NotificationType NotificationType { get; set; }
    }
}
