// Part of the server stand-ins (the product's web API and the IPPanel SMS panel; also linked into
// stubs/IPPanel): a small HttpListener host that hands each request to its server one at a time
// and writes the answer back as JSON.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace Stubs
{
    internal class Call
    {
        public HttpListenerRequest Request;
        public string Path;
        public byte[] Body;
        public string Text => Encoding.UTF8.GetString(Body);
        public T Json<T>() => JsonConvert.DeserializeObject<T>(Text);
    }

    internal static class JsonHost
    {
        /// <summary>Listens on the prefix; handle gets the path below the prefix and answers (HTTP status, body).</summary>
        public static HttpListener Start(string prefix, object gate, Func<Call, (int, object)> handle)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            var basePath = new Uri(prefix.Replace("*", "localhost").Replace("+", "localhost")).AbsolutePath;
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch { return; }
                    var body = new MemoryStream();
                    context.Request.InputStream.CopyTo(body);
                    var path = context.Request.Url.AbsolutePath;
                    var call = new Call { Request = context.Request, Body = body.ToArray(), Path = path.Length >= basePath.Length ? path.Substring(basePath.Length).Trim('/') : path };
                    (int, object) answer;
                    try { lock (gate) answer = handle(call); }
                    catch (Exception ex) { answer = (400, new { error = ex.Message }); }
                    var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer.Item2));
                    context.Response.StatusCode = answer.Item1;
                    context.Response.ContentType = "application/json; charset=utf-8";
                    try { context.Response.OutputStream.Write(bytes, 0, bytes.Length); context.Response.Close(); } catch { }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
    }
}
