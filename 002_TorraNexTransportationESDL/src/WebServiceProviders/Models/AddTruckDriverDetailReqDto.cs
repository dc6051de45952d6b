namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{
    /// <summary>
    /// Request to register one driver with the route and truck type they serve. Cities and truck
    /// are passed as text, not ids.
    /// </summary>
    public class AddTruckDriverDetailReqDto
    {
        /// <summary>
        /// شماره همراه راننده
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// شهر راننده
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// نوع بارگیر
        /// </summary>
        public string Truck { get; set; }

        /// <summary>
        /// مبدا بار
        /// </summary>
        public string SCity { get; set; }

        /// <summary>
        /// مقصد بار
        /// </summary>
        public string LCity { get; set; }



    }
}
