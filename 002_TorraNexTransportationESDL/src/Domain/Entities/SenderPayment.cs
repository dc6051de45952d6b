/*
 * A payment from a sender with its own date, plus a separate record of who last changed it and
 * when.
 */
using System;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class SenderPayment:EntityBase
    {
        [DisplayName("فرستنده")]
        public string SenderName { get; set; }
        [DisplayName("شناسه فرستنده")]
        public string SenderNation { get; set; }
        [DisplayName("مبلغ ")]
        public int Amount { get; set; }
        /// <summary>
        /// Shows the date only, while LastModifyDateTimeStr also shows the time.
        /// </summary>
        [DisplayName("تاریخ")]
        public string DatetimeStr => this.Datetime.ToShamsi(false);

        public DateTime Datetime { get; set; }

        public virtual User ModifyUser { get; set; }
        [DisplayName("ثبت کننده")]
        public string ModifyUserStr => ModifyUser?.FullName;

        public DateTime LastModifyDateTime { get; set; }

        [DisplayName("تاریخ ثبت")]
        public string LastModifyDateTimeStr => this.LastModifyDateTime.ToShamsi(true);

    }
}
