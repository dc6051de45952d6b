using System.Collections.Generic;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains
{
    /// <summary>
    /// A fare tariff; Ztatbigh and BaseTonePerkilometer default to 0.75 and 2400.
    /// </summary>
    public class Tariff : EntityBase
    {
        [DisplayName("ضریب تطبیق")]
        public decimal Ztatbigh { get; set; } = 0.75m;
        [DisplayName("تن بر کیلومتر")]
        public decimal BaseTonePerkilometer { get; set; } = 2400;
        public Tariff()
        {
            TariffDetails = new HashSet<TariffDetail>();
            OriginCities = new HashSet<TarifOriginCity>();
        }

        [DisplayName("تعرفه")]
        public string TitleStr => string.Format("{0}[{1}-{2}]", this.Title, this.Ztatbigh, this.BaseTonePerkilometer);
        /// <summary>
        /// The int casts truncate, so 0.75 becomes 0 and tariffs with the same title and base but
        /// different factors share a file name.
        /// </summary>
        public string JsonFileName => string.Format("{0}{1}{2}.json", this.Title, (int)this.Ztatbigh, (int)this.BaseTonePerkilometer);
        public string Title { get; set; }
        public System.DateTime DateTime { get; set; }

        public string DateTimeStr => DateTime.ToShamsi(false);

        public virtual ICollection<TariffDetail> TariffDetails { get; set; }
        public virtual ICollection<TarifOriginCity> OriginCities { get; set; }

    }
}
