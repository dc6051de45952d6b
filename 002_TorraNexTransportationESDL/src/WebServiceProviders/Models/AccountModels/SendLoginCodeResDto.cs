namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels
{
    /// <summary>
    /// Result of requesting a login code.
    /// </summary>
    public class SendLoginCodeResDto
    {
        /// <summary>
        /// شماره موبایل تکراری می باشد
        /// </summary>
        public bool IsPhoneNumberExist { get; set; }
    }

}
