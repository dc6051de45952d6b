/*
 * Request body pairing a phone number with a code, plus company name and telephone.
 */
namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels
{
    public class ConfirmLoginReqDto
    {
        public string PhoneNumber { get; set; }
        public string Code { get; set; }
        public string CompanyName { get; set; }
        public string Tell { get; set; }
    }

}
