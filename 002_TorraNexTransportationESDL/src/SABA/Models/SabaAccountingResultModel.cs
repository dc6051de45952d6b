/*
 * Carries one accounting result row per waybill, with the date kept as text and converted on
 * demand.
 */
using System;

using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.SABA.Models
{
    public class SabaAccountingResultModel
    {
        public decimal BLNumber { get; set; }
        public string BLDate { get; set; }
        /// <summary>
        /// Each new instance gets a fresh GUID unless a caller overwrites it, so rows can be told
        /// apart even when their other values match.
        /// </summary>
        public Guid Guid { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Converted with ToMiladi on every read rather than stored, so it always follows the
        /// current BLDate text.
        /// </summary>
        public DateTime BlDateTime => BLDate.ToMiladi();
        public string SenderName { get; set; }
        public string SenderNation { get; set; }
        public string ReceiverName { get; set; }
        public string Destination { get; set; }
        public string Driver1Name { get; set; }
        public string Goods { get; set; }
        public string vehicleTypeName { get; set; }
        public string Fare { get; set; }
        public string Commission { get; set; }
        public string Owner { get; set; }
    }
}
