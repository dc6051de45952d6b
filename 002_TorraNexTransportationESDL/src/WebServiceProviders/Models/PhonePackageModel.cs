/*
 * Package and contact shapes returned by WebServiceProvider.GetKanoonPackages and
 * GetKanoonPackageDetails. A PhonePackageModel holds a list of PhonePackageDetailModel entries.
 * Read-only properties on both classes build display text from the stored fields and are
 * recomputed on each read.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{

    public class PhonePackageModel
    {

        public PhonePackageModel()
        {
            // Starts the list empty so a freshly constructed package has no null list, though
            // deserialization or a caller can still replace it.
            PhonePackageDetailModels = new List<PhonePackageDetailModel>();
        }



        /// <summary>
        /// عنوان
        /// </summary>
        [DisplayName("عنوان")]
        public string Title { get; set; }


        /// <summary>
        /// تعداد شماره
        /// </summary>
        [DisplayName("تعداد شماره")]
        public int Count { get; set; }


        public bool IsFree { get; set; }

        public int Price { get; set; }


        /// <summary>
        /// Derived only from Installed; there is no setter.
        /// </summary>
        [DisplayName("وضعیت")]
        public string InstalledStr
        {
            get
            {
                if (Installed)
                    return "نصب شده";
                return "آماده نصب";
            }
        }

        public bool Installed { get; set; }

        /// <summary>
        /// IsFree wins over Price, so a free package shows the free label even when Price is
        /// non-zero. Otherwise 1500000 gives "1,500,000" followed by the currency word, with a
        /// space before and after it.
        /// </summary>
        public string PriceStr
        {
            get
            {
                if (IsFree)
                    return "رایگان";
                else
                    return Price.ToString("#,##0") + " ریال ";
            }
        }


        public List<PhonePackageDetailModel> PhonePackageDetailModels { get; set; }

    }



    public class PhonePackageDetailModel
    {


        /// <summary>
        /// نام کوچک
        /// </summary>
        [DisplayName("نام")]
        public string FirstName { get; set; }

        /// <summary>
        /// نام خانوادگی
        /// </summary>
        [DisplayName("نام خانوادگی")]
        public string LastName { get; set; }

        /// <summary>
        /// Joins the two names with one space, so a null LastName leaves a trailing space and two
        /// nulls give a single space.
        /// </summary>
        [DisplayName("نام")]
        public string FullName
        {
            get
            {
                return $"{FirstName} {LastName}";
            }
        }


        /// <summary>
        /// شماره تماس ثابت 
        /// </summary>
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

        public virtual string CustomerGroup { get; set; }

    }
}
