/*
 * A contact with names, phones, addresses and vehicle type, optionally placed in a customer group.
 */
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class PhoneBook : EntityBase
    {
        [DisplayName("نام")]
        public string FirstName { get; set; }
        [DisplayName("نام خانوادگی")]
        public string LastName { get; set; }

        /// <summary>
        /// Joins the two parts with a space, and a null part becomes empty. So a first name alone
        /// ends with a trailing space.
        /// </summary>
        [DisplayName("نام")]
        public string FullName => this.FirstName + " " + this.LastName;
        [DisplayName("تلفن")]
        public string Tel { get; set; }
        [DisplayName("موبایل 1")]
        public string Mobile1 { get; set; }
        [DisplayName("موبایل 2")]
        public string Mobile2 { get; set; }
        [DisplayName("آدرس 1")]
        public string Address1 { get; set; }
        [DisplayName("آدرس 2")]
        public string Address2 { get; set; }
        public virtual CustomerGroup CustomerGroup { get; set; }
        /// <summary>
        /// Null when no group is attached.
        /// </summary>
        public string CustomerGroupName=> this.CustomerGroup?.Name;
        [DisplayName("بارگیر")]
        public string CarType { get; set; }

    }
}
