/*
 * One tariff row: the fare and distance for an origin city, destination city, truck type and
 * weight, kept as names and numeric codes instead of links. It holds its truck coefficient Zbargir
 * and reads the adjustment coefficient from its parent Tariff. The parent and the combined display
 * strings are left out of JSON output.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;

namespace TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains
{
    public class TariffDetail : EntityBase
    {
        /// <summary>
        /// Virtual, so it loads lazily on first access. JsonIgnore leaves the parent out of
        /// serialized output.
        /// </summary>
        [JsonIgnore]
        public virtual Tariff Tariff { get; set; }
        [DisplayName("مبدا")]
        public string OriginCityName { get; set; }
        [DisplayName("استان مبدا")]
        public string OriginStateName { get; set; }
        [DisplayName("کد مبدا")]
        public long OriginCityCode { get; set; }
        [JsonIgnore]
        [DisplayName("مبدا [کد]")]
        public string OriginCityFullName
        {
            get
            {
                // For example, name "A", code 11 and state "S" give "A   [11] - S", with three
                // spaces before the bracket.
                return $@"{OriginCityName}   [{OriginCityCode}] - {OriginStateName}";
            }
        }

        [DisplayName("مقصد")]
        public string DestinationCityName { get; set; }
        [DisplayName("استان مقصد")]
        public string DestinationStateName { get; set; }
        [DisplayName("کد مقصد")]
        public long DestinationCityCode { get; set; }
        [JsonIgnore]
        [DisplayName("مقصد[کد]")]
        public string DestinationCityFullName
        {
            get
            {
                return $@"{DestinationCityName}   [{DestinationCityCode}] - {DestinationStateName}";
            }
        }

        [DisplayName("بارگیر")]
        public string TruckTypeName { get; set; }
        [DisplayName("کد بارگیر")]
        public long TruckTypeCode { get; set; }
        [JsonIgnore]
        [DisplayName("بارگیر [کد]")]
        public string TruckTypeFullName
        {
            get
            {
                return $@"{TruckTypeName}[{TruckTypeCode}]";
            }
        }

        [DisplayName("کرایه")]
        public long Fare { get; set; }

        [DisplayName("تن")]
        public int Weight { get; set; }
        [DisplayName("مسافت")]
        public int Distance { get; set; }

        [DisplayName("ضریب بارگیر")]
        public decimal Zbargir { get; set; }


        [DisplayName("ضریب تطبیق")]
        [JsonIgnore]
        public decimal Ztatbigh
        {
            get
            {
                // Reading this may trigger a lazy load of Tariff. With no parent, or when loading
                // is unavailable and the property is null, it falls back to 0.
                return this.Tariff?.Ztatbigh ?? 0.0m;
            }
        }

        public TariffDetail() : base()
        {
        }
    }
}
