/*
 * Saved driver entry whose name, phone, address, vehicle type, plate and licence number match the
 * driver text fields that BijakBarnameh copies.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Entities.BijakDomains
{
    public class BijakDriver : EntityBase
    {
        [DisplayName("نام راننده")]
        public string Name { get; set; }
        [DisplayName("شماره تماس")]
        public string Mobile { get; set; }
        [DisplayName("آدرس")]
        public string Address { get; set; }
        [DisplayName("نوع بارگیر")]
        public string CarType { get; set; }
        [DisplayName("پلاک")]
        public string Pelak { get; set; }
        [DisplayName("شماره گواهینامه")]
        public string ShomareGovahiname { get; set; }

    }
}
