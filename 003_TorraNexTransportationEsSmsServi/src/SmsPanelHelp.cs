/*
 * Holds response shapes: a generic wrapper of status code, message and result, plus a 64-bit
 * message id paired with a status.
 */
using System;

namespace TorraNex.TransportationEs.SmsService
{
   public class SmsPanelReturnModel<T>
    {
        public int Status { get; set; }
        public string StatusMessage { get; set; }
        public T Result { get; set; }
        /// <summary>
        /// True only when Status is exactly 200; any other code, including the unset default 0,
        /// counts as failure.
        /// </summary>
        public bool IsSucess { get { return Status == 200; } }
    }

   public class SmsPanelStatusReturnModel
   {
       public Int64 MessageId { get; set; }
       public int StatusId { get; set; }
   }
}
