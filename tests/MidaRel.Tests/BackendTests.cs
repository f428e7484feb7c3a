using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Backend;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    [CollectionDefinition("Backend", DisableParallelization = true)]
    public class BackendCollection
    {
    }

    /// <summary>The backend client auNVnPrw against the backend stand-in.</summary>
    [Collection("Backend")]
    public class BackendTests
    {
        private readonly List<string> order = new List<string>();
        private MediationSettings settings;
        private AdSourceData prices;
        private Dictionary<string, object> remote;
        private int segment = -1;

        private static void Set(string field, object value)
        {
            typeof(auNVnPrw).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }

        private static object Get(string field)
        {
            return typeof(auNVnPrw).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        private static void Request(string entrance, Action<string> onSuccess, Action onFailure)
        {
            typeof(auNVnPrw).GetMethod("NTBKhEbN", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { entrance, onSuccess, onFailure, "bizconfig", null });
        }

        // A new start of the game: the client's static state as the game starts it.
        private static void Fresh()
        {
            TestEnv.Start();
            foreach (string flag in new[] { "CKoz37fa", "acx", "B1N26hfV", "FkBg6vll" }) Set(flag, false);
            foreach (string text in new[] { "DnXGggPW", "v8SU8El8", "KbgFrWGV" }) Set(text, null);
            Set("acu", new Dictionary<string, object>());
            Set("RLeU_Jo8", new MediationSettings());
        }

        private void OnSettings(MediationSettings value) { order.Add("OTFfxHmK"); settings = value; }
        private void OnAutoInit() { order.Add("DhYPVppW"); }
        private void OnStart() { order.Add("dir"); }
        private void OnRemote(Dictionary<string, object> value) { order.Add("fTO2usLR"); remote = value; }
        private void OnPrices(AdSourceData value) { order.Add("CPhAOa3E"); prices = value; }
        private void OnSegment(int value) { segment = value; }

        private void Subscribe(bool on)
        {
            if (on)
            {
                auNVnPrw.OTFfxHmK += OnSettings; auNVnPrw.DhYPVppW += OnAutoInit; auNVnPrw.dir += OnStart;
                auNVnPrw.fTO2usLR += OnRemote; auNVnPrw.CPhAOa3E += OnPrices; auNVnPrw.Yn0DRG1R(OnSegment);
            }
            else
            {
                auNVnPrw.OTFfxHmK -= OnSettings; auNVnPrw.DhYPVppW -= OnAutoInit; auNVnPrw.dir -= OnStart;
                auNVnPrw.fTO2usLR -= OnRemote; auNVnPrw.CPhAOa3E -= OnPrices; auNVnPrw.rhTB8R9U(OnSegment);
            }
        }

        [Fact]
        public void ARequestIsEncryptedAcceptedAndItsDataHandedToTheCaller()
        {
            Fresh();
            string data = null;
            bool failed = false;
            int before = BackendServer.Requests;
            Request("channel_config", json => data = json, () => failed = true);
            Assert.True(Engine.RunUntil(() => data != null || failed, 10));
            Assert.False(failed);
            Assert.Equal(before + 1, BackendServer.Requests);
            Assert.Equal("channel_config", (string)JObject.Parse(BackendServer.LastRequest)["data"]["entrance"]);
            Assert.Equal(1, (int)JObject.Parse(data)["meditationAutoInit"]);

            // Signed with another secret: the stand-in answers with an error code, the caller gets the failure.
            Set("KbgFrWGV", "ffffffffffffffffffffffffffffffff");
            data = null;
            Request("channel_config", json => data = json, () => failed = true);
            Assert.True(Engine.RunUntil(() => data != null || failed, 10));
            Assert.Null(data);
            Fresh();
        }

        [Fact]
        public void ANonHttpsUrlOrAMissingKeyFailsWithoutARequest()
        {
            Fresh();
            string url = SDKConfig.LogReportUrl, key = SDKConfig.AppKey;
            int before = BackendServer.Requests;
            try
            {
                bool failed = false;
                SDKConfig.LogReportUrl = url.Replace("https://", "http://");
                Request("channel_config", json => { }, () => failed = true);
                Assert.True(failed);
                Fresh();
                failed = false;
                SDKConfig.LogReportUrl = url;
                SDKConfig.AppKey = "";
                Request("channel_config", json => { }, () => failed = true);
                Assert.True(failed);
                Engine.RunFor(0.5f);
                Assert.Equal(before, BackendServer.Requests);
            }
            finally
            {
                SDKConfig.LogReportUrl = url;
                SDKConfig.AppKey = key;
                Fresh();
            }
        }

        [Fact]
        public void TheInitStateMachineRaisesItsEventsInOrderWithTheStandInsSettings()
        {
            Fresh();
            Subscribe(true);
            try
            {
                auNVnPrw.x6UquVDI();
                Assert.True(Engine.RunUntil(() => remote != null && prices != null && segment >= 0, 10));
                // The remote data comes with the login, so the networks have their settings before they start.
                Assert.Equal(new[] { "OTFfxHmK", "DhYPVppW", "fTO2usLR", "dir" }, order.Take(4));
                Assert.Equal(5, order.Count);
                Assert.Null(Get("powmPY7T"));
                Assert.Contains("segment", ((Dictionary<string, object>)Get("acu")).Keys);
                Assert.Equal(1, settings.MeditationAutoInit);
                Assert.Equal(new List<string> { "restricted" }, settings.Channels);
                Assert.Equal(6.5f, prices["Kwai"]["US"].Interstitial["kwai_inter_us"]);
                Assert.Equal(10f, prices["Bigo"]["US"].Reward["bigo_reward_us"]);
                Assert.Equal("1.08", remote["EUR_USD_R"].ToString());
                Assert.Equal(2, segment);
            }
            finally
            {
                Subscribe(false);
            }
        }

        [Fact]
        public void ACreatedWithdrawOrderIsThenInTheOrderList()
        {
            Fresh();
            bool? created = null;
            auNVnPrw.cuHnXPOo("scene_2", PaymentTypeCode.PAYPAL, "payee@example.com", "email", "Payee", "", ok => created = ok);
            Assert.True(Engine.RunUntil(() => created != null, 10));
            Assert.True(created.Value);
            string list = null;
            auNVnPrw.Eb50lNaB((ok, json) => list = ok ? json : "");
            Assert.True(Engine.RunUntil(() => list != null, 10));
            JObject answer = JObject.Parse(list);
            Assert.Equal(2, answer["configs"].ToObject<List<WithDrawConfig>>().Count);
            Assert.Contains(answer["orders"].ToObject<List<WithDrawOrder>>(), o => o.SecneId == "scene_2" && o.Amount == "1.00" && o.PaymentTypeCode == "PAYPAL");
        }

        [Fact]
        public void AFailingBackendReachesTheFailurePathAndTheStartTimeout()
        {
            Fresh();
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            Subscribe(true);
            try
            {
                // Stand-in stopped: the request fails.
                BackendServer.Stop();
                bool? listed = null;
                auNVnPrw.Eb50lNaB((ok, json) => listed = ok);
                Assert.True(Engine.RunUntil(() => listed != null, 10));
                Assert.False(listed.Value);

                // A backend that does not answer: the start timer runs out and starts the ad SDKs before any settings came.
                silent.Start();
                SDKConfig.LogReportUrl = "https://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/api";
                Set("DnXGggPW", null);
                Stopwatch watch = Stopwatch.StartNew();
                auNVnPrw.x6UquVDI();
                Assert.True(Engine.RunUntil(() => order.Contains("dir"), 10));
                Assert.True(watch.Elapsed.TotalSeconds >= 4.5);
                Assert.Equal(new[] { "dir" }, order);

                // It goes away: login and channel settings fail, the init goes on with the default settings.
                silent.Stop();
                Assert.True(Engine.RunUntil(() => order.Contains("OTFfxHmK"), 10));
                Assert.Equal(new[] { "dir", "OTFfxHmK", "DhYPVppW" }, order);
                Assert.Equal(2, settings.MeditationAutoInit);
                Engine.RunFor(1f);
            }
            finally
            {
                Subscribe(false);
                silent.Stop();
                SDKConfig.LogReportUrl = BackendServer.Start(SDKConfig.AppKey, SDKConfig.AppSecret);
                Fresh();
            }
        }
    }
}
