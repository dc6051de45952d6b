/*
 * Computes the fare for one distance band. The band width (UB minus DB) caps the remaining
 * kilometres, and that figure is multiplied by tonnage, base rate and coefficient. It does not
 * derive from EntityBase and has no key.
 */
namespace TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains
{
    public class Distance
    {
        public string Title { get; set; }
        public decimal StartDistance { get; set; }
        public decimal EndDistance { get; set; }
        public decimal Ton { get; set; }
        public decimal RemainingDistance { get; set; }
        public decimal Coefficient { get; set; }
        public decimal BaseTonePerkilometer { get; set; }
        public decimal UB { get; set; }
        public decimal DB { get; set; }
        public decimal CoefficientDistance => this.UB - DB;

        /// <summary>
        /// The kilometres charged in this band are the smaller of RemainingDistance and the band
        /// width. For example, with UB 300 and DB 100, a remaining distance of 250 gives 200 and a
        /// remaining distance of 50 gives 50.
        /// </summary>
        public decimal Auxiliary
        {
            get
            {
                if (this.RemainingDistance > CoefficientDistance)
                {
                    return CoefficientDistance;
                }
                return this.RemainingDistance;
            }
        }

        /// <summary>
        /// A negative Auxiliary yields zero. For example, 200 km × 10 t × 2400 × 0.75 gives
        /// 3,600,000.
        /// </summary>
        public decimal Fare
        {
            get
            {
                if (this.Auxiliary >= decimal.Zero)
                {
                    return (this.Auxiliary * this.Ton * BaseTonePerkilometer * Coefficient);
                }
                else
                {
                    return decimal.Zero;
                }
            }
        }
    }
}
