using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    // The H5 game view (H5GamePlayer) as MidaRelHelper.SDK_H5 calls it.
    public class H5GameTests
    {
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void PageLoadsShowsAndHides()
        {
            TestEnv.Start();
            string url = "http://127.0.0.1:" + FreePort() + "/game/";
            using (var server = new HttpListener())
            {
                server.Prefixes.Add(url);
                server.Start();
                bool served = false;
                Task.Run(() =>
                {
                    HttpListenerContext context = server.GetContext();
                    byte[] page = Encoding.UTF8.GetBytes("<html><body>game</body></html>");
                    context.Response.ContentType = "text/html";
                    context.Response.OutputStream.Write(page, 0, page.Length);
                    context.Response.Close();
                    served = true;
                });
                RectTransform rect = new GameObject("h5").AddComponent<RectTransform>();
                bool hidden = false, failed = false;

                H5GamePlayer.Init();
                H5GamePlayer.LoadAndShowUrl(rect, url);
                H5GamePlayer.ShowH5(() => hidden = true, () => failed = true);
                Assert.True(Engine.RunUntil(() => served, 10));
                Engine.RunUntil(() => failed, 0.5f);
                Assert.False(failed);
                Assert.True(H5GamePlayer.IsShowing());

                H5GamePlayer.HideUrl(url);
                Assert.True(hidden);
                Assert.False(H5GamePlayer.IsShowing());
            }
        }

        [Fact]
        public void PageThatCannotLoadFails()
        {
            TestEnv.Start();
            string url = "http://127.0.0.1:" + FreePort() + "/game/";
            RectTransform rect = new GameObject("h5").AddComponent<RectTransform>();
            bool hidden = false, failed = false;

            H5GamePlayer.LoadAndShowUrl(rect, url);
            H5GamePlayer.ShowH5(() => hidden = true, () => failed = true);
            Assert.True(Engine.RunUntil(() => failed, 10));
            Assert.False(hidden);
            Assert.False(H5GamePlayer.IsShowing());
        }
    }
}
