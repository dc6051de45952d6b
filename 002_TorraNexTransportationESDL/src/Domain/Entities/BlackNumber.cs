/*
 * Stores a contact name and a phone number, with DisplayName attributes giving the Persian column
 * captions.
 */
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class BlackNumber : EntityBase
    {
        [DisplayName("نام")]
        public string ContactName { get; set; }
        [DisplayName("شمار تماس")]
        public string PhoneNumber { get; set; }
    }
}
