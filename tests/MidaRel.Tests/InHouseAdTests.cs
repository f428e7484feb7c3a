using System.Collections.Generic;
using Stubs.Backend;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    // The in-house ad source (AUchbLI8) through its mediation adapters, against the ad server stand-in.
    public class InHouseAdTests
    {
        private static readonly string[] VideoTrackers = { "impression", "creativeView", "start", "firstQuartile", "midpoint", "thirdQuartile" };

        private static (InHouseInterstitialAdapter, InHouseRewardedAdapter) Create()
        {
            TestEnv.Start();
            // The SDK's remote config names the ad server ("data") and the free-ad number ("score") that unlocks the price.
            InHouseAdManager.ApplyConfig(new Dictionary<string, object> { { "data", AdServer.BidUrl }, { "score", "3" } });
            InHouseInterstitialAdapter interstitial = null;
            InHouseRewardedAdapter rewarded = null;
            InHouseAdManager.bkw((i, r) => { interstitial = i; rewarded = r; });
            return (interstitial, rewarded);
        }

        private static Dictionary<string, int> Counts()
        {
            var counts = new Dictionary<string, int>();
            foreach (string name in new[] { "bid", "impression", "creativeView", "start", "firstQuartile", "midpoint", "thirdQuartile", "complete" })
                counts[name] = AdServer.HitCount(name);
            return counts;
        }

        private static void AssertHit(Dictionary<string, int> before, params string[] names)
        {
            foreach (string name in names)
                Assert.True(AdServer.HitCount(name) > before[name], name + " tracker not hit");
        }

        [Fact]
        public void InterstitialLoadsAtTheBidPriceShowsFiresTrackersAndCloses()
        {
            var before = Counts();
            var (interstitial, _) = Create(); // created, the adapter asks the ad server for a bid
            Assert.True(Engine.RunUntil(() => interstitial.IsReady(), 10));
            Assert.True(AdServer.HitCount("bid") > before["bid"]);
            Assert.True(PlayerPrefs.HasKey("MidaRel_DspResponse"));
            Assert.Equal(AdServer.Price / 1000.0, interstitial.GetEcpm(), 3);

            bool shown = false, closed = false;
            interstitial.iw_iShs9 += () => shown = true;
            interstitial.ShowInterstitial(() => closed = true);
            Assert.True(Engine.RunUntil(() => closed, 10));
            Assert.True(shown);
            AssertHit(before, VideoTrackers);
            Assert.False(interstitial.IsReady());
            Assert.True(Engine.RunUntil(() => interstitial.IsReady(), 10)); // the next ad loads after the close
        }

        [Fact]
        public void RewardedGrantsTheRewardAfterTheVideoAndCloses()
        {
            var before = Counts();
            var (_, rewarded) = Create();
            Assert.True(Engine.RunUntil(() => rewarded.IsReady(), 10));
            Assert.Equal(AdServer.Price / 1000.0, rewarded.GetEcpm(), 3);

            bool? reward = null;
            bool closed = false;
            rewarded.ShowRewardedVideo("test", ok => reward = ok, () => closed = true);
            Assert.True(Engine.RunUntil(() => closed, 10));
            Assert.True(reward);
            AssertHit(before, VideoTrackers);
            Assert.False(rewarded.IsReady());
            Assert.True(Engine.RunUntil(() => rewarded.IsReady(), 10)); // the next ad loads after the close
        }

        [Fact]
        public void ABidRequestWithoutABidLeavesTheAdNotReady()
        {
            TestEnv.Start();
            AdServer.Fill = false;
            try
            {
                var (interstitial, _) = Create();
                var before = Counts();
                long failedCode = -1;
                interstitial.qt1VVh8E += (code, message) => failedCode = code;
                interstitial.ShowInterstitial(null); // not ready: asks again
                Assert.True(Engine.RunUntil(() => failedCode >= 0, 5));
                Engine.RunFor(0.5f);
                Assert.Equal(204, failedCode);
                Assert.True(AdServer.HitCount("bid") > before["bid"]);
                Assert.False(interstitial.IsReady());
            }
            finally
            {
                AdServer.Fill = true;
            }
        }
    }
}
