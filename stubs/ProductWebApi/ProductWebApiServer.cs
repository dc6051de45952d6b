// Stand-in for the product's own web API (WebServiceURL of 002's and 006's WebServiceProvider,
// http://203.0.113.10:1367 in the code), serving the calls those two clients make: the licence check
// (always refuses), SMS patterns per API key, the drivers' number packages (a shop that answers
// unpaid), road distance and fare, and Renvevia's customer packages, OTP sign-in (TransportationES
// registers a new number's company with it), the account (sender panel) of each mobile, notifications,
// uploads and Bale messages. What is posted is kept in memory; the fixed data (packages,
// cities, Renvevia customers) is the embedded Data.json. The operator approves or refuses a new
// SMS pattern with a line typed at its console: "approve <id>" or "refuse <id>".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Stubs.ProductWebApi
{
    public class ProductWebApiServer
    {
        /// <summary>ProductWebApi.exe [prefix, default http://127.0.0.1:1367/] [API keys to register...]</summary>
        public static void Main(string[] args)
        {
            var server = new ProductWebApiServer();
            foreach (var key in args.Skip(1)) server.RegisterKey(key);
            server.Start(args.Length > 0 ? args[0] : "http://127.0.0.1:1367/");
            Console.WriteLine("ProductWebApi stand-in listening on " + (args.Length > 0 ? args[0] : "http://127.0.0.1:1367/"));
            // The operator's lines (1 Confirm, 2 Reject). Started in the background of a terminal (&), it
            // leaves the console alone: reading it would stop the server.
            var terminalGroup = tcgetpgrp(0);
            var input = terminalGroup == -1 || terminalGroup == getpgrp() ? new StreamReader(Console.OpenStandardInput()) : StreamReader.Null;
            for (string line; (line = input.ReadLine()) != null;)
            {
                var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 2 && (words[0] == "approve" || words[0] == "refuse") && int.TryParse(words[1], out var id))
                    server.SetPatternStatus(id, words[0] == "approve" ? 1 : 2);
            }
            Thread.Sleep(Timeout.Infinite);
        }

        [DllImport("libc")] private static extern int tcgetpgrp(int fd);
        [DllImport("libc")] private static extern int getpgrp();

        private readonly JObject data = JObject.Parse(new StreamReader(typeof(ProductWebApiServer).Assembly.GetManifestResourceStream("Data.json")).ReadToEnd());
        private readonly HashSet<string> keys = new HashSet<string>(), paid = new HashSet<string>();
        private readonly List<JObject> patterns = new List<JObject>(), notifications = new List<JObject>();
        private readonly Dictionary<string, string> codes = new Dictionary<string, string>(), tokens = new Dictionary<string, string>();
        private readonly Dictionary<string, JObject> panels = new Dictionary<string, JObject>();
        private readonly Random random = new Random();
        private readonly Dictionary<string, Func<Call, (int, object)>> routes;
        private HttpListener listener;
        private int lastId;

        /// <summary>Files posted to Account/UploadFile, by the name the upload answered.</summary>
        public Dictionary<string, byte[]> Uploads { get; } = new Dictionary<string, byte[]>();

        /// <summary>Bale messages sent (Mobile, Body, and From: the sender's signed-in mobile).</summary>
        public List<JObject> BaleMessages { get; } = new List<JObject>();

        public ProductWebApiServer()
        {
            routes = new Dictionary<string, Func<Call, (int, object)>>(StringComparer.OrdinalIgnoreCase)
            {
                ["common/CheckLicense"] = c => (200, new { IsNotRegistered = true }),
                ["common/GetKanoonPackages"] = c => keys.Contains(c.Json<string>() ?? "")
                    ? (200, data["KanoonPackages"].Select(p => new { Title = p["Title"], Count = p["Contacts"].Count(), IsFree = p["IsFree"], Price = p["Price"] }))
                    : (401, new { Message = "کلید نامعتبر است" }),
                ["common/GetKanoonPackageDetails"] = c =>
                {
                    var package = data["KanoonPackages"].FirstOrDefault(p => (string)p["Title"] == c.Json<string>());
                    if (package == null) return (404, new { Message = "بسته یافت نشد" });
                    return (bool)package["IsFree"] || paid.Contains((string)package["Title"]) ? (200, package["Contacts"]) : (402, new { Message = "بسته خریداری نشده است" });
                },
                ["Pattern/GetPatterns"] = c => (200, patterns.Where(p => (string)p["ApiKey"] == c.Json<string>())),
                // A new pattern (Id 0) or an edited one waits for approval: PatternStatus.Waiting = 0.
                ["Pattern/AddPattern"] = c =>
                {
                    var posted = c.Json<JObject>();
                    var key = (string)posted["ApiKey"] ?? "";
                    var index = patterns.FindIndex(p => (int)p["Id"] == ((int?)posted["Id"] ?? 0) && (string)p["ApiKey"] == key);
                    if (!keys.Contains(key) || ((int?)posted["Id"] ?? 0) != 0 && index < 0) return (200, false);
                    posted.Remove("IsDefaultStr"); posted.Remove("PatternStatusStr");
                    posted["PatternStatus"] = 0;
                    if (index < 0) { posted["Id"] = ++lastId; patterns.Add(posted); } else patterns[index] = posted;
                    Console.WriteLine($"Pattern {posted["Id"]} waits for approval (approve {posted["Id"]} / refuse {posted["Id"]}): {posted["Body"]}");
                    return (200, true);
                },
                ["Pattern/DeletePattern"] = c =>
                {
                    var posted = c.Json<JObject>();
                    return (200, patterns.RemoveAll(p => (int)p["Id"] == (int)posted["Id"] && (string)p["ApiKey"] == (string)posted["ApiKey"]) > 0);
                },
                ["distance/GetDistance"] = c => Distance(c.Json<JObject>()),
                ["Renvevia/GetCount"] = c => Customers(c.Json<JObject>(), (rows, f) => rows.Count),
                ["Renvevia/GetCustomer"] = c => Customers(c.Json<JObject>(), (rows, f) => rows.Skip((int?)f["Start"] ?? 0).Take((int?)f["Length"] ?? 1000)),
                ["Account/SendConfirmCode"] = c =>
                {
                    var mobile = c.Json<string>() ?? "";
                    codes[mobile] = random.Next(10000, 100000).ToString();
                    // Result: whether the number already has an account (TransportationES registers newcomers).
                    return (200, new { Status = 200, Result = panels.ContainsKey(mobile) });
                },
                ["token"] = c =>
                {
                    var form = Content(c).ReadAsFormDataAsync().Result;
                    var mobile = form["username"] ?? "";
                    if (form["grant_type"] != "password" || !codes.TryGetValue(mobile, out var code) || code != form["password"])
                        return (400, new { error = "invalid_grant", error_description = "کد تائید اشتباه است" });
                    codes.Remove(mobile);
                    if (form["CompanyName"] != null) panels[mobile] = new JObject { ["Mobile"] = mobile, ["CustomerName"] = form["CompanyName"], ["Tell"] = form["Tell"] };
                    var token = Guid.NewGuid().ToString("N");
                    tokens[token] = mobile;
                    return (200, new { access_token = token, token_type = "bearer", expires_in = 86400 });
                },
                ["Account/GetPanelInfo"] = c => Signed(c, mobile => panels.TryGetValue(mobile, out var panel) ? panel : new JObject { ["Mobile"] = mobile }),
                // A panel request waits for review: PanelStatus.Registered = 0.
                ["Account/PanelRequest"] = c => Signed(c, mobile => { var panel = c.Json<JObject>(); panel["PanelStatus"] = 0; panels[mobile] = panel; return true; }),
                ["Bale/SendMessage"] = c => Signed(c, mobile => { var message = c.Json<JObject>(); message["From"] = mobile; BaleMessages.Add(message); return true; }),
                ["Account/GetNotifications"] = c => (200, notifications),
                ["Account/UploadFile"] = c =>
                {
                    if (!tokens.TryGetValue(Bearer(c), out var mobile)) return (401, new { Message = "Authorization has been denied for this request." });
                    string name = null;
                    foreach (var part in Content(c).ReadAsMultipartAsync().Result.Contents)
                        Uploads[name = $"{mobile}/{part.Headers.ContentDisposition.Name?.Trim('"')}/{part.Headers.ContentDisposition.FileName?.Trim('"')}"] = part.ReadAsByteArrayAsync().Result;
                    return (200, name);
                },
            };
        }

        public void Start(string prefix) => listener = JsonHost.Start(prefix, this,
            c => routes.TryGetValue(c.Path, out var handle) ? handle(c) : (404, new { Message = "No HTTP resource was found that matches " + c.Path }));

        public void Stop() => listener?.Close();

        /// <summary>Makes an API key known: its patterns are kept and it may list the packages.</summary>
        public void RegisterKey(string apiKey) { lock (this) keys.Add(apiKey); }

        /// <summary>Marks a priced package (by its title, which is what the client asks by) as bought.</summary>
        public void MarkPaid(string packageTitle) { lock (this) paid.Add(packageTitle); }

        /// <summary>The operator's review of a pattern: 1 approved, 2 rejected (the order of PatternStatus).</summary>
        public void SetPatternStatus(int patternId, int status) { lock (this) patterns.Where(p => (int)p["Id"] == patternId).ToList().ForEach(p => p["PatternStatus"] = status); }

        /// <summary>The sign-in code last sent to a mobile (what the user would read in the SMS), or null.</summary>
        public string LastCode(string mobile) { lock (this) return codes.TryGetValue(mobile, out var code) ? code : null; }

        public void AddNotification(string title, string message)
        {
            lock (this) notifications.Add(new JObject { ["Id"] = ++lastId, ["NotificationId"] = lastId, ["Title"] = title, ["Message"] = message, ["NotificationType"] = 3, ["CreationTime"] = DateTime.Now });
        }

        private static string Bearer(Call c) => (c.Request.Headers["Authorization"] ?? "").Replace("Bearer ", "");

        private static HttpContent Content(Call c)
        {
            var content = new ByteArrayContent(c.Body);
            content.Headers.ContentType = MediaTypeHeaderValue.Parse(c.Request.ContentType);
            return content;
        }

        private (int, object) Signed(Call c, Func<string, object> act) => tokens.TryGetValue(Bearer(c), out var mobile)
            ? (200, new { Status = 200, Result = act(mobile) })
            : (401, new { Status = 401, ErrorMessage = "Authorization has been denied for this request." });

        // Renvevia's bought customer packages: a package is its Serial; an unknown serial is an error.
        private (int, object) Customers(JObject filter, Func<List<JToken>, JObject, object> pick)
        {
            var phone = (string)filter["CustomerPhone"];
            var rows = data["RenveviaCustomers"].Where(r => (string)r["Serial"] == (string)filter["Serial"]).ToList();
            if (rows.Count == 0) return (200, new { Status = 404, ErrorMessage = "سریال بسته نامعتبر است" });
            return (200, new { Status = 200, Result = pick(rows.Where(r => string.IsNullOrEmpty(phone) || ((string)r["CustomerPhone"]).Contains(phone)).ToList(), filter) });
        }

        // Fare = km x truck weight (ton) x Ton (rial per ton-km) x Ztatbigh (the adjustment factor).
        private (int, object) Distance(JObject m)
        {
            JToken City(string name) => data["Cities"].FirstOrDefault(x => (string)x["Name"] == name);
            var (from, to) = (City((string)m["OriginCityName"]), City((string)m["DestinationCityName"]));
            var truck = data["Trucks"].FirstOrDefault(x => (string)x["Name"] == (string)m["TruckType"]);
            var road = data["Distances"].FirstOrDefault(x => new[] { (string)x["From"], (string)x["To"] }.OrderBy(s => s).SequenceEqual(new[] { (string)m["OriginCityName"], (string)m["DestinationCityName"] }.OrderBy(s => s)));
            if (from == null || to == null || truck == null || road == null) return (404, new { Message = "مسیر یا بارگیر یافت نشد" });
            var rate = decimal.Parse((string)m["Ton"], CultureInfo.InvariantCulture) * decimal.Parse((string)m["Ztatbigh"], CultureInfo.InvariantCulture);
            var fare = (long)((int)road["Km"] * (int)truck["Weight"] * rate);
            return (200, new
            {
                Tarefeh = rate.ToString(CultureInfo.InvariantCulture),
                OriginCityName = from["Name"], OriginStateName = from["State"], OriginCityCode = from["Code"], OriginCityFullName = $"{from["Name"]} ({from["State"]})",
                DestinationCityName = to["Name"], DestinationStateName = to["State"], DestinationCityCode = to["Code"], DestinationCityFullName = $"{to["Name"]} ({to["State"]})",
                TruckTypeName = truck["Name"], TruckTypeCode = truck["Code"], TruckTypeFullName = $"{truck["Name"]} ({truck["Weight"]} تن)",
                Fare = fare, FareRial = fare.ToString("#,##0"), FareToman = (fare / 10).ToString("#,##0"),
                Weight = truck["Weight"], Distance = road["Km"],
            });
        }
    }
}
