using System;

namespace TorraNex.TransportationEs.SmsService.ViewModels
{
    /// <summary>
    /// پیامک دریافتی از خط پنل
    /// </summary>
    public class ReceivedSmsViewModel
    {
        public long SmsServerId { get; set; }
        public string Sender { get; set; }
        public string Message { get; set; }
        public DateTime DateTime { get; set; }
    }
}
