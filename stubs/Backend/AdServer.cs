// Stand-in for the in-house OpenRTB ad server (the SDK's bid endpoint): answers bid requests with a VAST bid from stubs/Backend/adserver.json, serves the creative and counts tracker hits, over plain HTTP on 127.0.0.1.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs.Backend
{
    public static class AdServer
    {
        private static HttpListener listener;
        private static JObject data;

        /// <summary>The server's base URL (http://127.0.0.1:port), and its bid endpoint.</summary>
        public static string BaseUrl { get; private set; }
        public static string BidUrl => BaseUrl + "/openrtb2/auction";

        /// <summary>Hits by tracker name (impression, start, complete, click…), bid requests under "bid".</summary>
        public static readonly ConcurrentDictionary<string, int> Hits = new ConcurrentDictionary<string, int>();

        /// <summary>Whether bid requests get a bid (from the data file until set).</summary>
        public static bool Fill { get; set; } = true;

        /// <summary>Bid price (CPM in USD, as the eCPMs of ads.json: the SDK divides it by 1000 into the price of one impression), from the data file until set.</summary>
        public static float Price { get; set; }

        public static int HitCount(string name) => Hits.TryGetValue(name, out int n) ? n : 0;

        /// <summary>Starts the server once on a free port and returns its base URL.</summary>
        public static string Start()
        {
            if (listener != null) return BaseUrl;
            data = JObject.Parse(File.ReadAllText(DataFile()));
            Fill = (bool?)data["fill"] ?? true;
            Price = (float?)data["price"] ?? 0f;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port;
            listener = new HttpListener();
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            listener.BeginGetContext(OnContext, null);
            return BaseUrl;
        }

        private static string DataFile()
        {
            string path = Environment.GetEnvironmentVariable("MIDAREL_ADSERVER");
            if (!string.IsNullOrEmpty(path)) return path;
            for (DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "stubs", "Backend", "adserver.json");
                if (File.Exists(candidate)) return candidate;
            }
            throw new FileNotFoundException("stubs/Backend/adserver.json not found (set MIDAREL_ADSERVER)");
        }

        private static void OnContext(IAsyncResult result)
        {
            HttpListenerContext context;
            try { context = listener.EndGetContext(result); }
            catch (Exception) { return; }
            listener.BeginGetContext(OnContext, null);
            try { Answer(context); }
            catch (Exception e) { Console.WriteLine("[AdServer] " + e.Message); context.Response.StatusCode = 500; }
            context.Response.Close();
        }

        private static void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (path == "/openrtb2/auction")
            {
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                Hits.AddOrUpdate("bid", 1, (k, n) => n + 1);
                Console.WriteLine("[AdServer] bid request " + body.Replace("\n", "").Replace("  ", ""));
                if (!Fill)
                {
                    context.Response.StatusCode = 204;
                    return;
                }
                Write(context, "application/json", Encoding.UTF8.GetBytes(Bid(JObject.Parse(body))));
            }
            else if (path == "/creative.mp4")
            {
                Write(context, "video/mp4", new byte[1024]);
            }
            else if (path.StartsWith("/track/"))
            {
                string name = path.Substring("/track/".Length);
                Hits.AddOrUpdate(name, 1, (k, n) => n + 1);
                Console.WriteLine("[AdServer] tracker " + context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery);
            }
            else
            {
                context.Response.StatusCode = 404;
            }
        }

        private static void Write(HttpListenerContext context, string type, byte[] bytes)
        {
            context.Response.ContentType = type;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        // The response in the shape the SDK parses (p8M8uLSt.A9aOEran: id, seatbid[ {seat, bid[ {id, impid, price, adm, adid} ]} ]).
        private static string Bid(JObject request)
        {
            string impId = (string)request.SelectToken("Z2vUSCVv[0].wpjWnNGS") ?? "1";
            string bidId = Guid.NewGuid().ToString("N");
            var response = new
            {
                MON7V4yA = Guid.NewGuid().ToString("N"),
                jv2M8u8c = new[]
                {
                    new
                    {
                        Z9ZBkYCr = (string)data["seat"],
                        vlcF_BRM = new[]
                        {
                            new { HZfvPVYF = bidId, k_xiUpGm = impId, dgJLleON = Price, rOqwGKkP = Vast(), k0a2wrZn = "ad-1" }
                        }
                    }
                }
            };
            return JsonConvert.SerializeObject(response);
        }

        private static string Track(string name) => "<![CDATA[" + BaseUrl + "/track/" + name + "?price=${AUCTION_PRICE}&imp=${AUCTION_IMP_ID}&seat=${AUCTION_SEAT_ID}&bid=${AUCTION_BID_ID}]]>";

        private static string Vast()
        {
            StringBuilder events = new StringBuilder();
            foreach (string name in new[] { "creativeView", "start", "firstQuartile", "midpoint", "thirdQuartile", "complete", "close" })
                events.Append("<Tracking event=\"" + name + "\">" + Track(name) + "</Tracking>");
            events.Append("<Tracking event=\"progress\" offset=\"00:00:05.000\">" + Track("progress") + "</Tracking>");
            return "<VAST version=\"3.0\"><Ad id=\"ad-1\"><InLine><AdSystem>MidaRel stand-in</AdSystem><AdTitle>Test ad</AdTitle>"
                + "<Impression>" + Track("impression") + "</Impression><Creatives><Creative><Linear><Duration>00:00:15</Duration>"
                + "<TrackingEvents>" + events + "</TrackingEvents>"
                + "<VideoClicks><ClickThrough><![CDATA[" + BaseUrl + "/landing]]></ClickThrough><ClickTracking>" + Track("click") + "</ClickTracking></VideoClicks>"
                + "<MediaFiles><MediaFile delivery=\"progressive\" type=\"video/mp4\" width=\"720\" height=\"1280\"><![CDATA[" + BaseUrl + "/creative.mp4]]></MediaFile></MediaFiles>"
                + "</Linear></Creative></Creatives></InLine></Ad></VAST>";
        }
    }
}
