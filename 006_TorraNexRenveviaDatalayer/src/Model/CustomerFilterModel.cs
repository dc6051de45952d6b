/*
 * Adds optional province and activity-category filters to the inherited paging fields.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    public class CustomerFilterModel : FilterModelBase
    {
        public int? ProvinceId { get; set; }
        public int? ActivationCateguryId { get; set; }
    }
}
