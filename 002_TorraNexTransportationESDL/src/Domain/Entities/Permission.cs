/*
 * A permission with a required Key and Value, each at most 200 characters. It is linked to its
 * users and can reference a parent and hold child permissions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class Permission : EntityBase
    {
        /// <summary>
        /// Both collections start empty, so users and child permissions can be added before saving.
        /// </summary>
        public Permission()
        {
            Users = new HashSet<User>();
            Permissions = new HashSet<Permission>(); 
        }
        [Required]
        [MaxLength(200)]
        public string Key { get; set; }

        [Required]
        [MaxLength(200)]
        [DisplayName("مجوز")]
        public string Value { get; set; }

        public int Row { get; set; }
        public virtual Permission ParentPermission { get; set; }

        public virtual ICollection<User> Users { get; set; }

        public virtual ICollection<Permission> Permissions { get; set; }
    }
}
