/*
 * Client for a remote web service. Each method creates its own HttpClient, posts JSON or a form to
 * one endpoint and maps the reply into a model. The instance methods catch every failure and
 * return a neutral value: an empty list, an empty model, false, or cached license data. The static
 * account methods wrap results in WebApiResult and have no try/catch, so network and parse errors
 * reach the caller. The license check is the only path with shared state: a good reply is saved
 * under applicationPath, and on failure GetOfflineData reads it back from a file there or from the
 * registry.
 */
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Threading.Tasks;

namespace TorraNex.TransportationES.DL.WebServiceProviders
{
    public class WebServiceProvider
    {
        /// <summary>
        /// Folder used by GetOfflineData for the cached license data; set once in the constructor.
        /// </summary>
        private string applicationPath;
        /// <summary>
        /// Read once per instance. If the WebServiceURL app setting is absent, the fixed fallback
        /// address is used. Endpoint paths are appended directly, so a trailing slash in the
        /// setting would give a double slash.
        /// </summary>
        protected string WebServiceURL = System.Configuration.ConfigurationManager.AppSettings["WebServiceURL"] ?? "http://203.0.113.10:1367";


        public WebServiceProvider(string applicationPath)
        {
            this.applicationPath = applicationPath;
        }

        /// <summary>
        /// Check License
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public async Task<WebApiReturnModel> CheckAsync(string owner)
        {
            try
            {
                // Sent with the owner in CustomerModel; the value is the same on every call.
                string programName = "barbari";
                string uri = WebServiceURL + "/common/CheckLicense";
                // A new HttpClient is created and disposed per call, as in every method of this
                // class.
                using (HttpClient client = new HttpClient())
                {

                    CustomerModel customerModel = new CustomerModel { Owner = owner, ProgramName = programName };
                    var response = await client.PostAsJsonAsync(uri, customerModel);
                    // Any non-success status returns the cached copy, which can be null if nothing
                    // was ever cached.
                    if (!response.IsSuccessStatusCode)
                    {
                        return GetOfflineData();
                    }
                    var result = JsonConvert.DeserializeObject<WebApiReturnModel>((await response.Content.ReadAsStringAsync()).ToString());
                    // Called with data, GetOfflineData only saves the reply and its null return is
                    // ignored; the caller gets the fresh result.
                    GetOfflineData(result);
                    return result;
                }
            }
            catch (Exception)
            {
                // Network errors, timeouts and JSON errors also fall back to the cache instead of
                // surfacing.
                return GetOfflineData();
            }
        }


        /// <summary>
        ///  دریافت تمامی پکج های کانون مشاوران
        /// </summary>
        /// <returns></returns>
        public async Task<List<PhonePackageModel>> GetKanoonPackages(string apiKey)
        {
            try
            {
                string uri = WebServiceURL + "/common/GetKanoonPackages";
                using (HttpClient client = new HttpClient())
                {
                    // The key is posted as a bare JSON string body, not wrapped in an object.
                    var response = await client.PostAsJsonAsync(uri, apiKey);
                    // A failed call gives an empty list, so callers cannot tell it apart from a
                    // service with no packages.
                    if (!response.IsSuccessStatusCode)
                        return new List<PhonePackageModel>();
                    var result = JsonConvert.DeserializeObject<List<PhonePackageModel>>((await response.Content.ReadAsStringAsync()).ToString());
                    return result;
                }
            }
            catch
            {
                return new List<PhonePackageModel>();
            }
        }


        /// <summary>
        /// دریافت جزئیات یک پکج
        /// </summary>
        /// <param name="title"></param>
        /// <returns></returns>
        public async Task<List<PhonePackageDetailModel>> GetKanoonPackageDetails(string title)
        {
            try
            {
                string uri = WebServiceURL + "/common/GetKanoonPackageDetails";
                using (HttpClient client = new HttpClient())
                {
                    // The title is posted as a bare JSON string; failures give an empty list, as
                    // in GetKanoonPackages.
                    var response = await client.PostAsJsonAsync(uri, title);
                    if (!response.IsSuccessStatusCode)
                        return new List<PhonePackageDetailModel>();
                    var result = JsonConvert.DeserializeObject<List<PhonePackageDetailModel>>((await response.Content.ReadAsStringAsync()).ToString());
                    return result;
                }
            }
            catch
            {
                return new List<PhonePackageDetailModel>();
            }
        }


