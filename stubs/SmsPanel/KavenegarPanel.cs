// Stand-in for the Kavenegar SMS panel server, which these machines cannot reach. It serves, on an
// HttpListener, the v1 SOAP operations that 003's KSMSService calls through the generated proxy
// (SendSimple, GetStatus, Receive and RemainCredit, each by API key or by user name and password)
// and the REST call {base}/v1/{apikey}/verify/lookup.json. It keeps accounts with their credit and
// lookup templates, every sent message with an id and a status, and an inbox per line number that
// a test or an operator fills (POST /inbox?line=...&sender=... with the text as body, or Receive).
// Run: SmsPanel.exe [prefix] [--account user,password,apikey,credit] [--template apikey,name,text]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;
using Newtonsoft.Json;

namespace SmsPanel
{
    public class KavenegarPanel
    {
        private const string Ns = "http://api.kavenegar.com/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        public class Account
        {
            public string User, Password, ApiKey;
            public long Credit;
            public Dictionary<string, string> Templates = new Dictionary<string, string>();
        }

        public class Message
        {
            public long Id, Date, Cost;
            public int Status;
            public Account Account;
            public string Sender, Receptor, Text;
        }

        public class Inbound
        {
            public long Id, Date;
            public bool Read;
            public string Line, Sender, Text;
        }

        private readonly object sync = new object();
        private readonly List<Account> accounts = new List<Account>();
        private readonly List<Inbound> inbox = new List<Inbound>();
        private long nextId = 100000;
        private HttpListener listener;

        /// <summary>Every message the panel accepted, in order.</summary>
        public List<Message> Messages { get; } = new List<Message>();

        /// <summary>Price of one SMS part to one recipient, in rials.</summary>
        public long PartCost { get; set; } = 1000;

