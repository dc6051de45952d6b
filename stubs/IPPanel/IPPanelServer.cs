// Stand-in for the IPPanel REST SMS panel (https://rest.ippanel.com/v1/, called by Renvevia's
// MedianaService through RestSharp with "Authorization: AccessKey <key>"): the account's credit,
// sending (each send is a bulk with an id, charged per recipient and 70-character part), the
// recipients' states of a bulk, and the inbox. Accounts, bulks and incoming messages live in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace Stubs.IPPanel
{
    public class IPPanelServer
    {
        /// <summary>IPPanel.exe [prefix, default http://127.0.0.1:1368/v1/] [key=credit ...]</summary>
        public static void Main(string[] args)
        {
            var server = new IPPanelServer();
            foreach (var pair in args.Skip(1).Select(a => a.Split('='))) server.AddKey(pair[0], decimal.Parse(pair[1]));
            server.Start(args.Length > 0 ? args[0] : "http://127.0.0.1:1368/v1/");
            Console.WriteLine("IPPanel stand-in listening on " + (args.Length > 0 ? args[0] : "http://127.0.0.1:1368/v1/"));
            Thread.Sleep(Timeout.Infinite);
        }

        public const decimal PartPrice = 1000;

        public class Recipient { public string Mobile, Message, Status = "send"; }

        public class Bulk { public long Id; public string ApiKey, Sender; public List<Recipient> Recipients; }

        private readonly Dictionary<string, decimal> credits = new Dictionary<string, decimal>();
        private readonly List<(string ApiKey, JObject Message)> inbox = new List<(string, JObject)>();
        private HttpListener listener;

        /// <summary>Every accepted send, in order.</summary>
        public List<Bulk> Bulks { get; } = new List<Bulk>();

        public void Start(string prefix) => listener = JsonHost.Start(prefix, this, Handle);

        public void Stop() => listener?.Close();

        public void AddKey(string apiKey, decimal credit) { lock (this) credits[apiKey] = credit; }

        /// <summary>A message from a mobile to the account's line, as the operator would pass it on.</summary>
        public void Receive(string apiKey, string from, string line, string text)
        {
            lock (this) inbox.Add((apiKey, new JObject { ["number"] = line, ["sender"] = from, ["message"] = text, ["time"] = DateTime.Now }));
        }

        /// <summary>The operator's delivery report: every recipient of the bulk turns "delivered".</summary>
        public void Deliver(long bulkId) { lock (this) Bulks.Where(b => b.Id == bulkId).SelectMany(b => b.Recipients).ToList().ForEach(r => r.Status = "delivered"); }

        private static (int, object) Ok(object data) => (200, new { status = "OK", code = 200, error_message = "", data });

        private static (int, object) Error(int code, string error) => (code, new { status = "ERROR", code, error_message = error, data = new { error } });

        private (int, object) Handle(Call c)
        {
            var key = c.Request.Headers["apikey"] ?? Regex.Replace(c.Request.Headers["Authorization"] ?? "", "^AccessKey ", "");
            if (!credits.ContainsKey(key)) return Error(401, "کلید دسترسی نامعتبر است");
            var bulkRoute = Regex.Match(c.Path, @"^messages/(\d+)/recipients$");
            if (c.Path == "credit") return Ok(new { credit = credits[key] });
            if (c.Path == "messages/inbox") return Ok(new { messages = inbox.Where(m => m.ApiKey == key).Select(m => m.Message) });
            if (bulkRoute.Success)
            {
                var bulk = Bulks.FirstOrDefault(b => b.Id == long.Parse(bulkRoute.Groups[1].Value) && b.ApiKey == key);
                return bulk == null ? Error(404, "ارسال یافت نشد") : Ok(new { recipients = bulk.Recipients.Select(r => new { recipient = r.Mobile, status = r.Status }) });
            }
            if (c.Path != "messages" || c.Request.HttpMethod != "POST") return Error(404, "مسیر نامعتبر است");
            var body = c.Json<JObject>();
            var mobiles = body["recipients"]?.ToObject<string[]>() ?? new string[0];
            var texts = body["message"] is JArray list ? list.ToObject<string[]>() : mobiles.Select(m => (string)body["message"]).ToArray();
            if (mobiles.Length == 0 || texts.Length != mobiles.Length || texts.Any(string.IsNullOrEmpty)) return Error(422, "گیرنده یا متن پیام نامعتبر است");
            var cost = texts.Sum(t => Math.Ceiling(t.Length / 70m)) * PartPrice;
            if (cost > credits[key]) return Error(422, "اعتبار کافی نیست");
            credits[key] -= cost;
            var sent = new Bulk { Id = 100000 + Bulks.Count + 1, ApiKey = key, Sender = (string)body["sender"], Recipients = mobiles.Select((m, i) => new Recipient { Mobile = m, Message = texts[i] }).ToList() };
            Bulks.Add(sent);
            return Ok(new { bulk_id = sent.Id });
        }
    }
}
