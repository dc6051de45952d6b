/*
 * Holds one waybill row for display, with DisplayName labels for the columns and flags that mark a
 * driver as blacklisted or favourite. The date is kept as text, and the service filters on its
 * converted form.
 */
using TorraNex.TransportationES.DL.Infrastructure;
using System;
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.SABA.Models
{
    public class SabaReturnModel
    {
        [DisplayName("تاریخ")]
        public string BLDate { get; set; }
        /// <summary>
        /// Computed by ToMiladi on each read; PrineDexService filters its date range on this value
        /// after loading.
        /// </summary>
        public DateTime BlDateTime => BLDate.ToMiladi();
        [DisplayName("شماره")]
        public decimal? BLNumber { get; set; }
        [DisplayName("شهر")]
        public string Destination { get; set; }
        [DisplayName("نوع خودرو")]
        public string vehicleTypeName { get; set; }
        [DisplayName("پلاک")]
        public int? Plaque { get; set; }
        [DisplayName("شناسه فرستنده")]
        public string SenderNation { get; set; }
        [DisplayName("نام راننده")]
        public string Driver1Name { get; set; }
        [DisplayName("شماره تماس")]
        public string Drv1Tel { get; set; }
        public bool IsBlackList { get; set; }
        public bool IsFavorite { get; set; }
        /// <summary>
        /// Set to a new GUID string for each instance, so rows from the same query stay distinct
        /// unless a caller assigns this.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();
        [DisplayName("فرستنده")]
        public string SenderName { get; set; } = string.Empty;
        [DisplayName("شماره فرستنده")]
        public string SenderMobile { get; set; } = string.Empty;
        /// <summary>
        /// Returns the add label when IsBlackList is false and the remove label when it is true, so
        /// a button shows the action opposite to the current state.
        /// </summary>
        public string BlackNumberAction
        {
            get
            {
                if (!IsBlackList)
                    return "افزودن به بلک لیست";
                return "حذف از بلک لیست";
            }
        }

        public string ShomareBarnameh { get; set; }

        /// <summary>
        /// A driver of the online bank rather than of the offline EBL file.
        /// </summary>
        public bool IsOnlineType { get; set; }
    }
}
