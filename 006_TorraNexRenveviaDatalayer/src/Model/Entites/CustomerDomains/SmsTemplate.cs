/*
 * Reusable SMS text stored as a title and a message body.
 */
namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class SmsTemplate : EntityBase
    {
        public string Title { get; set; }
        public string Message { get; set; }
    }
}
