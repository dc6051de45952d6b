/*
 * Request body posted by GetCount and GetCustomer; Serial is marked required, while phone and
 * email are optional.
 */
using System.ComponentModel.DataAnnotations;

namespace TorraNex.Renvevia.Datalayer.Model
{
    public class PackageFilterModel : FilterModelBase
    {
        public string CustomerPhone { get; set; }
        public string CustomerEmail { get; set; }
        [Required]
        public string Serial { get; set; }
    }
}
