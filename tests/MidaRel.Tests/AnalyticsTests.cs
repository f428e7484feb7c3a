using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    [CollectionDefinition("Analytics", DisableParallelization = true)]
    public class AnalyticsCollection
    {
    }

    /// <summary>B3qhJiV2, the analytics hub: events reach the AppsFlyer stand-in, which prints `[AppsFlyer] name {json}`.</summary>
    [Collection("Analytics")]
    public class AnalyticsTests
    {
        [Fact]
        public void AnEventSentThroughTheSinkReachesAppsFlyerWithTheSdkFields()
        {
            TestEnv.Start();
            using (var capture = new Capture())
            {
                B3qhJiV2.HCt5LwXj("game_stage_clear", new Dictionary<string, string> { { "stage", "4" } });

                var sent = capture.Events("game_stage_clear").Single().Value;
                Assert.Equal("4", sent["stage"]);
                Assert.True(sent.ContainsKey("platform"));
                Assert.True(sent.ContainsKey("ab"));
                Assert.True(sent.ContainsKey("gaid"));
            }
        }

        [Fact]
        public void LevelUpIsSentOnlyWhenTheLevelChanges()
        {
            TestEnv.Start();
            using (var capture = new Capture())
            {
                B3qhJiV2.pr(41);
                B3qhJiV2.pr(41);
                B3qhJiV2.pr(42);

                Assert.Single(capture.Events("level_41"));
                Assert.Single(capture.Events("level_42"));
                Assert.Equal(42, PlayerPrefs.GetInt("last_level"));
            }
        }

        [Fact]
        public void AdRevenueIsConvertedWithRemoteRatesForEachSinkAndTheLifetimeEventFiresOnce()
        {
            TestEnv.Start();
            using (var capture = new Capture())
            {
                B3qhJiV2.eNjcbabE(new Dictionary<string, object>
                {
                    { "MT_USD_R", "2" }, { "BA_USD_R", "3" }, { "EUR_USD_R", "4" }, { "CURRENCY_RATE", "5" }
                });
                B3qhJiV2.UyQcpj_C = 0.8f;
                PlayerPrefs.SetString("cumulativeRevenue", "0");

                B3qhJiV2.QWFxxUVA("MAX", "level_end", "req-1", "AppLovin", "unit-1", 0.5d, "US", "exact");

                Assert.Equal("1", capture.Events("ae_iap").Single().Value["LA_AMOUNT"]);
                Assert.Equal("1.5", capture.Events("ae_purchase").Single().Value["LA_AMOUNT"]);
                Assert.Equal("2", capture.Events("ae_revenue").Single().Value["LA_AMOUNT"]);
                Assert.Equal("2.5", capture.Events("ae_ad_iap").Single().Value["LA_AMOUNT"]);
                Assert.Equal("0.5", capture.Events("af_ad_revenue").Single().Value["S10"]);
                Assert.Empty(capture.Events("af_lifetime"));

                // A Kwai report is left unconverted by the BA_USD_R sink; the total now crosses 0.8 once.
                B3qhJiV2.QWFxxUVA("MAX", "level_end", "req-2", "Kwai", "unit-2", 0.5d, "US", "exact");

                Assert.Equal("0.5", capture.Events("ae_purchase")[1].Value["LA_AMOUNT"]);
                Assert.Equal("1.00", capture.Events("af_lifetime").Single().Value["LA_AMOUNT"]);
                Assert.Equal("0.00", PlayerPrefs.GetString("cumulativeRevenue"));
            }
        }

        [Fact]
        public void AppsFlyerStartsWithoutAnIosAppId()
        {
            TestEnv.Start();
            SDKConfig.AppsFlyerDevKey = "test-dev-key";
            SDKConfig.AppsFlyerIosAppleAppId = null; // an Android build has none
            typeof(B3qhJiV2).GetMethod("DEi9U8DG", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Engine.RunFor(1f); // the tracking permission's answer
        }

        [Fact]
        public void AppsFlyerStartsAfterThePermissionAnswerOrByTheFallback()
        {
            TestEnv.Start();
            SDKConfig.AppsFlyerDevKey = "test-dev-key";
            SDKConfig.AppsFlyerIosAppleAppId = "id1234567890";
            FieldInfo started = typeof(B3qhJiV2).GetField("kim3_MBw", BindingFlags.NonPublic | BindingFlags.Static);
            // A fresh device: AppsFlyer not started, the tracking permission not asked yet.
            started.SetValue(null, false);
            typeof(Unity.Advertisement.IosSupport.ATTrackingStatusBinding).GetField("status", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, Unity.Advertisement.IosSupport.ATTrackingStatusBinding.AuthorizationTrackingStatus.NOT_DETERMINED);
            using (var capture = new Capture())
            {
                B3qhJiV2.pt();

                Assert.False((bool)started.GetValue(null));
                Assert.Empty(capture.Events("check"));
                Assert.True(Engine.RunUntil(() => capture.Events("check").Count == 1, 5f));
                Assert.True((bool)started.GetValue(null));
                Assert.Single(capture.Events("ATT_AUTHORIZED"));
                Assert.Single(capture.Events("day_1_confirm"));

                // No answer this time: the 60 s watchdog, resumed once a frame, starts AppsFlyer itself.
                started.SetValue(null, false);
                var watchdog = (IEnumerator)typeof(B3qhJiV2).GetMethod("lFd3lZvD", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                System.Threading.Thread.Sleep(200);
                Engine.Step();
                float waited = 0f;
                while (watchdog.MoveNext())
                {
                    Assert.True(waited < 60f);
                    Assert.Single(capture.Events("check"));
                    waited += Time.deltaTime;
                }
                Assert.True(waited >= 60f);
                Assert.True((bool)started.GetValue(null));
                Assert.Equal(2, capture.Events("check").Count);
            }
        }
    }
}
