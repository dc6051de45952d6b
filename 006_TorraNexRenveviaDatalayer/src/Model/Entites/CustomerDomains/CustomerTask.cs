/*
 * Scheduled follow-up for a customer: a date, title, status, result text and notification flags,
 * with display strings derived from them. The customer-derived properties read through the lazily
 * loaded Customer link and return null when that link is null. TaskDone is true only for the Done
 * status.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class CustomerTask : EntityBase
    {
        public virtual Customer Customer { get; set; }

        [DisplayName("مشتری")]
        public string CustomerFullName => Customer?.CustomerName;

        public string CustomerPhone => Customer?.CustomerPhone;

        public string CustomerProvince => Customer?.ProvinceCity;

        public string CustomerGroup => Customer?.CustomerGroupName;

        public string CustomerOfficeTelphone => Customer?.OfficeTelphone;

        public DateTime TaskDate { get; set; }

        [DisplayName("تاریخ انجام وظیفه")]
        public string TaskDateStr => TaskDate.ToShamsi(true);

        [DisplayName("عنوان وظیفه")]
        public string TaskTitle { get; set; }

        public CustomerTaskStatus CustomerTaskStatus { get; set; }

        [DisplayName("وضعیت")]
        public string CustomerTaskStatusStr => CustomerTaskStatus.GetDescription();


        public string Result { get; set; }

        [DisplayName("نتیجه")]
        public string ResultStr => !string.IsNullOrEmpty(Result) ? Result : "نتیجه ای هنوز ثبت نگردیده است";

        public bool IsNotification { get; set; }
        [DisplayName("هشدار")]
        public string IsNotificationStr => !IsNotification ? "خیر" : "بلی";

        /// <summary>
        /// NotifyShowed and TaskNotifyShowDate are plain stored values; nothing in this class sets
        /// or reads them.
        /// </summary>
        public bool NotifyShowed { get; set; }

        public DateTime TaskNotifyShowDate { get; set; }

        public bool TaskDone => CustomerTaskStatus == CustomerTaskStatus.Done;
    }
}
