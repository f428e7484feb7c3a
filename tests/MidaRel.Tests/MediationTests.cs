using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    // The ad mediation (MidaRel_ADCOMPONENT) as the game starts it, with the backend and ad-network stand-ins.
    // One start per test run: the mediation's state is static, as in the player.
    [Collection("Mediation")]
    public class MediationTests
    {
        // Prices chosen per unit, above any that other test classes pay (AdMob bids its last paid price once the remote
        // config has stored its free-ad number). Kwai's source units wait for a Kwai SDK unit to load (Android only), so:
        // splash MAX 30 > AdMob; interstitial MAX 30 > Bigo 25 > AdMob, Vosaco, in-house; rewarded Bigo 20 > AdMob, Vosaco,
        // in-house, while MAX does not fill at a price that would win.
        private const string Ads = @"{
  ""admob"": { ""units"": { ""admob_splash"": { ""ecpm"": 14.0 }, ""admob_inter"": { ""ecpm"": 5.0 }, ""admob_reward"": { ""ecpm"": 9.0 } } },
  ""max"":   { ""units"": { ""max_splash"": { ""ecpm"": 30.0 }, ""max_banner"": { ""ecpm"": 1.0 }, ""max_inter"": { ""ecpm"": 30.0 }, ""max_reward"": { ""fill"": false, ""ecpm"": 50.0 } } },
  ""bigo"":  { ""units"": { ""bigo_inter_iv"": { ""ecpm"": 25.0 }, ""bigo_reward_iv"": { ""ecpm"": 20.0 } } },
  ""vosaco"": { ""ecpm"": 2.0 }
}";

        private static readonly object gate = new object();
        private static bool started;
        private static readonly ConcurrentQueue<string> lines = new ConcurrentQueue<string>();
        private static TextWriter tee;

        private sealed class Tee : TextWriter
        {
            private readonly TextWriter inner;
            private readonly StringBuilder line = new StringBuilder();
            public Tee(TextWriter inner) { this.inner = inner; }
            public override Encoding Encoding => inner.Encoding;
            public override void Write(char value)
            {
                inner.Write(value);
                lock (line)
                {
                    if (value == '\n') { lines.Enqueue(line.ToString()); line.Clear(); }
                    else if (value != '\r') line.Append(value);
                }
            }
        }

        private static IList List(string name)
        {
            return (IList)typeof(MidaRel_ADCOMPONENT).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        private static IList Splash => List("splashAds");
        private static IList Banner => List("bannerAds");
        private static IList Inter => List("interstitialAds");
        private static IList Reward => List("rewardedAds");

        // Bigo's price-floor units load once, when the floors come (BigoMediationManager): once shown, they do not reload.
        private static readonly List<r> shown = new List<r>();

        // Units that can load here: not Kwai's source units, not MAX's rewarded unit (no fill), not a shown Bigo source.
        private static bool Loads(r unit)
        {
            return !(unit is KwaiSourceInterstitialAdapter || unit is KwaiSourceRewardedAdapter || unit is MaxRewardedAdapter || shown.Contains(unit));
        }

        private static bool AllReady()
        {
            return new[] { Splash, Inter, Reward }.All(l => l.Cast<r>().Where(Loads).All(u => u.IsReady()));
        }

        private static void Start()
        {
            lock (gate)
            {
                if (started) return;
                TestEnv.Start();
                Own();
                SDKConfig.AdmobSplashUnitId = "admob_splash";
                SDKConfig.AdmobInterUnitId = "admob_inter";
                SDKConfig.AdmobVideoUnitId = "admob_reward";
                SDKConfig.MaxAppKey = "max_key";
                SDKConfig.SplashUnitID = "max_splash";
                SDKConfig.BannerUnitId = "max_banner";
                SDKConfig.InterUnitId = "max_inter";
                SDKConfig.VideoUnitId = "max_reward";
                // AdMob has paid before: it bids that price, not the 9999 of its first show.
                g.ScjN8kGA(0.005);

                MidaRel_ADCOMPONENT.Init();
                Engine.RunUntil(() => Splash.Count == 2 && Inter.Count == 6 && Reward.Count == 6 && AllReady(), 40);
                started = true;
            }
        }

        // Other test classes set their own prices and console.
        private static void Own()
        {
            Stubs.AdsSettings.Set(Ads);
            if (Console.Out != tee) { Console.SetOut(new Tee(Console.Out)); tee = Console.Out; }
        }

        // Ready again (the shown units reload), then the console lines written from here on.
        private static Func<string, bool> Mark()
        {
            Start();
            Own();
            Assert.True(Engine.RunUntil(AllReady, 20));
            int from = lines.Count;
            return text => lines.Skip(from).Any(l => l.Contains(text));
        }

        private static void WithEmptyLists(Action test)
        {
            Start();
            var saved = new[] { Splash, Inter, Reward }.Select(l => l.Cast<object>().ToList()).ToArray();
            foreach (IList l in new[] { Splash, Inter, Reward }) l.Clear();
            try { test(); }
            finally
            {
                IList[] all = { Splash, Inter, Reward };
                for (int i = 0; i < all.Length; i++) foreach (object u in saved[i]) all[i].Add(u);
            }
        }

        [Fact]
        public void AfterInitEachFormatListHoldsTheUnitsOfTheNetworks()
        {
            Start();
            Assert.Equal(new[] { typeof(AdMobAppOpenAdapter), typeof(MaxAppOpenAdapter) }, Splash.Cast<object>().Select(u => u.GetType()).OrderBy(t => t.Name != "AdMobAppOpenAdapter"));
            Assert.Single(Banner.Cast<object>(), u => u is MaxBannerAdapter);
            Assert.Contains(Inter.Cast<object>(), u => u is MediaInterstitialAdMob);
            Assert.Contains(Inter.Cast<object>(), u => u is MaxInterstitialAdapter);
            Assert.Contains(Inter.Cast<object>(), u => u is BigoSourceInterstitialAdapter);
            Assert.Contains(Reward.Cast<object>(), u => u is AdMobRewardedAdapter);
            Assert.Contains(Reward.Cast<object>(), u => u is MaxRewardedAdapter);
            Assert.Contains(Reward.Cast<object>(), u => u is BigoSourceRewardedAdapter);
            Assert.Contains(Inter.Cast<object>(), u => u is KwaiSourceInterstitialAdapter);
            Assert.Contains(Reward.Cast<object>(), u => u is KwaiSourceRewardedAdapter);
            Assert.Contains(Inter.Cast<object>(), u => u is VosacoInterstitialAdapter);
            Assert.Contains(Reward.Cast<object>(), u => u is VosacoRewardedAdapter);
            Assert.Contains(Inter.Cast<object>(), u => u is InHouseInterstitialAdapter);
            Assert.Contains(Reward.Cast<object>(), u => u is InHouseRewardedAdapter);
            Assert.True(MidaRel_ADCOMPONENT.IsSplashReady());
            Assert.True(MidaRel_ADCOMPONENT.IsInterReady());
            Assert.True(MidaRel_ADCOMPONENT.IsVideoReady());
        }

        [Fact]
        public void InterstitialAuctionPicksTheHighestPriceAndSendsNotices()
        {
            var logged = Mark();
            Assert.True(MidaRel_ADCOMPONENT.IsInterReady());
            // MAX 30 wins; Bigo 25 loses and hears the winner's price; the bidders are reported.
            Assert.True(logged("[Bigo] bigo_inter_iv loss at 25, first price 30"));
            Assert.True(logged("[AppsFlyer]"));
            Assert.False(logged("[Bigo] bigo_inter_iv win"));
        }

        [Fact]
        public void ShowInterShowsTheWinnerAndCallsItsClose()
        {
            var logged = Mark();
            var max = Inter.OfType<MaxInterstitialAdapter>().Single();
            bool closed = false;
            MidaRel_ADCOMPONENT.ShowInter("level_end", () => closed = true);
            Assert.True(Engine.RunUntil(() => closed, 10));
            Assert.False(max.IsReady()); // shown, reloading
            Assert.True(Inter.OfType<BigoSourceInterstitialAdapter>().Single().IsReady()); // the loser was not shown
        }

        [Fact]
        public void RewardedShowRewardsTheWinnerAndANetworkThatDoesNotFillNeverWins()
        {
            var logged = Mark();
            bool? rewarded = null;
            bool closed = false;
            MidaRel_ADCOMPONENT.ShowRewardVideo("chest", ok => rewarded = rewarded ?? ok, () => closed = true);
            Assert.True(Engine.RunUntil(() => closed && rewarded != null, 10));
            Assert.True(rewarded);
            // Bigo 20 beat AdMob and MAX, whose unit did not fill although its price would have won.
            Assert.True(logged("[Bigo] bigo_reward_iv win at 20"));
            Assert.False(Reward.OfType<MaxRewardedAdapter>().Single().IsReady());
            shown.Add(Reward.OfType<BigoSourceRewardedAdapter>().Single());
        }

        [Fact]
        public void ShowSplashShowsTheWinnerAndCallsHide()
        {
            var logged = Mark();
            var max = Splash.OfType<MaxAppOpenAdapter>().Single();
            bool hidden = false;
            MidaRel_ADCOMPONENT.ShowSplash(() => hidden = true);
            Assert.True(Engine.RunUntil(() => hidden, 10));
            Assert.False(max.IsReady()); // the MAX app-open ad won and was shown
            Assert.True(Splash.OfType<AdMobAppOpenAdapter>().Single().IsReady());
        }

        [Fact]
        public void WithNothingReadyShowsCallBackAtOnce()
        {
            WithEmptyLists(() =>
            {
                Assert.False(MidaRel_ADCOMPONENT.IsInterReady());
                Assert.False(MidaRel_ADCOMPONENT.IsVideoReady());
                Assert.False(MidaRel_ADCOMPONENT.IsSplashReady());
                bool closed = false, hidden = false;
                bool? rewarded = null;
                MidaRel_ADCOMPONENT.ShowInter(null, () => closed = true);
                MidaRel_ADCOMPONENT.ShowSplash(() => hidden = true);
                MidaRel_ADCOMPONENT.ShowRewardVideo(null, ok => rewarded = ok, null);
                Assert.True(closed);
                Assert.True(hidden);
                Assert.False(rewarded);
            });
        }
    }
}
