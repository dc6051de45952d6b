/*
 * Wraps a REST messaging API for account credit, sending text messages, recipient delivery status
 * and inbox reads. Every method builds its own RestClient from the base URL plus a path. It sends
 * the API key as an AccessKey Authorization header and reads fields from the data object of the
 * JSON reply. Credit and status calls turn any failure into a sentinel value, the send methods
 * hand failures to the Throw extension method, and the inbox read ignores them.
 */
using TorraNex.Renvevia.Datalayer;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Net;

namespace TorraNex.Renvevia.Services
{
    public class MedianaService : IDisposable
    {
        /// <summary>
        /// Sent on every request after the "AccessKey " prefix.
        /// </summary>
        private string medianaApiKey;
        /// <summary>
        /// Used as the sender field of every outgoing message body.
        /// </summary>
        private string medianaLine;
        /// <summary>
        /// Read once per instance from the IPPanelURL app setting, falling back to the built-in
        /// address; paths are appended directly, so the value must end with a slash.
        /// </summary>
        private string medianaBaseUrl = System.Configuration.ConfigurationManager.AppSettings["IPPanelURL"] ?? "https://rest.ippanel.com/v1/";

        public MedianaService(string medianaApiKey, string medianaLine)
        {
            // OR-ing adds TLS 1.2 to the allowed protocols without dropping those already enabled,
            // and the setting applies to every connection in the process, not only this service.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            this.medianaApiKey = medianaApiKey;
            this.medianaLine = medianaLine;
        }

        public string Credit()
        {
            try
            {
                var client = new RestClient(medianaBaseUrl + "credit");
                // -1 is handed to the underlying request as its timeout, which turns the timeout
                // off, so the call waits until the server answers or the connection fails.
                client.Timeout = -1;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", "AccessKey " + medianaApiKey);
                request.AddHeader("Content-Type", "application/json");

                IRestResponse response = client.Execute(request);

                // Any status other than 200, including other 2xx codes, returns the same "ERROR"
                // sentinel that callers get for exceptions.
                if (response.StatusCode != HttpStatusCode.OK)
                    return "ERROR";

                JObject jsonResult = JObject.Parse(response.Content);

                decimal _credit = 0;
                // A missing data or credit key makes ToString throw and lands in the catch; a
                // present but non-numeric value fails TryParse and also yields "ERROR".
                if (decimal.TryParse((jsonResult["data"]["credit"]).ToString(), out _credit))
                {
                    // Formats with group separators and no decimals, e.g. 1234567.4 becomes
                    // "1,234,567".
                    return _credit.ToString("#,##");
                }
                return "ERROR";
            }
            catch
            {
                return "ERROR";
            }

          
        }

        public long SendSimple(string message, string mobile)
        {
            try
            {
                var client = new RestClient(medianaBaseUrl + "messages");
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Authorization", "AccessKey " + medianaApiKey);
                request.AddHeader("Content-Type", "application/json");

                // Serializes to sender, a one-element recipients array and message, the same body
                // shape SendMessages sends to the same endpoint.
                var jsonData = new
                {
                    sender = medianaLine,
                    recipients = new[] { mobile },
                    message = message
                };

                request.AddParameter("application/json", JsonConvert.SerializeObject(jsonData), ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);

                // The body is parsed before the status is checked, so an error reply that is not
                // JSON throws from Parse instead of producing the data.error text.
                JObject jsonResult = JObject.Parse(response.Content);

                if (response.StatusCode != HttpStatusCode.OK)
                    throw new Exception((jsonResult["data"]["error"]).ToString());

                long _bulkId = 0;
                // A bulk_id that is present but not a long returns 0, the same value the catch
                // path returns.
                if (long.TryParse(jsonResult["data"]["bulk_id"].ToString() , out _bulkId))
                    return _bulkId;
                return 0;
            }
            catch (Exception ex)
            {
                // Hands the exception to the Throw extension method; the return below only runs if
                // that call comes back.
                ex.Throw();
                return 0;
            }
        }

