/*
 * An incoming message with its server id, receive time, sender number and name, body, read flag
 * and arrival method. The Str properties turn these into display text.
 */
using System;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class ReceivedSms : EntityBase
    {
        public long SmsServerId { get; set; }
        public DateTime ReceivedDateTime { get; set; }
        [DisplayName("تاریخ دریافت")]
        public string ReceivedDateTimeStr => this.ReceivedDateTime.ToShamsi(true);
        [DisplayName("شماره")]
        public string SenderNumer { get; set; }
        [DisplayName("نام")]
        public string SenderName { get; set; }
        [DisplayName("متن")]
        public string Body { get; set; }
        /// <summary>
        /// Empty until IsRead is set, then returns a fixed Persian label.
        /// </summary>
        [DisplayName("وضعیت")]
        public string IsReadStr
        {
            get
            {
                if (IsRead == false)
                    return String.Empty;

                return "خوانده شده";
            }
        }

        public bool IsRead { get; set; }
        public SmsSendType SmsSendType { get; set; }
        /// <summary>
        /// Falls back to the enum member name when that member has no Description attribute.
        /// </summary>
        [DisplayName("روش دریافت")]
        public string SmsSendTypeStr => this.SmsSendType.GetDescription();

    }
}
