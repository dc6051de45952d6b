/*
 * Plain record that stores an error code next to two text fields and a modification date kept as a
 * string.
 */
namespace TorraNex.TransportationES.DL.PrineDex
{
    public class BarnameError
    {
        public int ID { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorMatn { get; set; }
        public string ErrorPasokh { get; set; }
        public string modifydate { get; set; }

    }
}
