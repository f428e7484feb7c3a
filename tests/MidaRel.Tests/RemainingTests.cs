using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    [CollectionDefinition("Remaining", DisableParallelization = true)]
    public class RemainingCollection
    {
    }

    /// <summary>The remaining public jobs: event bus, offline cache, AdConfig, HashUtil, TextNormalizer, session events, signed DTOs.</summary>
    [Collection("Remaining")]
    public class RemainingTests
    {
        public class Box
        {
            public string name;
            public int score;
        }

        [Fact]
        public void TheBusDeliversAQueuedAdClosedEventByPriorityAndOnceOnlyHandlersOnlyOnce()
        {
            TestEnv.Start();
            object owner = new object();
            List<string> calls = new List<string>();
            owner.LQ38O7sz<am>(e => { if (e.wXtGaN_A == "unit-q") calls.Add("low:" + e.dji); }, 1);
            owner.ZpfCRClg<am>(e => { if (e.wXtGaN_A == "unit-q") calls.Add("once:" + e.dji); }, 10);
            owner.LQ38O7sz<am>(e => { if (e.wXtGaN_A == "unit-q") calls.Add("mid:" + e.dji); }, 5);

            new am { D3o7Im9I = "Interstitial", dji = "max", wXtGaN_A = "unit-q" }.FcXMTGW9();
            Assert.Empty(calls);
            Engine.Step();
            Assert.Equal(new[] { "once:max", "mid:max", "low:max" }, calls);

            calls.Clear();
            am.OyBFvcDu(new BidDataInfo("kwai") { sNCLz3CU = "Reward", lAmgVicv = "unit-q" });
            Assert.Equal(new[] { "mid:kwai", "low:kwai" }, calls);

            owner.bpd();
            calls.Clear();
            am.OyBFvcDu(new BidDataInfo("kwai") { sNCLz3CU = "Reward", lAmgVicv = "unit-q" });
            Assert.Empty(calls);
        }

        [Fact]
        public void TheOfflineCacheStoresEncryptedReloadsFromItsFileAndExpires()
        {
            TestEnv.Start();
            var cache = new OfflineObjectCache<Box>("secret");
            Assert.True(cache.Save("player", new Box { name = "Ayla", score = 42 }));
            string file = Path.Combine(cache.GetStoragePath(), "player.cache");
            Assert.True(File.Exists(file));
            Assert.DoesNotContain("Ayla", File.ReadAllText(file));

            Box loaded;
            Assert.True(new OfflineObjectCache<Box>("secret").TryLoad("player", out loaded));
            Assert.Equal("Ayla", loaded.name);
            Assert.Equal(42, loaded.score);

            var shortLived = new OfflineObjectCache<Box>("secret", TimeSpan.FromMilliseconds(300));
            Assert.True(shortLived.Save("token", new Box { name = "t" }));
            Thread.Sleep(1200);
            Assert.False(shortLived.TryLoad("token", out loaded));
            Assert.False(File.Exists(Path.Combine(cache.GetStoragePath(), "token.cache")));
        }

        [Fact]
        public void ThePagedListStorageAddsAndPages()
        {
            TestEnv.Start();
            var pages = new vcv5fL94<string>();
            pages.kb("history");
            pages.WAna757x("history", new[] { "a", "b", "c", "d", "e" });
            pages.ka("history", "f");
            Assert.Equal(6, pages.t5b6cepD("history"));
            Assert.Equal(new[] { "c", "d" }, pages.jz("history", 2, 2));
            Assert.Equal(3, pages.RPVxV31d("history", s => s == "d"));
        }

        [Fact]
        public void AdConfigIsReadFromXml()
        {
            string xml = "<AdConfig><Header type=\"MidaRel\"/><Settings id=\"cfg-1\" version=\"3\" enabled=\"true\"/>"
                + "<App><AppId>app-9</AppId><AppKey type=\"prod\">key-9</AppKey><TestDevice>dev-a</TestDevice><TestDevice>dev-b</TestDevice>"
                + "<Channel>google</Channel><Units><Unit id=\"u-test\" test=\"true\"><Inter>t1</Inter></Unit>"
                + "<Unit id=\"u-live\"><Inter>i1</Inter><Reward>r1</Reward></Unit></Units></App></AdConfig>";
            AdConfig config = AdConfig.Parse(xml);
            Assert.Equal("cfg-1", config.GetConfigId());
            Assert.Equal("3", config.ConfigVersion);
            Assert.True(config.IsEnabled);
            Assert.Equal("app-9", config.AppId);
            Assert.Equal("key-9", config.AppKey);
            Assert.Equal("prod", config.GetAppKeyType());
            Assert.Equal(new[] { "dev-a", "dev-b" }, config.TestDevices);
            Assert.Equal("google", config.GetChannel());
            Assert.Equal("u-live", config.GetUnitId());
            Assert.Equal(new[] { "r1" }, config.GetUnitList("Reward", false));
        }

        [Fact]
        public void HashUtilHashesChecksPrefixesAndFileTrailers()
        {
            TestEnv.Start();
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", HashUtil.Md5Hex("abc"));
            Assert.Equal("3cd24fb0d6963f7d28e17f72", HashUtil.Hash57Chars("abc"));
            string signed = HashUtil.AddCheckPrefix("payload");
            Assert.Equal(4 + "payload".Length, signed.Length);
            Assert.True(HashUtil.HasValidCheckPrefix(signed));
            Assert.Equal("payload", HashUtil.StripPrefix(signed));
            Assert.False(HashUtil.HasValidCheckPrefix(signed.Substring(0, 4) + "payloaD"));

            string path = Path.Combine(Application.persistentDataPath, "trailer.bin");
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4, 5 });
            Assert.False(HashUtil.HasHashTrailer(path));
            Assert.True(HashUtil.AppendHashTrailer(path));
            Assert.True(HashUtil.HasHashTrailer(path));
            Assert.Equal(5 + 32, new FileInfo(path).Length);
            byte[] bytes = File.ReadAllBytes(path);
            bytes[0] = 9;
            File.WriteAllBytes(path, bytes);
            Assert.False(HashUtil.HasHashTrailer(path));
        }

        private class CertificateProbe : SdkCertificateHandler
        {
            public CertificateProbe(string host) : base(host) { }
            public bool Check(byte[] certificate) { return ValidateCertificate(certificate); }
        }

        [Fact]
        public void ATrustedCertificateIsAcceptedOnlyForItsOwnHost()
        {
            byte[] issuedForIzenpe = System.Security.Cryptography.X509Certificates.X509Certificate2.CreateFromPem(File.ReadAllText("/etc/ssl/certs/Izenpe.com.pem")).RawData;
            Assert.True(new CertificateProbe("izenpe.com").Check(issuedForIzenpe));
            Assert.False(new CertificateProbe("backend.example").Check(issuedForIzenpe));
        }

        [Fact]
        public void TextNormalizerDropsSpacesAndLowersCase()
        {
            Assert.Equal("kwaiads", AdNameNormalizer.Normalize(" Kwai Ads "));
            Assert.Equal(string.Empty, AdNameNormalizer.Normalize(null));
        }

        [Fact]
        public void SessionEventsAreQueuedAndSentWhenFlushed()
        {
            TestEnv.Start();
            TextWriter previous = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                CCTxData.Ylehs9PK();
                CCTxData.ULJd8MjP();
                Assert.DoesNotContain("[AppsFlyer] S03 ", output.ToString());
                a5IPMWC7.B4B1NKpW();
            }
            finally
            {
                Console.SetOut(previous);
            }
            string[] lines = output.ToString().Split('\n');
            JObject start = JObject.Parse(lines.Single(l => l.StartsWith("[AppsFlyer] S03 ")).Substring("[AppsFlyer] S03 ".Length));
            Assert.Equal("4", (string)start["event_type"]);
            JObject end = JObject.Parse(lines.Single(l => l.StartsWith("[AppsFlyer] Battery ") && l.Contains("extra")).Substring("[AppsFlyer] Battery ".Length));
            Assert.Equal("9", (string)end["event_type"]);
            Assert.True(long.Parse((string)JObject.Parse((string)end["extra"])["S02"]) > 0);
        }

        [Fact]
        public void ASignedEventCarriesItsParametersAndTheSignOfItsIdAndTime()
        {
            TestEnv.Start();
            X8IjBuYL evt = new X8IjBuYL("level_up", "{\"level\":\"3\",\"coins\":\"20\"}");
            Assert.Equal("level_up", evt.EvtData.Code);
            Assert.Equal("level=3", evt.EvtData.Param1);
            Assert.Equal("coins=20", evt.EvtData.Param2);
            Assert.Equal(mjOutY15.aVf0AJEs(evt.UserData.AndroidId, evt.TimeStamp), evt.Sign);
            JObject json = JObject.Parse(JsonConvert.SerializeObject(evt));
            Assert.Equal("level=3", (string)json["mama2"]["dppM1"]);
            Assert.Equal(evt.Sign, (string)json["toto4"]);
        }

        [Fact]
        public void TheCoroutineQueueRunsDelayedActionsAndStopsRemovedCoroutines()
        {
            TestEnv.Start();
            bool ran = false;
            IEnumeratorTool.WaitThenExecute(0.05f, () => ran = true);
            Assert.True(Engine.RunUntil(() => ran, 2f));

            int ticks = 0;
            int id = IEnumeratorTool.AddCoroutine(Count(() => ticks++));
            Assert.True(Engine.RunUntil(() => ticks >= 2, 2f));
            IEnumeratorTool.RemoveCoroutine(id);
            Engine.Step();
            int stoppedAt = ticks;
            Engine.RunFor(0.1f);
            Assert.Equal(stoppedAt, ticks);
        }

        private static System.Collections.IEnumerator Count(Action tick)
        {
            while (true)
            {
                tick();
                yield return null;
            }
        }

        [Fact]
        public void ARemoteConfigKeyIsFoundWhateverItsCaseAndSpaces()
        {
            var config = new System.Collections.Generic.Dictionary<string, object> { { "Inter Unit", "unit-7" }, { "SCORE", 3 } };
            Assert.True(config.TryFindValue("interunit", out object unit));
            Assert.Equal("unit-7", unit);
            Assert.True(config.TryFindValue("score", out object score));
            Assert.Equal(3, score);
            Assert.False(config.TryFindValue("inter_unit", out _));
            Assert.False(((System.Collections.Generic.Dictionary<string, object>)null).TryFindValue("score", out _));
        }
    }
}
