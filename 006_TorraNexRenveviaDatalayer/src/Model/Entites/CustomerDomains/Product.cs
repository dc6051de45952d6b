/*
 * Product linked to customers; Customer.ProductDetail shows its inherited Description as the
 * product detail.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class Product : EntityBase
    {
        public string Name { get; set; }


        public virtual ICollection<Customer> Customers { get; set; }
    }
}
