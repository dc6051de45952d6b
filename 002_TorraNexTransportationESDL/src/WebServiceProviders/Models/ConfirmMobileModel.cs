/*
 * Holds the same four string fields as ConfirmLoginReqDto, with no defaults.
 */
namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{
    public class ConfirmMobileModel
    {
        public string PhoneNumber { get; set; }
        public string Code { get; set; }
        public string CompanyName { get; set; }
        public string Tell { get; set; }
    }
}
