/*
 * Customer account settings with contact details and SMS panel credentials; SmsPrice starts at 18
 * unless set, and the status starts at WaitingForConfirm because zero is the enum default.
 */
using System.ComponentModel.DataAnnotations;
using TorraNex.TransportationES.DL.Domain.Enums;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{
    public class FreeCustomerModel
    {
        /// <summary>
        /// ApiKey is the only member here that UserResDto lacks by name.
        /// </summary>
        public string ApiKey { get; set; }
        public string CustomerName { get; set; }
        public string Mobile { get; set; }
        public string Tell { get; set; }
        public string SmsPanelUserName { get; set; }
        public string SmsPanelPassword { get; set; }

        /// <summary>
        /// قیمت هر پیامک
        /// </summary>
        public int SmsPrice { get; set; } = 18;

        /// <summary>
        /// تیک فعال بودن همسان سازی
        /// </summary>
        public bool IsDisabled { get; set; }

        /// <summary>
        /// وضعیت اکانت
        /// </summary>
        public FreeCustomerRegisterStatus FreeCustomerRegisterStatus { get; set; }
    }
}
