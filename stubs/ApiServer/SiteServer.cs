using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace ApiServer
{
    /// <summary>
    /// The site server's stand-in: an HTTP server on 127.0.0.1 keeping its state in memory and
    /// computing every answer from the request, in the JSON shapes the client's models read.
    /// Requests are routed on "/api/NAME", "/api/v2/NAME" or the "type" of "/app_api.php".
    /// A request names its user by its access token (query, form or the session cookie set at
    /// sign-in); a server key, when one is given at start, must match the one the request sends.
    /// </summary>
    public partial class SiteServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _serverKey;
        private readonly Dictionary<string, Func<Call, object>> _routes = new Dictionary<string, Func<Call, object>>();
        private readonly object _lock = new object();

        public string Url { get; }

        public SiteServer(int port, string serverKey = null)
        {
            _serverKey = serverKey;
            Url = "http://127.0.0.1:" + port;
            _listener.Prefixes.Add(Url + "/");
            AddAccountRoutes();
            AddChannelRoutes();
            AddRoutes();
        }

        partial void AddRoutes();

        public void Start()
        {
            _listener.Start();
            Task.Run(Listen);
        }

        public void Dispose() => _listener.Close();

        private async Task Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }

                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            object reply;
            var call = new Call(context.Request);
            lock (_lock)
            {
                try
                {
                    reply = Route(call);
                }
                catch (Exception e)
                {
                    reply = Error(500, "Server error: " + e.Message);
                }
            }

            if (call.SetSession != null)
                context.Response.AppendHeader("Set-Cookie", "user_session=" + call.SetSession + "; path=/");

            var body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reply));
            context.Response.ContentType = "application/json";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private object Route(Call call)
        {
            var key = call["server_key"] ?? call["s"] ?? call["app_id"];
            if (_serverKey != null && key != null && key != _serverKey)
                return Error(1, "Invalid server key");

            if (!_routes.TryGetValue(call.Name, out var handler))
                return Error(404, "Unknown request: " + call.Name);

            call.User = UserOf(call);
            return handler(call);
        }

        /// <summary>
        /// The error shape every request reads: api_status 400 and errors{error_id, error_text}.
        /// </summary>
        public static object Error(int id, string text) =>
            new { api_status = 400, errors = new { error_id = id.ToString(), error_text = text } };

        private static Dictionary<string, object> Ok(params (string Key, object Value)[] members)
        {
            var reply = new Dictionary<string, object> { ["api_status"] = 200 };
            foreach (var (k, v) in members)
                reply[k] = v;
            return reply;
        }

        /// <summary>
        /// One request: its route name, its fields (query and form, multipart included), its
        /// files, its token and the signed-in user the token names.
        /// </summary>
        public class Call
        {
            public string Name;
            public string PathRest;
            public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
            public readonly Dictionary<string, (string FileName, byte[] Data)> Files = new Dictionary<string, (string, byte[])>();
            public string Token;
            public User User;
            public string SetSession;
            public string Agent;
            public string Ip;

            public string this[string name] => Fields.TryGetValue(name, out var v) ? v : null;

            public Call(HttpListenerRequest request)
            {
                Agent = request.UserAgent ?? "";
                Ip = request.RemoteEndPoint?.Address.ToString();
                var path = request.Url.AbsolutePath.Trim('/');
                var parts = path.Split('/');
                if (parts[0] == "api")
                {
                    var at = parts.Length > 2 && parts[1] == "v2" ? 2 : 1;
                    Name = parts.Length > at ? parts[at] : "";
                    PathRest = string.Join("/", parts.Skip(at + 1));
                }
                else
                {
                    Name = request.QueryString["type"] ?? path;
                }

                foreach (string k in request.QueryString.AllKeys.Where(k => k != null))
                    Fields[k] = request.QueryString[k];

                ReadBody(request);

                Token = this["access_token"];
                if (string.IsNullOrEmpty(Token))
                    Token = request.Cookies["user_session"]?.Value;
            }

            private void ReadBody(HttpListenerRequest request)
            {
                if (!request.HasEntityBody)
                    return;
                using var memory = new MemoryStream();
                request.InputStream.CopyTo(memory);
                var body = memory.ToArray();
                var type = request.ContentType ?? "";
                if (type.StartsWith("multipart/form-data"))
                    ReadMultipart(body, type.Split("boundary=")[1].Trim('"'));
                else if (type.StartsWith("application/x-www-form-urlencoded"))
                    foreach (var pair in Encoding.UTF8.GetString(body).Split('&', StringSplitOptions.RemoveEmptyEntries))
                    {
                        var kv = pair.Split('=', 2);
                        Fields[WebUtility.UrlDecode(kv[0])] = kv.Length > 1 ? WebUtility.UrlDecode(kv[1]) : "";
                    }
            }

            private void ReadMultipart(byte[] body, string boundary)
            {
                var marker = Encoding.ASCII.GetBytes("--" + boundary);
                var starts = new List<int>();
                for (int i = IndexOf(body, marker, 0); i >= 0; i = IndexOf(body, marker, i + marker.Length))
                    starts.Add(i);
                for (int n = 0; n + 1 < starts.Count; n++)
                {
                    int from = starts[n] + marker.Length + 2;
                    int headEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), from);
                    if (headEnd < 0 || headEnd > starts[n + 1])
                        continue;
                    var head = Encoding.UTF8.GetString(body, from, headEnd - from);
                    var data = body.Skip(headEnd + 4).Take(starts[n + 1] - 2 - (headEnd + 4)).ToArray();
                    var name = Param(head, "name");
                    var fileName = Param(head, "filename");
                    var inner = head.Split('\n').FirstOrDefault(h => h.StartsWith("Content-Type: multipart/", StringComparison.OrdinalIgnoreCase));
                    if (inner != null)
                        ReadMultipart(data, inner.Split("boundary=")[1].Trim().Trim('"'));
                    if (name == null)
                        continue;
                    if (fileName != null)
                        Files[name] = (fileName, data);
                    else
                        Fields[name] = Encoding.UTF8.GetString(data);
                }
            }

            private static string Param(string head, string name)
            {
                foreach (var piece in head.Split(';', '\r', '\n'))
                {
                    var kv = piece.Trim().Split('=', 2);
                    if (kv.Length == 2 && kv[0] == name)
                        return kv[1].Trim('"');
                }
                return null;
            }

            private static int IndexOf(byte[] data, byte[] what, int from)
            {
                for (int i = from; i <= data.Length - what.Length; i++)
                {
                    int j = 0;
                    while (j < what.Length && data[i + j] == what[j])
                        j++;
                    if (j == what.Length)
                        return i;
                }
                return -1;
            }
        }
    }
}
