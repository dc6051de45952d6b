/*
 * View model for a message pattern, posted to and read from the Pattern endpoints of
 * WebServiceProvider. DisplayName attributes label the fields in UI bindings. Two read-only
 * properties turn IsDefault and the PatternStatus enum into text.
 */
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels
{
    public class PatternViewModel
    {

        public int Id { get; set; }

        [DisplayName("نام")]
        public string Name { get; set; }

        [DisplayName("عنوان")]
        public string Title { get; set; }

        [DisplayName("متن")]
        public string Body { get; set; }

        public bool IsDefault { get; set; }

        public string IsDefaultStr
        {
            get
            {
                // A pattern that is not the default gives an empty string, never null.
                return IsDefault ? "پیشفرض" : string.Empty;
            }
        }

        [DisplayName("وضعیت")]
        public string PatternStatusStr
        {
            get
            {
                // GetDescription is an extension from the Infrastructure namespace applied to the
                // enum value. It runs on every read.
                return PatternStatus.GetDescription();
            }
        }


        public PatternStatus PatternStatus { get; set; }

        [DisplayName("توضیحات")]
        public string Description { get; set; }


        public string ApiKey { get; set; }


    }
}
