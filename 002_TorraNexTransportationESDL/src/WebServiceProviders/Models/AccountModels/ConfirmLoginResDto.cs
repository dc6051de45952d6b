using System;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels
{
    /// <summary>
    /// Token returned after a confirmed login, with its expiry.
    /// </summary>
    public class ConfirmLoginResDto
    {
        /// <summary>
        /// توکن
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// تاریخ انقضا توکن
        /// </summary>
        public DateTime ExpirationDate { get; set; }
    }

}
