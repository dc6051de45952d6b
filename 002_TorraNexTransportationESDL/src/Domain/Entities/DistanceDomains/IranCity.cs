/*
 * A city row with a numeric code and a name. Selected is NotMapped, so it lives only in memory and
 * is not stored.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains
{
    public class IranCity : EntityBase
    {
        [DisplayName("کد مبداء")]
        public long CityCode { get; set; }
        [DisplayName("شهر مبداء")]
        public string Name { get; set; }

        [NotMapped]
        public bool Selected { get; set; }
    }
}
