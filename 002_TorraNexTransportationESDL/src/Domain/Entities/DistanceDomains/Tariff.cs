/*
 * A titled tariff with a Ztatbigh factor and a base rate per ton-kilometre, which default to 0.75
 * and 2400. It holds its detail rows and origin cities.
 */
using System.Collections.Generic;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains
{
    public class Tariff : EntityBase
    {
        [DisplayName("ضریب تطبیق")]
        public decimal Ztatbigh { get; set; } = 0.75m;
        [DisplayName("تن بر کیلومتر")]
        public decimal BaseTonePerkilometer { get; set; } = 2400;
        /// <summary>
        /// Both collections start empty, so details and origin cities can be added to a new tariff
        /// before it is saved.
        /// </summary>
        public Tariff()
        {
            TariffDetails = new HashSet<TariffDetail>();
            OriginCities = new HashSet<TarifOriginCity>();
        }

        /// <summary>
        /// TitleStr formats with the current culture, so Title "A" gives "A[0.75-2400]".
        /// JsonFileName below yields "A0.752400.json".
        /// </summary>
        [DisplayName("تعرفه")]
        public string TitleStr => string.Format("{0}[{1}-{2}]", this.Title, this.Ztatbigh, this.BaseTonePerkilometer);
        /// <summary>
        /// The factor and the base are written in full (0.75, not 0), so tariffs that differ only
        /// in their factor get different names.
        /// </summary>
        public string JsonFileName => string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}{1}{2}.json", this.Title, this.Ztatbigh, this.BaseTonePerkilometer);
        public string Title { get; set; }
        public System.DateTime DateTime { get; set; }

        /// <summary>
        /// Shows the date only, with no time part.
        /// </summary>
        public string DateTimeStr => DateTime.ToShamsi(false);

        public virtual ICollection<TariffDetail> TariffDetails { get; set; }
        public virtual ICollection<TarifOriginCity> OriginCities { get; set; }

    }
}
