/*
 * Request and reply shapes for the web service. WebServiceProvider.CheckAsync posts CustomerModel.
 * GetOnlineDistance posts OnlineDistanceModel and deserializes its reply into DistanceReturnModel.
 */
namespace TorraNex.TransportationES.DL.WebServiceProviders.Models
{

    public class CustomerModel
    {

        public string Owner { get; set; }

        public string ProgramName { get; set; }
    }

    public class DistanceReturnModel
    {
        public string Tarefeh { get; set; }

        public string OriginCityName { get; set; }
        public string OriginStateName { get; set; }

        public long OriginCityCode { get; set; }

        public string OriginCityFullName { get; set; }


        public string DestinationCityName { get; set; }
        public string DestinationStateName { get; set; }

        public long DestinationCityCode { get; set; }

        public string DestinationCityFullName { get; set; }


        public string TruckTypeName { get; set; }
        
        public long TruckTypeCode { get; set; }

        public string TruckTypeFullName { get; set; }

        public long Fare { get; set; }

        /// <summary>
        /// Read-only and recomputed on each read. It formats Fare with group separators and no
        /// decimals, so 1234567 gives "1,234,567" under a culture that groups with commas. The
        /// separator follows the current culture.
        /// </summary>
        public string FareStr
        {
            get
            {
                return Fare.ToString("#,##0");
            }
        }

        /// <summary>
        /// Plain strings filled from the reply, separate from Fare and FareStr.
        /// </summary>
        public string FareRial { get; set; }

        public string FareToman { get; set; }


        /// <summary>
        /// وزن
        /// </summary>
        public int Weight { get; set; }

        /// <summary>
        /// مسافت
        /// </summary>
        public int Distance { get; set; }


    }

    public class OnlineDistanceModel
    {
        public string OriginCityName { get; set; }

        public string DestinationCityName { get; set; }

        public string TruckType { get; set; }

        /// <summary>
        /// These defaults are sent unless the caller overrides them. Both are strings, so the
        /// service receives them as text.
        /// </summary>
        public string Ztatbigh { get; set; } = "0.90";
        public string Ton { get; set; } = "3136";

    }
}
