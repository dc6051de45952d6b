/*
 * Generic response wrapper defaulting to Succeed true and ResponseCode 1000, so an untouched
 * instance reads as success.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace TorraNex.TransportationES.DL.WebServiceProviders
{
    public class WebApiResult<T>
    {
        public int ResponseCode { get; set; } = 1000;
        public T Data { get; set; }
        public string Message { get; set; }
        public bool Succeed { get; set; } = true;
    }

}
