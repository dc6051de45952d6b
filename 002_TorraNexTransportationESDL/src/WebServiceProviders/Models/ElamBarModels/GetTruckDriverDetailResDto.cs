using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.ElamBarModels
{
    /// <summary>
    /// One grouped row of drivers by province and truck. The ids can be passed to the bulk driver
    /// message.
    /// </summary>
    public class GetTruckDriverDetailResDto
    {
        /// <summary>
        /// Each new instance gets a fresh random id, so two rows with identical data still differ
        /// by id.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();

        /// <summary>
        /// لیست شناسه های راننده بارگیر
        /// </summary>
        public List<int> TruckDriverDetailIds { get; set; } = new List<int>();

        /// <summary>
        /// تعداد راننده
        /// </summary>
        [DisplayName("تعداد راننده")]
        public int Count { get; set; }

        /// <summary>
        /// استان راننده
        /// </summary>
        [DisplayName("استان")]
        public string Province { get; set; }

        /// <summary>
        /// بارگیر
        /// </summary>
        [DisplayName("بارگیر")]
        public string Truck { get; set; }



    }
}
