/*
 * Customer entity for Entity Framework. It stores contact, company, capacity, colour and favourite
 * fields, has lazily loaded links to a group, province, activity category and product, and adds
 * many read-only display properties computed from them. Getter-only properties are not mapped to
 * columns. Their ids and names come from the linked entities, so they are null when a link is
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class Customer : EntityBase
    {
        [DisplayName("گروه")]
        public string CustomerGroupName => "گروه " + CustomerGroup?.Name;

        public int? CustomerGroupId => CustomerGroup?.Id;

        /// <summary>
        /// Set to the current local time whenever an instance is constructed; values loaded from
        /// the database replace it.
        /// </summary>
        public DateTime? FirstCallDateTime { get; set; } = DateTime.Now;

        public virtual CustomerGroup CustomerGroup { get; set; }

        [DisplayName("سریال")]
        public int Serial { get; set; }

        [DisplayName("نام")]
        public string CustomerName { get; set; }

        public string CustomerNameWithCompany => CustomerName +
                             (!string.IsNullOrEmpty(CompanyName) ? "- " + CompanyName : string.Empty);

        [DisplayName("استان")]
        public string ProvinceName => Province?.Name;

        public int? ProvinceId => Province?.Id;

        /// <summary>
        /// Joins province and city with a hyphen wrapped in zero-width non-joiners; a missing
        /// province leaves the text starting with the separator.
        /// </summary>
        public string ProvinceCity => $"{ProvinceName}\u200C-\u200C{CityName}";
        public virtual Province Province { get; set; }

        [DisplayName("فعالیت")]
        public string ActivationCateguryName => ActivationCategury?.Name;

        public int? ActivationCateguryId => ActivationCategury?.Id;

        public virtual ActivationCategury ActivationCategury { get; set; }

        [DisplayName("شهر")]
        public string CityName { get; set; }

        [DisplayName("شماره  مدیر عامل")]
        public string CustomerPhone { get; set; }

        [DisplayName("شماره  مدیر عامل")]
        public string ValidCustomerPhone => GetValidCustomerPhone();

        [DisplayName("شماره  مدیر عامل")]
        public string CustomerPhoneTitle => $"{CustomerPhone}       مدیرعامل";

        [DisplayName("تولیدی / کارخانه")] public string CompanyName { get; set; }

        [DisplayName("آدرس کارخانه")] public string CompanyAddress { get; set; }
        public string CompanyAddressTitle => " کارخانه : " + CompanyAddress;

        [DisplayName("دفتر مرکزی")] public string CentralOfficeAddress { get; set; }
        public string CentralOfficeAddressTitle => " دفتر مرکزی : " + CentralOfficeAddress;

        [DisplayName("تلفن کارخانه")] public string CompanyTelphone { get; set; }
        public string CompanyTelphoneTitle => " کارخانه : " + CompanyTelphone;

        [DisplayName("تلفن دفتر")] public string OfficeTelphone { get; set; }
        public string OfficeTelphoneTitle => " دفتر مرکزی : " + OfficeTelphone;


        [DisplayName("محصول")]
        public string ProductName => Product?.Name;


        public int? ProductId => Product?.Id;

        [DisplayName("شرح محصول")]
        public string ProductDetail => Product?.Description;

        public virtual Product Product { get; set; }

        [DisplayName("ظرفیت")]
        public int Capacity { get; set; }

        [DisplayName("واحد")]
        public string CapacityUnit { get; set; }

        /// <summary>
        /// Formats as number, space, unit; a null unit leaves a trailing space, e.g. 50 and null
        /// give "50 ".
        /// </summary>
        public string CapacityTitle => $"{Capacity} {CapacityUnit}";

        public bool IsFavorite { get; set; }
        public DateTime? IsFavoriteDatetime { get; set; }

        /// <summary>
        /// Picks the first non-empty value of CustomerPhone, OfficeTelphone and CompanyTelphone,
        /// else a fixed placeholder. Only CustomerPhone is adjusted: it gets a leading 0 when it
        /// starts with 9, e.g. "9123" becomes "09123".
        /// </summary>
        private string GetValidCustomerPhone()
        {
            if (!string.IsNullOrEmpty(CustomerPhone))
            {
                if (CustomerPhone.StartsWith("9"))
                    return "0" + CustomerPhone;
                return CustomerPhone;
            }

            if (!string.IsNullOrEmpty(OfficeTelphone))
                return OfficeTelphone;

            if (!string.IsNullOrEmpty(CompanyTelphone))
                return CompanyTelphone;

            return "ثبت نشده";
        }

        public int Argb { get; set; }

        public DateTime? ArgbDatetime { get; set; }
        /// <summary>
        /// Treats 0 as no colour and returns an empty string. Other values are zero-padded to ten
        /// digits, e.g. 255 gives "0000000255", and negative values, whose top alpha bit is set,
        /// keep a minus sign.
        /// </summary>
        public string ArgbStr => Argb == 0 ? string.Empty : Argb.ToString("0000000000");
        [DisplayName("رنگ")]
        public Color Color => Color.FromArgb(Argb);

        [NotMapped]
        public bool IsSelected { get; set; }

        public DateTime? DescriptionEditDateTime { get; set; }

        /// <summary>
        /// A null first-call time shows the placeholder instead.
        /// </summary>
        public string FirstCallDateTimeStr => FirstCallDateTime?.ToShamsi(false) ?? "ثبت نشده";


        public virtual ICollection<CustomerTask> CustomerTasks { get; set; }

        public Customer()
        {
            // Starts with an empty set so tasks can be added to a new customer before it is saved.
            CustomerTasks = new HashSet<CustomerTask>();
        }
    }
}
