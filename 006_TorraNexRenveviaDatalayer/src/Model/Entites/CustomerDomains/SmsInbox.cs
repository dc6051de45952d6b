/*
 * Received SMS record with a BulkId, sender number, name, message and receipt time, plus a boolean
 * Status shown through StatusStr.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class SmsInbox : EntityBase
    {
        public long BulkId { get; set; }

        [DisplayName("شماره")]
        public string Mobile { get; set; }

        [DisplayName("نام")]
        public string Name { get; set; }

        [DisplayName("پیام")]
        public string Message { get; set; }

        [DisplayName("تاریخ دریافت")]
        public string SendDateStr => SendDate.ToShamsi(true);

        public DateTime SendDate { get; set; }

        /// <summary>
        /// False shows an empty string and true a fixed label, so rows with Status false display
        /// blank.
        /// </summary>
        [DisplayName("وضعیت")]
        public string StatusStr => !Status ? "" : "مشاهده شده";
        public bool Status { get; set; }
    }
}
