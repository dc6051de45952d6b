/*
 * One contact row for a grid: name, mobile number, three extra values, the final text and a
 * numeric send status. The DisplayName attributes supply the Persian column headers, and
 * SendStatusStr turns the status code into its label each time it is read.
 */
using System;
using System.ComponentModel;
namespace TorraNex.Renvevia.ViewModels
{
    public class ContactViewModel
    {
        /// <summary>
        /// Each new instance gets its own GUID string unless a caller sets Id.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();

        [DisplayName("نام ")]
        public string Name { get; set; }

        [DisplayName("شماره ")]
        public string Mobile { get; set; }

        [DisplayName("متغیر1 ")]
        public string Value1 { get; set; }

        [DisplayName("متغیر2 ")]
        public string Value2 { get; set; }

        [DisplayName("متغیر3 ")]
        public string Value3 { get; set; }

        public string FinalText { get; set; }

        public int SendStatus { get; set; }

        [DisplayName("وضعیت ")]
        public string SendStatusStr { get => GetStatusStr(); }

        /// <summary>
        /// Maps the status codes to Persian labels: 0 waiting to send, 1 sending, 2 sent, 3 send
        /// error, 4 send cancelled.
        /// </summary>
        private string GetStatusStr()
        {
            switch (SendStatus)
            {
                case 0:
                    return "در انتظار ارسال";
                case 1:
                    return "در حال ارسال";
                case 2:
                    return "ارسال شده";
                case 3:
                    return "خطا در ارسال";
                case 4:
                    return "لغو ارسال";
                // Any code outside 0 to 4 shows as an empty cell rather than throwing.
                default:
                    return string.Empty;
            }
        }
    }
}
