/*
 * License and account reply from the CheckLicense call, deserialized from JSON. WebServiceProvider
 * passes it to Save with the application path and reads a copy from a file there when the service
 * cannot be reached. ExpireDate is nullable, so a reply may omit it.
 */
using System;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{

    public class WebApiReturnModel
    {


        public bool IsNotRegistered { get; set; }

        public bool IsDisabled { get; set; }

        public int RemainDay { get; set; }

        public bool IsTrial { get; set; }

        public bool Accounting { get; set; }

        public bool Sms { get; set; }

        public bool Gsm { get; set; }

        public bool Salary { get; set; }

        public DateTime? ExpireDate { get; set; }


        public string ApiKey { get; set; }

        public bool Ebl { get; set; }

        public bool PrineDex { get; set; }

       public bool Sepas { get; set; }
        
        public int SmsPrice { get; set; }


        public string CustomerName { get; set; }


        public string Mobile { get; set; }


        public string Tell { get; set; }



    }
}
