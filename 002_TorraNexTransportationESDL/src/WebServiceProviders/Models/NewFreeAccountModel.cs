/*
 * Three plain strings, mobile, company name and telephones, none defaulted.
 */
namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{
    public class NewFreeAccountModel
    {
        public string Mobile { get; set; }
        public string CompanyName { get; set; }
        public string Tells { get; set; }
    }

}
