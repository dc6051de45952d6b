/*
 * Panel account data exchanged with the service. GetPanelInfo returns it and PanelRequest posts
 * it. It carries an API key, status, line, credentials, identity and contact details, document
 * URLs and a rejection note.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    public class UserPanelViewModel
    {
        public string ApiKey { get; set; }

        public PanelStatus? PanelStatus { get; set; }

        public string Line { get; set; }

        public bool HaveSpecLine { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }


        public string FullName { get; set; }


        public string CompanyName { get; set; }


        public string MelliCode { get; set; }


        public string Shenasname { get; set; }


        public string Email { get; set; }


        public string Tell { get; set; }


        public string Mobile { get; set; }


        public string ZipCode { get; set; }


        public string Address { get; set; }


        public string MelliCodeUrl { get; set; }


        public string BankCardUrl { get; set; }

        public string RejectedDescription { get; set; }
    }
}