        public static void Main(string[] args)
        {
            var panel = new KavenegarPanel();
            for (var i = 1; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--account")
                {
                    var v = args[i + 1].Split(new[] { ',' }, 4);
                    panel.AddAccount(v[0], v[1], v[2], long.Parse(v[3]));
                }
                else if (args[i] == "--template")
                {
                    var v = args[i + 1].Split(new[] { ',' }, 3);
                    panel.AddTemplate(v[0], v[1], v[2]);
                }
            }
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5071/";
            panel.Start(prefix);
            Console.WriteLine("Kavenegar panel stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void AddAccount(string user, string password, string apiKey, long credit)
        {
            lock (sync) accounts.Add(new Account { User = user, Password = password, ApiKey = apiKey, Credit = credit });
        }

        /// <summary>A lookup template; its text holds %token, %token2, %token3 and %token10.</summary>
        public void AddTemplate(string apiKey, string name, string text)
        {
            lock (sync) accounts.First(a => a.ApiKey == apiKey).Templates[name] = text;
        }

        /// <summary>An incoming message to a line; returns its id.</summary>
        public long Receive(string line, string sender, string text)
        {
            lock (sync)
            {
                var m = new Inbound { Id = ++nextId, Line = line, Sender = sender, Text = text, Date = Now() };
                inbox.Add(m);
                return m.Id;
            }
        }

        public void Start(string prefix)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Loop()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                try
                {
                    lock (sync) Handle(ctx);
                }
                catch (Exception ex)
                {
                    Write(ctx, 500, "text/plain", ex.Message);
                }
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            string body;
            using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            var path = ctx.Request.Url.AbsolutePath;
            var query = HttpUtility.ParseQueryString(ctx.Request.Url.Query);
            if (path.EndsWith("/verify/lookup.json"))
            {
                if (ctx.Request.HttpMethod == "POST") query.Add(HttpUtility.ParseQueryString(body));
                var parts = path.Split('/');
                Lookup(ctx, parts[parts.Length - 3], query);
            }
            else if (path == "/inbox" && ctx.Request.HttpMethod == "POST")
                Write(ctx, 200, "text/plain", Receive(query["line"], query["sender"], body).ToString());
            else if (ctx.Request.HttpMethod == "POST" && body.TrimStart().StartsWith("<"))
                Soap(ctx, body);
            else
                Write(ctx, 404, "text/plain", "not found");
        }

        private void Soap(HttpListenerContext ctx, string body)
        {
            var doc = new XmlDocument();
            doc.LoadXml(body);
            var op = doc.GetElementsByTagName("Body", SoapNs)[0].ChildNodes.OfType<XmlElement>().First();
            Func<string, XmlElement> arg = name => op.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => string.Equals(e.LocalName, name, StringComparison.OrdinalIgnoreCase));
            Func<string, string[]> items = name => arg(name)?.ChildNodes.OfType<XmlElement>().Select(e => e.InnerText).ToArray() ?? new string[0];
            var by = op.LocalName.LastIndexOf("By", StringComparison.Ordinal);
            if (by < 0) { Fault(ctx, "Unknown operation " + op.LocalName); return; }
            var operation = op.LocalName.Substring(0, by);
            var account = op.LocalName.EndsWith("ByLoginInfo")
                ? accounts.FirstOrDefault(a => a.User == arg("userName")?.InnerText && a.Password == arg("password")?.InnerText)
                : accounts.FirstOrDefault(a => a.ApiKey == arg("apikey")?.InnerText);
            if (account == null)
            {
                SoapAnswer(ctx, op.LocalName, 403, "کد شناسائی API-Key یا نام کاربری و کلمه عبور معتبر نمی‌باشد", null);
                return;
            }
            switch (operation)
            {
                case "SendSimple":
                    {
                        var text = arg("message")?.InnerText ?? "";
                        var receptors = items("receptor");
                        var date = long.TryParse(arg("unixdate")?.InnerText, out var d) && d > 0 ? d : Now();
                        var cost = Parts(text) * PartCost;
                        var status = Check(account, text, receptors.Length, cost * receptors.Length);
                        if (status.Key != 200) { SoapAnswer(ctx, op.LocalName, status.Key, status.Value, null); return; }
                        var sent = receptors.Select(r => Send(account, arg("sender")?.InnerText, r, text, cost, date > Now() ? 2 : 1, date)).ToList();
                        SoapAnswer(ctx, op.LocalName, 200, "تایید شد", w => sent.ForEach(m => w.WriteElementString("long", Ns, m.Id.ToString())));
                        return;
                    }
                case "GetStatus":
                    {
                        // A message whose send time has come is delivered by the time its status is asked.
                        var states = items("messageid").Select(id => Messages.FirstOrDefault(m => m.Id.ToString() == id && m.Account == account)).ToList();
                        states.ForEach(m => { if (m != null && m.Date <= Now()) m.Status = 10; });
                        SoapAnswer(ctx, op.LocalName, 200, "تایید شد", w => states.ForEach(m => w.WriteElementString("int", Ns, (m?.Status ?? 100).ToString())));
                        return;
                    }
                case "Receive":
                    {
                        // At most 100 a call; the messages given are marked read.
                        var read = arg("isread")?.InnerText == "1";
                        var list = inbox.Where(m => m.Line == arg("lineNumber")?.InnerText && m.Read == read).Take(100).ToList();
                        list.ForEach(m => m.Read = true);
                        SoapAnswer(ctx, op.LocalName, 200, "تایید شد", w => list.ForEach(m =>
                        {
                            w.WriteStartElement("ApiReceive", Ns);
                            w.WriteElementString("messageid", Ns, m.Id.ToString());
                            w.WriteElementString("message", Ns, m.Text);
                            w.WriteElementString("sender", Ns, m.Sender);
                            w.WriteElementString("receptor", Ns, m.Line);
                            w.WriteElementString("date", Ns, m.Date.ToString());
                            w.WriteEndElement();
                        }));
                        return;
                    }
                case "RemainCredit":
                    SoapAnswer(ctx, op.LocalName, 200, "تایید شد", w => w.WriteString(account.Credit.ToString()));
                    return;
            }
            Fault(ctx, "The stand-in does not serve " + op.LocalName);
        }

