using TorraNex.TransportationES.DL.Domain.Enums;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels
{
    /// <summary>
    /// Current user's account, returned after login.
    /// </summary>
    public class UserResDto
    {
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
        /// وضعیت اکانت
        /// </summary>
        public FreeCustomerRegisterStatus FreeCustomerRegisterStatus { get; set; }

        /// <summary>
        /// تیک فعال بودن همسان سازی
        /// </summary>
        public bool IsDisabled { get; set; }

        /// <summary>
        /// توکن کاوه نگار
        /// </summary>
        public string KavenegarApiKey { get; set; }

        /// <summary>
        /// همسان ساز است
        /// </summary>
        public bool CanSync { get; set; }
    }

}
