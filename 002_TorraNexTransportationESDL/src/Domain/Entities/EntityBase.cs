/*
 * Base for the stored entities. It provides an integer key, a deleted flag, a description and a
 * creation time shown as a Persian date.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class EntityBase
    {
        [Key]
        public int Id { get; set; }

        [DisplayName("تاریخ ایجاد")]
        public string CretaionTimeStr => this.CretaionTime.ToShamsi(false);

        public bool Deleted { get; set; }

        [DisplayName("توضیحات")]
        public string Description { get; set; }

        /// <summary>
        /// Set to the local time whenever an instance is constructed.
        /// </summary>
        public DateTime CretaionTime { get; set; } = DateTime.Now;
    }
}
