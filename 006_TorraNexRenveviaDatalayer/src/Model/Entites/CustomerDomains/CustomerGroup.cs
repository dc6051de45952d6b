/*
 * Customer group with a name, its customers and a Visible flag that defaults to true. The two
 * static properties give fixed group names and are not stored.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class CustomerGroup : EntityBase
    {
        public static string InfogoGroupName => "بانک اطلاعات کارخانجات";
        public static string MyCustomerName => "مشتریان خودم";

        [DisplayName("نام")]
        public string Name { get; set; }

        public virtual ICollection<Customer> Customers { get; set; }

        public bool Visible { get; set; } = true;
    }
}
