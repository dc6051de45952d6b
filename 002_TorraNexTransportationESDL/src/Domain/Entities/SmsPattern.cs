/*
 * A named message template with a title and body that can be flagged as default. IsDefaultStr
 * shows a label only when it is flagged.
 */
using System.ComponentModel;

namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class SmsPattern : EntityBase
    {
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
                if (IsDefault == false)
                    return string.Empty;
                return "پیشفرض";
            }
        }
    }
}
