/*
 * Profile of the app's user: names, contact details, activity, location, a service token and SMS
 * panel settings; IsActive defaults to true.
 */
using System.ComponentModel.DataAnnotations;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class UserProfile : EntityBase
    {
        public string UniqId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName => FirstName + " " + LastName;
        /// <summary>
        /// FullName always contains the joining space, so one-letter names such as "A B" (length
        /// 3), or two empty names, fall back to Mobile.
        /// </summary>
        public string ShowName => FullName.Length > 3 ? FullName : Mobile;
        public string Company { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string ActivityType { get; set; }
        public string ProvinceName { get; set; }
        public string CityName { get; set; }
        public string Token { get; set; }

        public PanelStatus? PanelStatus { get; set; }

        public string PanelAPIKey { get; set; }

        public string Line { get; set; }

        public bool HaveSpecLine { get; set; }

        public bool IsActive { get; set; } = true;
    }
}
