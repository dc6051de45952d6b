/*
 * One bill record whose date is kept as a Persian date string. It also carries destination, plate,
 * sender and driver details and a black-list flag. Computed properties convert the date and the
 * number and pick the black-list action label.
 */
using System.ComponentModel;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class EblSabaOffline : EntityBase
    {
        #region BillNumber

        [DisplayName("تاریخ")]

        public string BLDate { get; set; }

        /// <summary>
        /// Parsed on every read through ToMiladi, which returns the current time when the text
        /// cannot become a date.
        /// </summary>
        public System.DateTime BlDateMiladi => this.BLDate.ToMiladi();

        [DisplayName("شماره")]
        public int BLNumberInt => (int)BLNumber;

        public decimal BLNumber { get; set; }

        #endregion
        [DisplayName("شهر")]
        public string Destination { get; set; }
        [DisplayName("نوع خودرو")]
        public string vehicleTypeName { get; set; }

        #region Hasand         
        [DisplayName("پلاک")]
        public string Plaque { get; set; }
        [DisplayName("سری پلاک")]
        public int PlaqueSeri { get; set; }
        #endregion

        #region Sender

        [DisplayName("فرستنده")]
        public string SenderName { get; set; }
        [DisplayName("شناسه فرستنده")]
        public string SenderNation { get; set; }
        [DisplayName("شماره فرستنده")]
        public string SenderMobile { get; set; }
        #endregion

        #region Driver       
        [DisplayName("نام راننده")]
        public string Driver1Name { get; set; }
        [DisplayName("شماره تماس")]
        public string Drv1Tel { get; set; }

        #endregion
        public bool IsBlackList { get; set; }
        /// <summary>
        /// Offers the opposite of the current state: the add label when the row is not
        /// black-listed, and the remove label when it is.
        /// </summary>
        public string BlackNumberAction
        {
            get
            {
                if (IsBlackList == false)
                    return "افزودن به بلک لیست";
                return "حذف از بلک لیست";
            }
        }

    }
}
