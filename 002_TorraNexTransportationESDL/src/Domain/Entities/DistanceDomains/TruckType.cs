/*
 * Truck type with a numeric code, name, weight and truck coefficient Zbargir, stored with
 * precision (18, 15) as set in the context.
 */
using System.ComponentModel.DataAnnotations;

namespace TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains
{
    public class TruckType : EntityBase
    {
        public int TruckCode { get; set; }
        public string Name { get; set; }
        public int Weight { get; set; }
        public decimal Zbargir { get; set; }
        public TruckType() : base()
        {
        }
    }
}
