// Stand-in for the SDK's backend (the game's server): HTTPS on 127.0.0.1 with a self-signed certificate, AES-GCM requests answered from backend.json ("{adserver}" there is the ad server stand-in's URL).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using UnityEngine.Networking;

namespace Backend
{
    public static class BackendServer
    {
        private static readonly object gate = new object();
        private static readonly Dictionary<string, JArray> orders = new Dictionary<string, JArray>();
        private static TcpListener listener;
        private static X509Certificate2 certificate;
        private static JObject data;
        private static string appKey, appSecret;
        private static int port, nextOrderId = 1;
        private static int requests;

        /// <summary>Number of requests received so far.</summary>
        public static int Requests { get { return requests; } }

        /// <summary>The last request body, decrypted.</summary>
        public static string LastRequest { get; private set; }

        public static string Url { get { return "https://127.0.0.1:" + port + "/api"; } }

        /// <summary>Starts the server for this app key and secret (again on the same port after Stop) and returns its URL; the engine's web requests trust its certificate.</summary>
        public static string Start(string key, string secret)
        {
            lock (gate)
            {
                appKey = key;
                appSecret = secret;
                if (listener != null) return Url;
                data = JObject.Parse(File.ReadAllText(DataFile()));
                if (certificate == null) certificate = MakeCertificate();
                UnityWebRequest.TrustedCertificate = certificate;
                listener = new TcpListener(IPAddress.Loopback, port);
                listener.Start();
                port = ((IPEndPoint)listener.LocalEndpoint).Port;
                TcpListener server = listener;
                Task.Run(() => Accept(server));
                return Url;
            }
        }

        public static void Stop()
        {
            lock (gate)
            {
                if (listener != null) listener.Stop();
                listener = null;
            }
        }

        private static string DataFile()
        {
            string dir = AppContext.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "Backend", "backend.json"))) dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            if (dir == null) throw new FileNotFoundException("stubs/Backend/backend.json not found above " + AppContext.BaseDirectory);
            return Path.Combine(dir, "stubs", "Backend", "backend.json");
        }

        private static X509Certificate2 MakeCertificate()
        {
            using (ECDsa key = ECDsa.Create(ECCurve.NamedCurves.nistP256))
            {
                CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256);
                SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
                names.AddIpAddress(IPAddress.Loopback);
                request.CertificateExtensions.Add(names.Build());
                using (X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1)))
                    return X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
            }
        }

        private static async Task Accept(TcpListener server)
        {
            while (true)
            {
                TcpClient client;
                try { client = await server.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(client));
            }
        }

        // One HTTP/1.1 request per connection: head, Content-Length body, JSON answer, close.
        private static void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (SslStream ssl = new SslStream(client.GetStream()))
                {
                    ssl.AuthenticateAsServer(certificate);
                    List<byte> head = new List<byte>();
                    while (head.Count < 4 || head[head.Count - 4] != '\r' || head[head.Count - 3] != '\n' || head[head.Count - 2] != '\r' || head[head.Count - 1] != '\n')
                    {
                        int b = ssl.ReadByte();
                        if (b < 0) return;
                        head.Add((byte)b);
                    }
                    Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (string line in Encoding.ASCII.GetString(head.ToArray()).Split("\r\n"))
                    {
                        int colon = line.IndexOf(':');
                        if (colon > 0) headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
                    }
                    byte[] body = new byte[headers.TryGetValue("Content-Length", out string length) ? int.Parse(length) : 0];
                    for (int read = 0; read < body.Length; )
                    {
                        int n = ssl.Read(body, read, body.Length - read);
                        if (n <= 0) return;
                        read += n;
                    }
                    headers.TryGetValue("AgainTypeValue", out string sign);
                    byte[] answer = Encoding.UTF8.GetBytes(Answer(sign, Encoding.UTF8.GetString(body)).ToString(Newtonsoft.Json.Formatting.None).Replace("{adserver}", Stubs.Backend.AdServer.BaseUrl));
                    byte[] top = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: " + answer.Length + "\r\nConnection: close\r\n\r\n");
                    ssl.Write(top);
                    ssl.Write(answer);
                    ssl.Flush();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[Backend] " + e.GetBaseException().Message);
            }
        }

        private static JObject Answer(string sign, string body)
        {
            Interlocked.Increment(ref requests);
            string pair = sign != null && sign.StartsWith("Basic ") ? Decrypt((string)data["signKey"], sign.Substring(6)) : null;
            if (pair != appKey + "#" + appSecret) return Error(1001, "bad AgainTypeValue");
            string json = Decrypt(appSecret, body);
            if (json == null) return Error(1002, "cannot decrypt the request");
            LastRequest = json;
            Console.WriteLine("[Backend] " + json);
            JObject request = JObject.Parse(json);
            JObject payload = request["data"] as JObject ?? new JObject();
            switch ((string)request["bizType"])
            {
                case "bizconfig":
                    JObject config = (JObject)data["bizconfig"];
                    return Ok(config[(string)payload["entrance"] ?? ""] ?? config["game_config"]);
                case "login":
                    return Ok(data["login"]);
                case "account":
                    return Ok(data["account"]);
                case "user_info":
                    lock (gate) return Ok(new JObject { ["configs"] = data["withdrawConfigs"], ["orders"] = Orders((string)payload["device_id"]) });
                case "pay_report":
                    lock (gate)
                    {
                        JToken scene = Scene((string)payload["publishChannel"]);
                        Orders((string)payload["afId"]).Add(new JObject
                        {
                            ["id"] = nextOrderId++,
                            ["sceneId"] = payload["publishChannel"],
                            ["amount"] = scene != null ? scene["amount"] : "0",
                            ["paymentTypeCode"] = payload["paymentType"],
                            ["status"] = 0,
                            ["ts"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()
                        });
                    }
                    return new JObject { ["code"] = 0 };
                default:
                    return Error(1004, "unknown bizType");
            }
        }

        private static JToken Scene(string sceneId)
        {
            foreach (JToken config in data["withdrawConfigs"])
                if ((string)config["sceneId"] == sceneId) return config;
            return null;
        }

        private static JArray Orders(string device)
        {
            if (!orders.TryGetValue(device ?? "", out JArray list)) orders[device ?? ""] = list = new JArray();
            return list;
        }

        private static JObject Ok(JToken answer)
        {
            return new JObject { ["code"] = 0, ["data"] = answer != null ? answer.DeepClone() : new JObject() };
        }

        private static JObject Error(int code, string message)
        {
            return new JObject { ["code"] = code, ["message"] = message };
        }

        // AES-GCM as the SDK builds it: base64 of a 12-byte IV, the cipher text and a 16-byte tag; null if it does not decrypt.
        private static string Decrypt(string key, string text)
        {
            try
            {
                byte[] all = Convert.FromBase64String(text);
                byte[] plain = new byte[all.Length - 28];
                using (AesGcm aes = new AesGcm(Encoding.UTF8.GetBytes(key), 16))
                    aes.Decrypt(all.AsSpan(0, 12), all.AsSpan(12, plain.Length), all.AsSpan(all.Length - 16), plain);
                return Encoding.UTF8.GetString(plain);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
