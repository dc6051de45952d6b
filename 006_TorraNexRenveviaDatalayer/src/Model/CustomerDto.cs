/*
 * Flat shape of a customer as the web service returns it to GetCustomer, using the same names as
 * Customer, including its computed display strings. Here those strings and ids are plain settable
 * values filled from JSON, so nothing is derived from linked entities. Ids are nullable as on
 * Customer, and non-nullable numbers missing from the JSON stay 0.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    public class CustomerDTO
    {
        public string CustomerGroupName { get; set; }
        public int? CustomerGroupId { get; set; }
        public int Serial { get; set; }
        public string CustomerName { get; set; }
        public string ProvinceName { get; set; }
        public string ProvinceCity { get; set; }
        public int? ProvinceId { get; set; }
        public string ActivationCateguryName { get; set; }
        public int? ActivationCateguryId { get; set; }
        public string CityName { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerPhoneTitle { get; set; }
        public string CompanyName { get; set; }
        public string CompanyAddress { get; set; }
        public string CompanyAddressTitle { get; set; }
        public string CentralOfficeAddress { get; set; }
        public string CentralOfficeAddressTitle { get; set; }
        public string CompanyTelphone { get; set; }
        public string CompanyTelphoneTitle { get; set; }
        public string OfficeTelphone { get; set; }
        public string OfficeTelphoneTitle { get; set; }
        public string ProductName { get; set; }
        public string ProductDetail { get; set; }
        public int? ProductId { get; set; }
        public int Capacity { get; set; }
        public string CapacityUnit { get; set; }
        public string CapacityTitle { get; set; }
        /// <summary>
        /// Id, Description, CreationTime and Deleted mirror the fields of EntityBase.
        /// </summary>
        public int Id { get; set; }
        public string Description { get; set; }
        public System.DateTime CreationTime { get; set; }
        public bool Deleted { get; set; }
    }
}
