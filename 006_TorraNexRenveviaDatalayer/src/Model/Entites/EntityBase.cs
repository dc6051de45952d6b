/*
 * Common base of the entity classes: an integer key Id, free-text Description, a Deleted flag, and
 * CreationTime set to the local time at construction and shown as text by CreationTimeStr.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;

namespace TorraNex.Renvevia.Datalayer.Model.Entites
{
    public class EntityBase
    {
        [Key]
        public int Id { get; set; }


        [DisplayName("توضیحات")]
        public string Description { get; set; }

        [DisplayName("تاریخ ایجاد")]
        public string CreationTimeStr => CreationTime.ToShamsi(false);

        public DateTime CreationTime { get; set; } = DateTime.Now;

        public bool Deleted { get; set; }
    }
}