        public List<long> SendMessages(string message, string[] mobiles)
        {
            // Created before the try so the catch can return it; it holds at most one bulk id,
            // since the whole recipient list goes out as one request.
            var result = new List<long>();

            try
            {
                var client = new RestClient(medianaBaseUrl + "messages");
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Authorization", "AccessKey " + medianaApiKey);
                request.AddHeader("Content-Type", "application/json");

                var jsonData = new
                {
                    sender = medianaLine,
                    recipients = mobiles,
                    message = message
                };

                request.AddParameter("application/json", JsonConvert.SerializeObject(jsonData), ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);

                JObject jsonResult = JObject.Parse(response.Content);

                if (response.StatusCode != HttpStatusCode.OK)
                    throw new Exception((jsonResult["data"]["error"]).ToString());

                long _bulkId = 0;
                // An unparsable bulk_id leaves the list empty rather than failing the call.
                if (long.TryParse(jsonResult["data"]["bulk_id"].ToString(), out _bulkId))
                    result.Add(_bulkId);
                return result;
            }
            catch (Exception ex)
            {
                ex.Throw();
                return result;
            }
        }

        public List<long> SendMultipleMessage(string[] messages, string[] mobiles)
        {
            var result = new List<long>();

            try
            {
                var client = new RestClient(medianaBaseUrl + "messages");
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Authorization", "AccessKey " + medianaApiKey);
                request.AddHeader("Content-Type", "application/json");

                // Both arrays are serialized as given, so message becomes a JSON array instead of
                // a string, and no check ties the lengths of messages and mobiles together.
                var jsonData = new
                {
                    sender = medianaLine,
                    recipients = mobiles,
                    message = messages
                };

                request.AddParameter("application/json", JsonConvert.SerializeObject(jsonData), ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);

                JObject jsonResult = JObject.Parse(response.Content);

                if (response.StatusCode != HttpStatusCode.OK)
                    throw new Exception((jsonResult["data"]["error"]).ToString());

                long _bulkId = 0;
                if (long.TryParse(jsonResult["data"]["bulk_id"].ToString(), out _bulkId))
                    result.Add(_bulkId);
                return result;
            }
            catch (Exception ex)
            {
                ex.Throw();
                return result;
            }
        }

        public SmsStatus GetMessageRecipientsStatus(long bulkId)
        {
            try
            {
                // bulkId is formatted into the path, e.g. 42 gives messages/42/recipients after
                // the base URL.
                var client = new RestClient(string.Format("{0}messages/{1}/recipients", medianaBaseUrl, bulkId));
                client.Timeout = -1;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", "AccessKey " + medianaApiKey);
                request.AddHeader("Content-Type", "application/json");

                IRestResponse response = client.Execute(request);

                if (response.StatusCode != HttpStatusCode.OK)
                    return SmsStatus.Error;

                JObject jsonResult = JObject.Parse(response.Content);

                // Only the first recipient's status decides the result; an empty recipients array
                // makes First null, the index throws, and the catch returns Error.
                switch ((jsonResult["data"]["recipients"].First["status"].ToString()))
                {
                    case "send":
                        return SmsStatus.Success;

                    case "delivered":
                        return SmsStatus.Received;

                    // Only the exact strings "send" and "delivered" are mapped; any other status,
                    // including case variants, counts as Error.
                    default:
                        return SmsStatus.Error;
                }
            }
            catch
            {
                return SmsStatus.Error;
            }
        }


        public void FetchInboxMessages()
        {
            try
            {
                var client = new RestClient(medianaBaseUrl + "messages/inbox");
                client.Timeout = -1;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", "AccessKey " + medianaApiKey);
                request.AddHeader("Content-Type", "application/json");
                IRestResponse response = client.Execute(request);

                // A non-200 reply ends the call with no result, and the empty catch below absorbs
                // every exception, so callers see no failure either way.
                if (response.StatusCode != HttpStatusCode.OK)
                    return;

                JObject jsonResult = JObject.Parse(response.Content);
                var messages = jsonResult["data"]["messages"];
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each call creates and drops its own client, so nothing is held here to release; the
        /// interface lets callers wrap the service in a using block.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
