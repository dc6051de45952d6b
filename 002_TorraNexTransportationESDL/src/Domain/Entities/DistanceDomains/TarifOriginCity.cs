/*
 * Pairs one Tariff with one IranCity through two virtual navigation properties that load lazily.
 */
using System.ComponentModel.DataAnnotations;

namespace TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains
{
    public class TarifOriginCity : EntityBase
    {
        public virtual Tariff Tariff { get; set; }
        public virtual IranCity IranCity { get; set; }
        public TarifOriginCity() : base()
        {
        }
    }
}
