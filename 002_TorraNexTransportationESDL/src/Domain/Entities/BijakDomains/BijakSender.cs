/*
 * Saved sender entry whose name, mobile, phone and address match the sender text fields that
 * BijakBarnameh copies.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Entities.BijakDomains
{
    public class BijakSender : EntityBase
    {
        [DisplayName("نام فرستنده")]
        public string Name { get; set; }
        [DisplayName("شماره موبایل فرستنده")]
        public string Mobile { get; set; }
        [DisplayName("شماره تماس فرستنده")]
        public string Tell { get; set; }
        [DisplayName("آدرس فرستنده")]
        public string Address { get; set; }
    }
}
