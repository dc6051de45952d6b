using System;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Domain.Enums;

namespace TorraNex.TransportationES.UI.ViewModels
{
    /// <summary>
    /// One recipient of a send list; each new instance gets a fresh GUID as Id.
    /// </summary>
    public class ContactViewModel
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();

        [DisplayName("شماره")]
        public string PhoneNumber { get; set; }

        [DisplayName("نام")]
        public string ContactName { get; set; }

        [DisplayName("منبع")]
        public ContactType ContactType { get; set; }

        [DisplayName("توضیحات")]
        public string Description { get; set; }

        [DisplayName("مقصد")]
        public string Destination { get; set; }

        [DisplayName("موبایل راننده")]
        public string DriverMobile { get; set; }

        [DisplayName("وضعیت")]
        public ContactViewModelStatus ContactViewModelStatus { get; set; }
    }
}
