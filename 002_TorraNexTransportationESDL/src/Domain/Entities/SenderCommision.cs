/*
 * A per-sender amount together with the user who last changed it and when.
 */
using System;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class SenderCommision : EntityBase
    {
        [DisplayName("فرستنده")]
        public string SenderName { get; set; }
        [DisplayName("شناسه فرستنده")]
        public string SenderNation { get; set; }
        [DisplayName("مبلغ بارگیری")]
        public int Amount { get; set; }
        public virtual User ModifyUser { get; set; }
        /// <summary>
        /// Null, not an empty string, when no user is attached.
        /// </summary>
        [DisplayName("ثبت کننده")]
        public string ModifyUserStr => ModifyUser?.FullName;

        public DateTime LastModifyDateTime { get; set; }

        /// <summary>
        /// Includes the hour and minute.
        /// </summary>
        [DisplayName("تاریخ ثبت")]
        public string LastModifyDateTimeStr => this.LastModifyDateTime.ToShamsi(true);
    }
}
