using System;
using System.Linq;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    /// <summary>Each adapter as its network manager makes it, against the ad-network stand-ins: config, load, price, show, callbacks.</summary>
    public class AdapterTests : IDisposable
    {
        private const string Prices = "{\"admob\":{\"ecpm\":14},\"max\":{\"ecpm\":12},\"bigo\":{\"ecpm\":10},\"kwai\":{\"ecpm\":8},\"vosaco\":{\"ecpm\":6}}";

        private static void Start(string ads)
        {
            TestEnv.Start();
            Stubs.AdsSettings.Set(ads);
            // The managers read their networks' stored ad limits before they trust a price.
            foreach (string network in new[] { tkm6PlyE.acp, tkm6PlyE.acq, tkm6PlyE.jGwfPg4A, c.a.NIAXI59E() })
            {
                xFQoaoh5.rnEHATVb(network + tkm6PlyE.JQDgSIu0, 100);
            }
        }

        public void Dispose()
        {
            Stubs.AdsSettings.Set(null); // the other tests' ads come from host/ads.json again
        }

        private static MediaAdConfigInfo Units(string tag = "1")
        {
            return new MediaAdConfigInfo { vvRuxGf6 = "inter-" + tag, KekY2Fhx = "reward-" + tag, Rcu6yh2o = "splash-" + tag, CUrD8vri = "banner-" + tag };
        }

        private static T Load<T>(T ad, Action<T> load = null) where T : r
        {
            ad.SetConfig(Units());
            ad.Initialize();
            load?.Invoke(ad);
            Assert.True(Engine.RunUntil(ad.IsReady, 5f), ad.GetType().Name + " did not load");
            return ad;
        }

        private static void AssertPrice(r ad, double ecpm)
        {
            Assert.True(Math.Abs(ecpm / 1000d - ad.GetEcpm()) < 1e-9, ad.GetType().Name + " price " + ad.GetEcpm());
        }

        [Fact]
        public void InterstitialsLoadWithTheirNetworksPriceAndCloseAfterTheShow()
        {
            Start(Prices);
            var admob = Load(new MediaInterstitialAdMob());
            Assert.Equal(g.w2fH78rC(), admob.GetEcpm()); // AdMob bids the last paid eCPM until its own ad pays
            var cases = new (IInterstitialAd ad, double ecpm)[]
            {
                (admob, 14), (Load(new MaxInterstitialAdapter()), 12), (Load(new KwaiInterstitialAdapter()), 8),
                (Load(new KwaiSourceInterstitialAdapter(), a => { a.BxbtTyVB(1d); a.Z7cic_xC(); }), 8),
                (Load(new BigoInterstitialAdapter()), 10), (Load(new BigoSourceInterstitialAdapter(), a => a.m9ileojn()), 10), (Load(new VosacoInterstitialAdapter()), 6)
            };
            foreach (var (ad, ecpm) in cases)
            {
                if (ad != admob) AssertPrice(ad, ecpm);
                bool closed = false;
                ad.ShowInterstitial("level_end", () => closed = true);
                Assert.True(Engine.RunUntil(() => closed, 5f), ad.GetType().Name + " did not close");
            }
            Assert.Equal(0.014, admob.GetParameter().MKk7moi3, 9); // paid 14 USD per 1000 impressions
        }

        [Fact]
        public void RewardedAdsGrantTheRewardBeforeTheyClose()
        {
            Start(Prices);
            var cases = new (IRewardedAd ad, double ecpm)[]
            {
                (Load(new AdMobRewardedAdapter()), 14), (Load(new MaxRewardedAdapter()), 12), (Load(new KwaiRewardedAdapter()), 8),
                (Load(new KwaiSourceRewardedAdapter(), a => { a.bSpxMRpX(1d); a.Z2nDOKBq(); }), 8),
                (Load(new BigoSourceRewardedAdapter(), a => a.O7xHcBTu()), 10), (Load(new VosacoRewardedAdapter()), 6)
            };
            foreach (var (ad, ecpm) in cases)
            {
                if (!(ad is AdMobRewardedAdapter)) AssertPrice(ad, ecpm);
                bool? rewarded = null;
                bool closed = false;
                using (var capture = new Capture())
                {
                    ad.ShowRewardedVideo("extra_coins", granted => rewarded = granted, () => closed = true);
                    Assert.True(Engine.RunUntil(() => closed, 5f), ad.GetType().Name + " did not close");
                    // The show is reported with the game's placement.
                    Assert.Contains(capture.Events("ad_show"), e => e.Value["S03"] == "extra_coins");
                }
                Assert.True(rewarded == true, ad.GetType().Name + " reward " + rewarded);
            }
        }

        [Fact]
        public void SplashAndBannerAdsLoadAndShow()
        {
            Start(Prices);
            var cases = new (ISplashAd ad, double ecpm)[] { (Load(new AdMobAppOpenAdapter()), 14), (Load(new MaxAppOpenAdapter()), 12), (Load(new BigoSplashAdapter()), 10) };
            foreach (var (ad, ecpm) in cases)
            {
                if (!(ad is AdMobAppOpenAdapter)) AssertPrice(ad, ecpm);
                bool finished = false;
                ad.ShowSplash("launch", () => finished = true);
                Assert.True(Engine.RunUntil(() => finished, 5f), ad.GetType().Name + " did not finish");
            }

            var banner = new MaxBannerAdapter();
            bool loaded = false;
            banner.iUOk9JYN += () => loaded = true;
            banner.SetConfig(Units());
            banner.RJRKcxnH(MaxSdkBase.BannerPosition.BottomCenter);
            Assert.True(Engine.RunUntil(() => loaded && banner.IsReady(), 5f));
        }

        [Fact]
        public void ALoadWithoutFillLeavesTheAdNotReadyAndUnpriced()
        {
            Start("{\"admob\":{\"fill\":false},\"max\":{\"fill\":false},\"bigo\":{\"fill\":false},\"kwai\":{\"fill\":false},\"vosaco\":{\"fill\":false}}");
            int failed = 0;
            var admob = new MediaInterstitialAdMob { OnInterstitialFailedToLoad = () => failed++ };
            var max = new MaxInterstitialAdapter { Ju7cXe2L = () => failed++ };
            r[] ads = { admob, max, new KwaiRewardedAdapter(), new BigoInterstitialAdapter(), new VosacoRewardedAdapter(), new KwaiInterstitialAdapter(), new KwaiSourceInterstitialAdapter(), new VosacoInterstitialAdapter() };
            foreach (r ad in ads)
            {
                ad.SetConfig(Units("nofill"));
                ad.Initialize();
            }
            Assert.True(Engine.RunUntil(() => failed >= 2, 5f));
            Engine.RunFor(0.5f);
            foreach (r ad in ads)
            {
                Assert.False(ad.IsReady(), ad.GetType().Name + " is ready");
                Assert.Equal(0d, ad.GetEcpm());
            }
            // A show with nothing loaded still hands the game its close.
            foreach (IInterstitialAd ad in ads.OfType<IInterstitialAd>())
            {
                bool closed = false;
                ad.ShowInterstitial("level_end", () => closed = true);
                Assert.True(closed, ad.GetType().Name + " did not call back");
            }
        }
    }
}
