/*
 * Stores a single phone number alongside the shared EntityBase fields.
 */
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class FavoriteNumber : EntityBase
    {
        [DisplayName("شمار تماس")]
        public string PhoneNumber { get; set; }
    }
}
