/*
 * Wraps an SMS panel's services behind plain methods. Credit, bulk send, delivery status and
 * received messages go through one SOAP client. Template sends go over an HTTP GET whose JSON
 * reply is parsed here. Each method returns an SmsPanelReturnModel that carries the panel's status
 * code and message with the result, so callers read Status instead of catching panel errors. The
 * login pair serves the credit and receive calls, and the API key serves send, status and lookup.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;
using TorraNex.TransportationEs.SmsService.KavenegarService;
using TorraNex.TransportationEs.SmsService.ViewModels;

namespace TorraNex.TransportationEs.SmsService.Services
{
    /// <summary>
    /// سرویس پنل پیامک کاوه نگار: ارسال، وضعیت، اعتبار و دریافت از سرویس SOAP (v1) و ارسال الگو از
    /// سرویس REST (verify/lookup) که آدرس پایه آن در appSettings با کلید KavenegarRestUrl است.
    /// </summary>
    public class KSMSService
    {
        private readonly string user;
        private readonly string password;
        private readonly string apiKey;
        /// <summary>
        /// Created with the instance and shared by every SOAP call of that instance.
        /// </summary>
        private readonly v1 client = new v1();

        public KSMSService(string user, string password, string apiKey)
        {
            this.user = user;
            this.password = password;
            this.apiKey = apiKey;
        }

        /// <summary>
        /// اعتبار باقی مانده حساب به ریال
        /// </summary>
        public SmsPanelReturnModel<long> RemainCredit()
        {
            // The client fills status and statusMessage through ref. If the call throws, the
            // exception reaches the caller and no model is built.
            int status = 0; string statusMessage = null;
            var credit = client.RemainCreditByLoginInfo(user, password, ref status, ref statusMessage);
            return new SmsPanelReturnModel<long> { Status = status, StatusMessage = statusMessage, Result = credit };
        }

        /// <summary>
        /// ارسال یک متن به چند گیرنده؛ شناسه ها به ترتیب گیرنده ها برمی گردند
        /// </summary>
        public SmsPanelReturnModel<long[]> Send(string sender, string message, string[] receptors, long unixDate)
        {
            int status = 0; string statusMessage = null;
            var ids = client.SendSimpleByApikey(apiKey, sender, message, receptors, unixDate, 1, ref status, ref statusMessage);
            return new SmsPanelReturnModel<long[]> { Status = status, StatusMessage = statusMessage, Result = ids };
        }

        /// <summary>
        /// وضعیت پیامک ها به ترتیب شناسه ها
        /// </summary>
        public SmsPanelReturnModel<int[]> GetStatus(long[] messageIds)
        {
            int status = 0; string statusMessage = null;
            var states = client.GetStatusByApikey(apiKey, messageIds, ref status, ref statusMessage);
            return new SmsPanelReturnModel<int[]> { Status = status, StatusMessage = statusMessage, Result = states };
        }

        /// <summary>
        /// پیامک های خوانده نشده خط
        /// </summary>
        public SmsPanelReturnModel<List<ReceivedSmsViewModel>> Received(string line)
        {
            int status = 0; string statusMessage = null;
            var items = client.ReceiveByLoginInfo(user, password, line, 0, ref status, ref statusMessage);
            // A null array from the service gives a null Result, not an empty list. Each date is
            // read as Unix seconds and shown in this machine's local time, so 0 becomes midnight
            // of 1970-01-01 UTC in the local zone.
            return new SmsPanelReturnModel<List<ReceivedSmsViewModel>>
            {
                Status = status,
                StatusMessage = statusMessage,
                Result = items?.Select(p => new ReceivedSmsViewModel
                {
                    SmsServerId = p.messageid,
                    Sender = p.sender,
                    Message = p.message,
                    DateTime = DateTimeOffset.FromUnixTimeSeconds(p.date).LocalDateTime
                }).ToList()
            };
        }

        /// <summary>
        /// ارسال پیامک الگو؛ Status وضعیت پیامک است (5 یعنی ارسال به مخابرات) و در خطای پنل صفر
        /// </summary>
        public SmsPanelReturnModel<long> VerifyLookup(string receptor, string template, string token, string token2, string token3, string token10)
        {
            // Without the appSettings key, the public REST host is used.
            var baseUrl = ConfigurationManager.AppSettings["KavenegarRestUrl"] ?? "https://api.kavenegar.com";
            var query = new Dictionary<string, string> { { "receptor", receptor }, { "template", template }, { "token", token }, { "token2", token2 }, { "token3", token3 }, { "token10", token10 } };
            var url = $"{baseUrl.TrimEnd('/')}/v1/{apiKey}/verify/lookup.json?" + string.Join("&", query.Where(p => !string.IsNullOrEmpty(p.Value)).Select(p => p.Key + "=" + Uri.EscapeDataString(p.Value)));
            string json;
            try
            {
                // WebClient throws a WebException when the reply is an HTTP error status.
                using (var web = new WebClient { Encoding = Encoding.UTF8 })
                    json = web.DownloadString(url);
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // If an error reply arrives, its body is read so the panel's JSON error message is
                // returned. With no response at all, the filter does not match and the exception
                // propagates.
                using (var reader = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8))
                    json = reader.ReadToEnd();
            }
            // The reply is read as an object with return.status, return.message and an entries
            // array.
            var answer = JObject.Parse(json);
            // Only the first entry is used, matching the single receptor sent.
            var entry = (answer["entries"] as JArray)?.FirstOrDefault();
            if ((int)answer["return"]["status"] != 200 || entry == null)
                return new SmsPanelReturnModel<long> { Status = 0, StatusMessage = (string)answer["return"]["message"] };
            return new SmsPanelReturnModel<long> { Status = (int)entry["status"], StatusMessage = (string)entry["statustext"], Result = (long)entry["messageid"] };
        }
    }
}
