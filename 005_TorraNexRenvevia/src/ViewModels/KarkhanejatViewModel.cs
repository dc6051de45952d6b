/*
 * Plain carrier for one company record, with every field kept as a string: its location, the
 * addresses and phones of the site and the central office, its activity category, a customer
 * contact, and a product.
 */
namespace TorraNex.Renvevia.ViewModels
{
    public class KarkhanejatViewModel
    {
        public string CompanyName { get; set; }
        public string ProvinceName { get; set; }
        public string CityName { get; set; }
        public string CompanyAddress { get; set; }
        public string CompanyTelphone { get; set; }
        public string CentralOfficeAddress { get; set; }
        public string OfficeTelphone { get; set; }
        public string ActivationCategurieName { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPhone { get; set; }
        public string ProductName { get; set; }
        public string ProductDescription { get; set; }
        /// <summary>
        /// Capacity is text rather than a number and has its unit stored separately in
        /// CapacityUnit.
        /// </summary>
        public string Capacity { get; set; }
        public string CapacityUnit { get; set; }


    }
}