        private void Lookup(HttpListenerContext ctx, string apiKey, System.Collections.Specialized.NameValueCollection q)
        {
            var account = accounts.FirstOrDefault(a => a.ApiKey == apiKey);
            string template = null;
            var status = account == null ? new KeyValuePair<int, string>(403, "کد شناسائی API-Key معتبر نمی‌باشد")
                : string.IsNullOrEmpty(q["receptor"]) || string.IsNullOrEmpty(q["template"]) || string.IsNullOrEmpty(q["token"]) ? new KeyValuePair<int, string>(400, "پارامترها ناقص هستند")
                : !account.Templates.TryGetValue(q["template"], out template) ? new KeyValuePair<int, string>(424, "الگوی مورد نظر پیدا نشد")
                : new KeyValuePair<int, string>(200, null);
            Message sent = null;
            if (status.Key == 200)
            {
                var text = template.Replace("%token10", q["token10"]).Replace("%token2", q["token2"]).Replace("%token3", q["token3"]).Replace("%token", q["token"]);
                var cost = Parts(text) * PartCost;
                status = Check(account, text, 1, cost);
                if (status.Key == 200) sent = Send(account, null, q["receptor"], text, cost, 5, Now());
            }
            var entries = sent == null ? null : new[] { new { messageid = sent.Id, message = sent.Text, status = sent.Status, statustext = "ارسال به مخابرات", sender = sent.Sender, receptor = sent.Receptor, date = sent.Date, cost = sent.Cost } };
            Write(ctx, status.Key, "application/json; charset=utf-8", JsonConvert.SerializeObject(new { @return = new { status = status.Key, message = status.Value ?? "تایید شد" }, entries }));
        }

        private static KeyValuePair<int, string> Check(Account account, string text, int receptors, long cost)
        {
            if (text.Length == 0) return new KeyValuePair<int, string>(413, "پیام خالی و یا طولانی است");
            if (receptors == 0) return new KeyValuePair<int, string>(411, "گیرنده نامعتبر است");
            if (receptors > 200) return new KeyValuePair<int, string>(414, "تعداد گیرندگان بیش از حد مجاز است");
            if (cost > account.Credit) return new KeyValuePair<int, string>(418, "اعتبار حساب شما کافی نیست");
            return new KeyValuePair<int, string>(200, null);
        }

        /// <summary>
        /// Nothing is sent to any phone here: the message is only added to Messages, and its cost
        /// is taken from the account's credit. The real panel hands the message on for delivery to
        /// the recipient.
        /// </summary>
        private Message Send(Account account, string sender, string receptor, string text, long cost, int status, long date)
        {
            account.Credit -= cost;
            var m = new Message { Id = ++nextId, Account = account, Sender = sender, Receptor = receptor, Text = text, Cost = cost, Status = status, Date = date };
            Messages.Add(m);
            return m;
        }

        /// <summary>Parts of one SMS: 70 Persian (67 a part when longer) or 160 Latin (153) characters.</summary>
        private static int Parts(string text)
        {
            var unicode = text.Any(c => c > 127);
            int single = unicode ? 70 : 160, multi = unicode ? 67 : 153;
            return text.Length <= single ? 1 : (text.Length + multi - 1) / multi;
        }

        private static long Now() => DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        private static void SoapAnswer(HttpListenerContext ctx, string op, int status, string message, Action<XmlWriter> result)
        {
            Envelope(ctx, 200, w =>
            {
                w.WriteStartElement(op + "Response", Ns);
                if (result != null)
                {
                    w.WriteStartElement(op + "Result", Ns);
                    result(w);
                    w.WriteEndElement();
                }
                w.WriteElementString("status", Ns, status.ToString());
                w.WriteElementString("statusmessage", Ns, message);
                w.WriteEndElement();
            });
        }

        private static void Fault(HttpListenerContext ctx, string message)
        {
            Envelope(ctx, 500, w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soap:Client");
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        private static void Envelope(HttpListenerContext ctx, int code, Action<XmlWriter> body)
        {
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            Write(ctx, code, "text/xml; charset=utf-8", sb.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\""));
        }

        private static void Write(HttpListenerContext ctx, int code, string type, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = code;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
