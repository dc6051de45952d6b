using System.Collections.Generic;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.ElamBarModels
{
    /// <summary>
    /// Search filter for drivers on one route.
    /// </summary>
    public class GetTruckDriverDetailReqDto
    {
        /// <summary>
        /// شناسه شهر مبدا
        /// </summary>
        public int SourceCityId { get; set; }

        /// <summary>
        /// شناسه شهر مقصد
        /// </summary>
        public int DestinationCityId { get; set; }

        /// <summary>
        /// لیست شناسه بارگیرها
        /// </summary>
        public List<int> TruckIds { get; set; } = new List<int>();
    }
}
