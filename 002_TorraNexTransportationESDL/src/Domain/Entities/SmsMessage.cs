/*
 * A sent-message header: sender, send time, send method, an optional template name with tokens,
 * and one detail row per recipient. The message text lives on the detail rows and is read back
 * from there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class SmsMessage : EntityBase
    {
        /// <summary>
        /// The empty set lets Body return null on a new message instead of throwing.
        /// </summary>
        public SmsMessage()
        {
            SmsMessageDetails = new HashSet<SmsMessageDetail>();
        }

        [DisplayName("شناسه ارسال")]
        public int SmsId { get; set; }

        [DisplayName("فرستنده")]
        public string Sender { get; set; }

        [DisplayName("تاریخ ارسال")]
        public string SendDateStr => SendDate.ToShamsi(true);
        /// <summary>
        /// Local send time. SendDateStr formats it with hour and minute.
        /// </summary>
        public DateTime SendDate { get; set; }

        [DisplayName("روش ارسال")]
        public string SmsSendTypeStr => this.SmsSendType.GetDescription();

        public SmsSendType SmsSendType { get; set; }

        public virtual ICollection<SmsMessageDetail> SmsMessageDetails { get; set; }

        /// <summary>
        /// Taken from whichever detail the collection yields first, and null when there are none.
        /// </summary>
        [DisplayName("متن پیام")]
        public string Body => this.SmsMessageDetails.FirstOrDefault()?.Body;

        //الگو های پیامک
        public string TemplateName { get; set; }
        public string Token { get; set; }
        public string Token2 { get; set; }
        public string Token3 { get; set; }
        public string Token10 { get; set; }
        public string Token20 { get; set; }

        /// <summary>
        /// Sent through the Bale messenger rather than as an SMS.
        /// </summary>
        public bool IsBale { get; set; }

    }
}
