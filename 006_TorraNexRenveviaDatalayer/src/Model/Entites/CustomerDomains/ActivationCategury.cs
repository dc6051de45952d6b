/*
 * Lookup entity for an activity category: a displayable name plus the customers that reference it
 * through Customer.ActivationCategury.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class ActivationCategury : EntityBase
    {
        [DisplayName("نام")]
        public string Name { get; set; }

        public virtual ICollection<Customer> Customers { get; set; }
    }
}
