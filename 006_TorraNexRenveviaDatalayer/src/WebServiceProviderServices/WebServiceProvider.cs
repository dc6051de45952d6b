/*
 * Wraps calls to a remote web service over HTTP: customer search and counting, confirmation-code
 * login, panel info and requests, notifications and file upload. Each method builds its URL from
 * WebServiceURL and opens its own HttpClient. Most decode a WebApiResult envelope, where any
 * Status other than 200 becomes an exception carrying ErrorMessage. The bearer token given to the
 * constructor is the only state shared between calls; Login returns a token but does not store it.
 * Every method catches any exception and rethrows a plain Exception holding only the original
 * message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TorraNex.Renvevia.Datalayer.WebServiceProviderServices
{
    public class WebServiceProvider
    {
        /// <summary>
        /// Sent as a bearer token by GetPanelInfo, PanelRequest and UploadRequiredFile; when it is
        /// null the header is just the scheme word and a space.
        /// </summary>
        private string token;

        public WebServiceProvider(string token = null)
        {
            this.token = token;
        }

        /// <summary>
        /// Read from the WebServiceURL appSettings entry when each instance is created, with a
        /// built-in default when the entry is absent. Endpoint paths are appended directly, so a
        /// trailing slash here would produce a double slash.
        /// </summary>
        protected string WebServiceURL = System.Configuration.ConfigurationManager.AppSettings["WebServiceURL"] ?? "http://203.0.113.10:1367";

        /// <summary>
        /// Posts the filter as JSON and returns the count from the envelope. A non-success HTTP
        /// status returns 0, the same value as a real empty result. An HTTP success whose envelope
        /// Status is not 200 throws with the service's ErrorMessage.
        /// </summary>
        public async Task<int> GetCount(PackageFilterModel model)
        {
            try
            {
                var url = WebServiceURL + @"/Renvevia/GetCount";

                using (var client = new HttpClient())
                {
                    // we can also use client.postAsync and pass string instaed of object 
                    var response = await client.PostAsJsonAsync(url, model); // Passing object as post parameter

                    if (!response.IsSuccessStatusCode)
                        return 0;
                    var webApiResult =
                        JsonConvert.DeserializeObject<WebApiResult<int>>(
                            (await response.Content.ReadAsStringAsync()).ToString());
                    if (webApiResult.Status != 200)
                        throw new Exception(webApiResult.ErrorMessage);
                    return webApiResult.Result;
                }
            }
            catch (Exception e)
            {
                // Rewrapping keeps only the message text, so callers cannot tell HTTP, JSON and
                // service errors apart by exception type.
                throw new Exception(e.Message);
            }
        }


        /// <summary>
        /// Same request shape as GetCount against another endpoint. A non-success HTTP status
        /// yields an empty list; otherwise the method returns whatever the envelope's Result holds,
        /// which is null if the service omits it.
        /// </summary>
        public async Task<List<CustomerDTO>> GetCustomer(PackageFilterModel model)
        {
            try
            {
                var url = WebServiceURL + @"/Renvevia/GetCustomer";

                using (var client = new HttpClient())
                {
                    // we can also use client.postAsync and pass string instaed of object 
                    var response = await client.PostAsJsonAsync(url, model); // Passing object as post parameter

                    if (!response.IsSuccessStatusCode)
                        return new List<CustomerDTO>();
                    var webApiResult =
                        JsonConvert.DeserializeObject<WebApiResult<List<CustomerDTO>>>(
                            (await response.Content.ReadAsStringAsync()).ToString());
                    if (webApiResult.Status != 200)
                        throw new Exception(webApiResult.ErrorMessage);
                    return webApiResult.Result;
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Posts the phone number as a bare JSON string.
        /// </summary>
        public async Task<bool> SendConfirmCode(string phoneNumber)
        {
            try
            {
                var url = WebServiceURL + @"/Account/SendConfirmCode";
                using (var client = new HttpClient())
                {
                    // we can also use client.postAsync and pass string instaed of object 
                    var result = await client.PostAsJsonAsync(url, phoneNumber); // Passing object as post parameter
                    // The HTTP status is not checked and the outcome rests on the envelope alone.
                    // A body that is not a WebApiResult either fails to deserialize or leaves
                    // Status at 0, and both end in an exception.
                    var webApiResult =
                        JsonConvert.DeserializeObject<WebApiResult<bool>>(
                            (await result.Content.ReadAsStringAsync()).ToString());
                    if (webApiResult.Status != 200)
                        throw new Exception(webApiResult.ErrorMessage);

                    // Returns true whenever the envelope Status is 200, ignoring its boolean
                    // Result; failure is signalled only by an exception.
                    return true;
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }


        /// <summary>
        /// Requests a password-grant token from /token, sending the mobile number as username and
        /// the code as password in a form-encoded body.
        /// </summary>
        public async Task<WebApiResult<string>> Login(string mobile, string code)
        {
            try
            {
                using (var tokenclient = new HttpClient())
                {
                    tokenclient.BaseAddress = new Uri(WebServiceURL);
                    tokenclient.DefaultRequestHeaders.Accept.Clear();
                    tokenclient.DefaultRequestHeaders.Accept.Add(
                        new MediaTypeWithQualityHeaderValue("application/json"));


                    var content = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("grant_type", "password"),
                        new KeyValuePair<string, string>("username", mobile),
                        new KeyValuePair<string, string>("password", code),
                    });
                    var response = await tokenclient.PostAsync("/token", content);


                    // The body is parsed before the status is checked, so a non-JSON error body
                    // throws here instead of producing the 500 result.
                    var jsonResult = JObject.Parse(await response.Content.ReadAsStringAsync());

                    // Failure is reported as a result, not an exception: Status 500 with the
                    // service's error_description, whatever the actual HTTP code was.
                    if (!response.IsSuccessStatusCode)
                    {
                        return new WebApiResult<string>()
                        {
                            ErrorMessage = jsonResult["error_description"].ToString(),
                            Result = null,
                            Status = 500
                        };
                    }

                    // Only access_token is taken. This instance's token is unchanged, so
                    // authorized calls need a new WebServiceProvider built with the returned
                    // value.
                    return new WebApiResult<string>()
                    {
                        ErrorMessage = null,
                        Result = jsonResult["access_token"].ToString(),
                        Status = 200
                    };
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Fetches the panel details with the bearer token. Like SendConfirmCode, it skips the HTTP
        /// status check, so an unauthorized reply without a valid envelope ends in an exception.
        /// </summary>
        public async Task<UserPanelViewModel> GetPanelInfo()
        {
            try
            {
                var url = WebServiceURL + @"/Account/GetPanelInfo";
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);
                    var result = await client.GetAsync(url);
                    var webApiResult =
                        JsonConvert.DeserializeObject<WebApiResult<UserPanelViewModel>>(
                            (await result.Content.ReadAsStringAsync()).ToString());
                    if (webApiResult.Status != 200)
                        throw new Exception(webApiResult.ErrorMessage);

                    return webApiResult.Result;
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Submits the panel form as JSON with the bearer token and returns the envelope's boolean
        /// Result, so the service can decline with Status 200 and false.
        /// </summary>
        public async Task<bool> PanelRequest(UserPanelViewModel model)
        {
            try
            {
                var url = WebServiceURL + @"/Account/PanelRequest";
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);
                    var response = await client.PostAsJsonAsync(url, model);
                    var webApiResult =
                        JsonConvert.DeserializeObject<WebApiResult<bool>>(
                            (await response.Content.ReadAsStringAsync()).ToString());
                    if (webApiResult.Status != 200)
                        throw new Exception(webApiResult.ErrorMessage);

                    return webApiResult.Result;
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }


        /// <summary>
        /// Unlike the other calls, this one expects a bare JSON array of Notification, not an
        /// envelope. It sends no token and returns an empty list for any status other than 200 OK.
        /// </summary>
        public async Task<List<Notification>> GetNotificationsAsync()
        {
            try
            {
                var url = WebServiceURL + @"/Account/GetNotifications";
                using (var client = new HttpClient())
                {
                    var result = await client.GetAsync(url);
                    if (result.StatusCode != System.Net.HttpStatusCode.OK)
                        return new List<Notification>();
                    return JsonConvert.DeserializeObject<List<Notification>>(
                        (await result.Content.ReadAsStringAsync()).ToString());
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }


        /// <summary>
        /// Uploads the file at path as one multipart part named by tag, always labelled image/png
        /// whatever the file is, and returns the raw response body without parsing it.
        /// </summary>
        public async Task<string> UploadRequiredFile(string path, string tag)
        {
            try
            {
                var url = WebServiceURL + @"/Account/UploadFile";
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);

                    using (var multipartFormContent = new MultipartFormDataContent())
                    {
                        //Load the file and set the file's Content-Type header
                        var fileStreamContent = new StreamContent(File.OpenRead(path));
                        fileStreamContent.Headers.ContentType = new MediaTypeHeaderValue("image/png");
                        // Adding the part hands it to multipartFormContent, whose disposal at the
                        // end of the using block also closes the opened file.
                        multipartFormContent.Add(fileStreamContent, tag, Path.GetFileName(path));

                        // The EnsureSuccessStatusCode call that follows turns any non-success
                        // status into an exception, which the catch rethrows as a plain Exception.
                        HttpResponseMessage response = await client.PostAsync(url, multipartFormContent);
                        //Check that the response was successful or throw an exception
                        response.EnsureSuccessStatusCode();

                        return await response.Content.ReadAsStringAsync();
                    }
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
    }
}
