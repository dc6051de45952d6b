/*
 * An application user with login, names, an active flag, a register date and linked permissions.
 * Read-only properties give the full name, a status label and a Persian register date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

using TorraNex.TransportationES.DL.Infrastructure;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class User : EntityBase
    {
        /// <summary>
        /// Permissions starts empty, so rights can be attached before the user is saved.
        /// </summary>
        public User()
        {
            Permissions = new HashSet<Permission>();
        }
        [DisplayName("نام کاربری")]
        public string UserName { get; set; }

        [DisplayName("رمز عبور")]
        public string Password { get; set; }

        [DisplayName("نام")]
        public string FirstName { get; set; }

        [DisplayName("نام خانوادگی")]
        public string LastName { get; set; }

        /// <summary>
        /// NotMapped, so it is not stored. It is built from the two name parts, joined by a space.
        /// </summary>
        [NotMapped]
        [DisplayName("نام و نام خانوادگی")]
        public string FullName => this.FirstName + " " + this.LastName;

        /// <summary>
        /// The label depends only on IsActive: one fixed Persian word for inactive and another for
        /// active.
        /// </summary>
        [DisplayName("وضعیت")]
        public string Status
        {
            get
            {
                if (this.IsActive == false)
                    return "غیرفعال";
                return "فعال";
            }
        }
        public bool IsActive { get; set; }

        public DateTime RegisterDate { get; set; }

        /// <summary>
        /// Shows the date only.
        /// </summary>
        [DisplayName("تاریخ ثبت نام")]
        public string RegisterDateShamsi => this.RegisterDate.ToShamsi(false);

        public virtual ICollection<Permission> Permissions { get; set; }
    }
}
