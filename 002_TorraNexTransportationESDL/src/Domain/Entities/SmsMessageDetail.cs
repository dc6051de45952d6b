/*
 * One recipient of a sent message: number, name, text, status and a send count. The header fields
 * are read through the SmsMessage reference.
 */
using System;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class SmsMessageDetail : EntityBase
    {
        /// <summary>
        /// A new detail starts with a status-check time of its creation, so this nullable field is
        /// non-null from the start.
        /// </summary>
        public SmsMessageDetail()
        {
            LastStatusChackedDatetime = DateTime.Now;
        }

        public long SmsServerId { get; set; }

        public virtual SmsMessage SmsMessage { get; set; }

        [DisplayName("متن پیام")]
        public string Body { get; set; }

        [DisplayName("شماره گیرنده")]
        public string Destination { get; set; }

        public SmsMessageStatus SmsMessageStatus { get; set; }

        public int TrySend { get; set; }

        [DisplayName("نام گیرنده")]
        public string ContactName { get; set; }

        [DisplayName("وضعیت")]
        public string SmsMessageStatusStr => this.SmsMessageStatus.GetDescription();

        /// <summary>
        /// These read through SmsMessage, so they throw when that reference is null or not loaded.
        /// </summary>
        [DisplayName("شناسه ارسال")]
        public int SmsId => this.SmsMessage.SmsId;

        [DisplayName("فرستنده")]
        public string Sender => this.SmsMessage.Sender;

        [DisplayName("تاریخ ارسال")]
        public string SendDateStr => this.SmsMessage.SendDateStr;

        [DisplayName("روش ارسال")]
        public string SmsSendTypeStr => this.SmsMessage.SmsSendTypeStr;

        public DateTime? LastStatusChackedDatetime { get; set; }
    }
}
