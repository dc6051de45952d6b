/*
 * Waybill record that keeps its own text copies of the sender, driver, goods, fare and receiver
 * details instead of linking to BijakSender or BijakDriver rows, so later edits to those rows
 * leave saved waybills unchanged. The DisplayName attributes carry the Persian captions used for
 * columns and labels. The get-only properties (DateStr, TimeStr, CountStr, WeightStr, Status) are
 * worked out from stored fields on every read and have no column of their own.
 */
using TorraNex.TransportationES.DL.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace TorraNex.TransportationES.DL.Domain.Entities.BijakDomains
{
    public class BijakBarnameh : EntityBase
    {
        [DisplayName("شماره بارنامه")]
        public int ShomarehBarnameh { get; set; }
        public DateTime Datetime { get; set; }
        [DisplayName("تاریخ")]
        public string DateStr
        {
            get
            {
                // Formats the stored moment through the ToShamsi extension from the Infrastructure
                // namespace.
                return Datetime.ToShamsi(false);
            }
        }
        [DisplayName("ساعت")]
        public string TimeStr
        {
            get
            {
                // TimeSpan.ToString gives "hh:mm:ss", so the first five characters keep hours and
                // minutes: 14:05:30 becomes "14:05".
                return Datetime.TimeOfDay.ToString().Substring(0, 5);
            }
        }
        [DisplayName("نام فرستنده")]
        public string SenderName { get; set; }
        [DisplayName("شماره تماس فرستنده")]
        public string SenderTell { get; set; }
        [DisplayName("شماره موبایل فرستنده")]
        public string SenderMob { get; set; }
        [DisplayName("آدرس فرستنده")]
        public string SenderAddress { get; set; }
        [DisplayName("نام راننده")]
        public string DriverName { get; set; }
        [DisplayName("شماره گواهینامه")]
        public string ShomareGovahiname { get; set; }

        [DisplayName("شماره تماس")]
        public string DriverMobile { get; set; }
        [DisplayName("آدرس")]
        public string DriverAddress { get; set; }
        [DisplayName("نوع بارگیر")]
        public string DriverCarType { get; set; }
        [DisplayName("پلاک")]
        public string DriverPelak { get; set; }
        [DisplayName("کالا")]
        public string Kala { get; set; }
        [DisplayName("تعداد")]
        public string CountStr { get => $@"{Count} {CountUnit}"; }
        public int Count { get; set; }
        [DisplayName("واحد تعداد")]
        public string CountUnit { get; set; }
        [DisplayName("وزن")]
        public string WeightStr { get => $@"{Weight} {WeightUnit}"; }
        public int Weight { get; set; }
        [DisplayName("واحد وزن")]
        public string WeightUnit { get; set; }
        [DisplayName("کرایه")]
        public int Keraye { get; set; }
        [DisplayName("بیمه")]
        public int Bime { get; set; }
        [DisplayName("مقصد ")]
        public string GirandehName { get; set; }
        [DisplayName("شماره مقصد")]
        public string GirandehTell { get; set; }
        [DisplayName("آدرس مقصد")]
        public string GirandehAddress { get; set; }
        public string Status
        {
            get
            {
                // Deleted comes from EntityBase. A deleted waybill shows the cancelled label, and
                // any other shows an empty string.
                if (Deleted)
                    return "ابطال شده";
                else
                    return "";
            }
        }
    }
}