        /// <summary>
        /// Works in two modes, chosen by data. With a reply, it saves the reply through Save and
        /// returns null. Without one, it returns cached license data. If the file under
        /// applicationPath is missing, it parses the HKCU registry value webApiReturnModel, saves
        /// it and returns it; otherwise it reads the file. Any exception, including bad JSON or
        /// registry access, yields null.
        /// </summary>
        private WebApiReturnModel GetOfflineData(WebApiReturnModel data = null)
        {
            try
            {
                if (data != null)
                {
                    data.Save(applicationPath);
                    return null;
                }

                // Joined with a backslash, which assumes Windows-style paths.
                string license = applicationPath + "\\webApiReturnModel.txt";
                if (!System.IO.File.Exists(license))
                {
                    // The registry value is parsed as the same JSON shape as the file.
                    var value = Microsoft.Win32.Registry.CurrentUser.GetValue("webApiReturnModel");
                    if (value != null)
                    {
                        var result = JsonConvert.DeserializeObject<WebApiReturnModel>(value.ToString());
                        if (result != null)
                        {
                            result.Save(applicationPath);
                            return result;
                        }
                    }
                }
                // Checked again rather than using else, because the registry branch falls through
                // when the value is missing or parses to null. In that case the file still does
                // not exist and null is returned.
                if (System.IO.File.Exists(license))
                {
                    var text = System.IO.File.ReadAllText(license);
                    var result = JsonConvert.DeserializeObject<WebApiReturnModel>(text);
                    return result;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }


        #region Pattern



        public async Task<List<PatternViewModel>> GetPatterns(string apiKey)
        {
            try
            {
                // Same shape as GetKanoonPackages: the key goes as a JSON string, and any failure
                // gives an empty list.
                string uri = WebServiceURL + "/Pattern/GetPatterns";
                using (HttpClient client = new HttpClient())
                {
                    var response = await client.PostAsJsonAsync(uri, apiKey);
                    if (!response.IsSuccessStatusCode)
                        return new List<PatternViewModel>();
                    var result = JsonConvert.DeserializeObject<List<PatternViewModel>>((await response.Content.ReadAsStringAsync()).ToString());
                    return result;
                }
            }
            catch
            {
                return new List<PatternViewModel>();
            }
        }


        /// <summary>
        /// ایجاد الگو جدید
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> AddPattern(PatternViewModel model)
        {
            try
            {
                string uri = WebServiceURL + "/Pattern/AddPattern";
                using (HttpClient client = new HttpClient())
                {
                    var response = await client.PostAsJsonAsync(uri, model);
                    if (!response.IsSuccessStatusCode)
                        return false;
                    // The body is read as a JSON boolean. A non-success status, an exception and a
                    // false reply all give false, so callers cannot tell a rejected pattern from a
                    // network error.
                    var result = JsonConvert.DeserializeObject<bool>((await response.Content.ReadAsStringAsync()).ToString());
                    return result;
                }
            }
            catch
            {
                return false;
            }
        }


        public async Task<bool> DeletePattern(PatternViewModel model)
        {
            try
            {
                // Posts the whole model, not just Id; result handling matches AddPattern.
                string uri = WebServiceURL + "/Pattern/DeletePattern";
                using (HttpClient client = new HttpClient())
                {
                    var response = await client.PostAsJsonAsync(uri, model);
                    if (!response.IsSuccessStatusCode)
                        return false;
                    var result = JsonConvert.DeserializeObject<bool>((await response.Content.ReadAsStringAsync()).ToString());
                    return result;
                }
            }
            catch
            {
                return false;
            }
        }


        #endregion


        public async Task<DistanceReturnModel> GetOnlineDistance(OnlineDistanceModel model)
        {
            try
            {
                string uri = WebServiceURL + "/distance/GetDistance";
                using (HttpClient client = new HttpClient())
                {
                    var response = await client.PostAsJsonAsync(uri, model);
                    // On failure this returns a default DistanceReturnModel, not null, so a failed
                    // lookup reads as Fare 0 with null names.
                    if (!response.IsSuccessStatusCode)
                        return new DistanceReturnModel();
                    var result = JsonConvert.DeserializeObject<DistanceReturnModel>((await response.Content.ReadAsStringAsync()).ToString());
                    return result;
                }
            }
            catch
            {
                return new DistanceReturnModel();
            }
        }


        #region Account

        /// <summary>
        /// The static account methods cannot reach the instance field WebServiceURL. This property
        /// reads the same setting with the same fallback on every access.
        /// </summary>
        private static string Url => System.Configuration.ConfigurationManager.AppSettings["WebServiceURL"] ?? "http://203.0.113.10:1367";

        /// <summary>
        /// Sends a sign-in code to the mobile; the reply says whether the number already has an account.
        /// </summary>
        public static async Task<WebApiResult<SendLoginCodeResDto>> LoginOtpAsync(string mobile)
        {
            // ReadAsync unwraps the envelope. The bool cast on Result throws when Result is absent
            // or null.
            using (HttpClient client = new HttpClient())
                return await ReadAsync(await client.PostAsJsonAsync(Url + "/Account/SendConfirmCode", mobile), r => new SendLoginCodeResDto { IsPhoneNumberExist = (bool)r });
        }

        /// <summary>
        /// Trades the code for a token (/token, password grant); a new number's company and phone go with it.
        /// </summary>
        public static async Task<WebApiResult<ConfirmLoginResDto>> ConfirmMobileAsync(ConfirmLoginReqDto model)
        {
            using (HttpClient client = new HttpClient())
            {
                // Uses the OAuth password grant: the phone number is the username and the
                // confirmation code is the password.
                var form = new Dictionary<string, string> { ["grant_type"] = "password", ["username"] = model.PhoneNumber, ["password"] = model.Code };
                // A non-null CompanyName marks a new account, and Tell is added only together with
                // it.
                if (model.CompanyName != null)
                {
                    form["CompanyName"] = model.CompanyName;
                    form["Tell"] = model.Tell;
                }
                var response = await client.PostAsync(Url + "/token", new FormUrlEncodedContent(form));
                // Parsed before the status check so error_description can be read from a failed
                // reply. A body that is not a JSON object throws here.
                var json = JObject.Parse(await response.Content.ReadAsStringAsync());
                if (!response.IsSuccessStatusCode)
                    return new WebApiResult<ConfirmLoginResDto> { Succeed = false, ResponseCode = (int)response.StatusCode, Message = (string)json["error_description"] };
                // ExpirationDate is local clock time plus expires_in seconds, so 86400 gives now
                // plus one day. A missing expires_in makes the double cast throw.
                return new WebApiResult<ConfirmLoginResDto> { Data = new ConfirmLoginResDto { Token = (string)json["access_token"], ExpirationDate = DateTime.Now.AddSeconds((double)json["expires_in"]) } };
            }
        }

        public static async Task<WebApiResult<UserResDto>> GetAccountAsync(string token)
        {
            using (HttpClient client = new HttpClient())
            {
                // The bearer token is added only to this client's default headers.
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);
                // Result is mapped onto UserResDto by Json.NET property-name matching.
                return await ReadAsync(await client.GetAsync(Url + "/Account/GetPanelInfo"), r => r.ToObject<UserResDto>());
            }
        }

        public static async Task<WebApiResult<bool>> SendBaleAsync(string token, BaleMessageModel model)
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);
                return await ReadAsync(await client.PostAsJsonAsync(Url + "/Bale/SendMessage", model), r => (bool)r);
            }
        }

        /// <summary>
        /// The account calls answer { Status, Result, ErrorMessage }.
        /// </summary>
        private static async Task<WebApiResult<T>> ReadAsync<T>(HttpResponseMessage response, Func<JToken, T> data)
        {
            // A body that is not a JSON object throws here, and the exception reaches the caller.
            var json = JObject.Parse(await response.Content.ReadAsStringAsync());
            // A Status field in the body takes precedence over the HTTP code, which is used only
            // when Status is absent. So HTTP 200 with Status 400 fails with code 400, and HTTP 500
            // with no Status fails with 500.
            var status = (int?)json["Status"] ?? (int)response.StatusCode;
            if (status != 200)
                return new WebApiResult<T> { Succeed = false, ResponseCode = status, Message = (string)json["ErrorMessage"] ?? (string)json["Message"] };
            // The mapper runs only when status is 200, so its exceptions surface only for replies
            // that count as successful.
            return new WebApiResult<T> { Data = data(json["Result"]) };
        }

        #endregion
    }
}
