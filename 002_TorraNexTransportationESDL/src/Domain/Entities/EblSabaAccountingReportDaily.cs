/*
 * A daily accounting row for one bill. It holds the bill number and date, the parties,
 * destination, driver, goods, vehicle type, fare, commissions and the user who last edited it.
 * Read-only properties turn these raw values into display text: Persian dates, a starred number
 * for local rows, the net commission and a credit label.
 */
using System;
using System.ComponentModel;
using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class EblSabaAccountingReportDaily : EntityBase
    {
        [DisplayName("شماره بارنامه")]
        public int BLNumber { get; set; }
        /// <summary>
        /// Local rows get a star prefix, so 1234 shows as "★ 1234". Other rows show the plain
        /// number.
        /// </summary>
        [DisplayName("شماره بارنامه")]
        public string BLNumberWithKhodySymbol => IsLocal ? $"★ {BLNumber}" : BLNumber.ToString();

        public DateTime BlDateTime { get; set; }

        [DisplayName("تاریخ بارنامه")]
        public string BlDateTimeStr => this.BlDateTime.ToShamsi(false);
        [DisplayName("فرستنده")]
        public string SenderName { get; set; }
        [DisplayName("شناسه فرستنده")]
        public string SenderNation { get; set; }
        [DisplayName("گیرنده")]
        public string ReceiverName { get; set; }

        [DisplayName("مقصد")]
        public string Destination { get; set; }
        [DisplayName("راننده")]
        public string Driver1Name { get; set; }
        [DisplayName("کالا")]
        public string Goods { get; set; }
        [DisplayName("نوع بارگیر")]
        public string vehicleTypeName { get; set; }
        [DisplayName("کرایه")]
        public int Fare { get; set; }
        [DisplayName("کمسیون")]
        public int Commission { get; set; }
        [DisplayName("بارگیری")]
        public int SenderCommission { get; set; }
        /// <summary>
        /// This is Commission less the sender's share. For example, 50000 − 20000 gives 30000.
        /// </summary>
        [DisplayName("خالص کمسیون")]
        public long FinalCommission => Commission- SenderCommission;
        public virtual User ModifyUser { get; set; }
        /// <summary>
        /// Returns an empty string rather than null when no user is attached.
        /// </summary>
        [DisplayName("ثبت کننده")]
        public string ModifyUserStr => ModifyUser?.FullName ?? "";

        public DateTime LastModifyDateTime { get; set; }

        /// <summary>
        /// Includes hour and minute, while BlDateTimeStr shows the date only.
        /// </summary>
        [DisplayName("تاریخ ثبت")]
        public string LastModifyDateTimeStr => this.LastModifyDateTime.ToShamsi(true);


        public bool Neseieh { get; set; }
        /// <summary>
        /// Empty unless Neseieh is set, in which case it returns a fixed Persian label.
        /// </summary>
        public string NeseiehStr
        {
            get
            {
                if (Neseieh == false)
                    return String.Empty;

                return "نسیه";
            }
        }
        [DisplayName("شرکت های خودی")]
        public bool IsLocal { get; set; }
        public bool AddManual { get; set; }
        [DisplayName("مسئول حمل")]
        public string Owner { get; set; }
    }
}
