/*
 * Message payloads in four shapes, single or bulk, addressed either by mobile number or by integer
 * driver-detail id, each carrying one Body text.
 */
using System.Collections.Generic;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{
    public class BaleMessageModel
    {
        public string Mobile { get; set; }
        public string Body { get; set; }
    }

    public class BaleBulkMessageModel
    {
        /// <summary>
        /// Bulk lists are never initialized here, so they stay null until assigned.
        /// </summary>
        public List<string> Mobiles { get; set; }
        public string Body { get; set; }
    }

    public class BaleTruckMessageModel
    {
        /// <summary>
        /// شناسه راننده بارگیر
        /// </summary>
        public int TruckDriverDetailId { get; set; }
        public string Body { get; set; }
    }

    public class BaleBulkTruckMessageModel
    {
        public List<int> TruckDriverDetailIds { get; set; }
        public string Body { get; set; }
    }
}
