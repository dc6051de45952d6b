/*
 * A named group that PhoneBook entries point to through their CustomerGroup reference.
 */
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class CustomerGroup : EntityBase
    {
        [DisplayName("نام")]
        public string Name { get; set; }

    }
}
