/*
 * Static ad mediation for a Unity MonoBehaviour. It keeps lists of splash, banner, interstitial
 * and rewarded ad units, picks one unit per format (the banner and rewarded pickers compare each
 * unit's GetEcpm bid), and shows the pick with the caller's callback. Show methods report a start
 * through HvO5Jf0x.gwIP1GKV. When no unit exists or none is picked, they invoke the callback at
 * once and report through HvO5Jf0x.UJv0S_p9. After an auction, the winning and runner-up prices go
 * into a LabeledValuePair that reaches every unit of that format as a win or loss notice. Setup is
 * guarded by one static flag, so only the first call creates the holder object and runs
 * MaxAdsInitializer.Init.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using MidaRel;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    public partial class MidaRel_ADCOMPONENT : MonoBehaviour
    {
        /// <summary>
        /// Shows a splash ad. The callback runs here only in the two fallback paths: an empty
        /// splashAds list, or a null result from PickSplashAd. When a unit is picked, the callback
        /// goes to its ShowSplash instead and this method does not invoke it, so when it fires then
        /// depends on that unit.
        /// </summary>
        public static void bqLhjPnq(Action CxpunfTy = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), "OslhRGce", "Unity " + "7tXUJx1p", "IRuAbQnr");
            // Count can't be negative, so this is the empty-list case. The callback is invoked so
            // that a caller waiting on it can continue even though nothing is shown.
            if (splashAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy("hiMZ nOSt");
                CxpunfTy?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), "s55S8vro", "Unity " + "mlh3clsX", "I55ifhXt");
                return;
            }

            ISplashAd adUnit = PickSplashAd();
            if (adUnit != null)
            {
                adUnit.ShowSplash(CxpunfTy);
                return;
            }

            YxnS5E3j.can("ygQ8 UVhq");
            CxpunfTy?.Invoke();

            HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), "vCiJbzB3", "Unity " + "rAMQkc_5", "F39KCkRf");
        }

        /// <summary>
        /// Returns false for an empty list without calling PickSplashAd. Otherwise the answer is
        /// the IsReady of whichever unit PickSplashAd returns, and false when it returns null.
        /// </summary>
        public static bool IsSplashReady()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            ISplashAd adUnit = PickSplashAd();
            return adUnit != null && adUnit.IsReady();
        }

        /// <summary>
        /// Prefers the first MediaInterstitialAdMob in interstitialAds, showing it directly without
        /// going through PickInterstitialAd when it reports ready. The loop stops at the first
        /// match, so a later AdMob entry is never considered here. If that unit is absent or not
        /// ready, x8CrtxAB chooses and shows a unit and applies its own callback fallbacks.
        /// </summary>
        public static void J0EKwkGO(string zvCkuBQg = null, Action L8OO6inL = null)
        {
            MediaInterstitialAdMob appOpenAd = null;
            foreach (IInterstitialAd candidate in interstitialAds)
            {
                if (candidate is MediaInterstitialAdMob match)
                {
                    appOpenAd = match;
                    break;
                }
            }

            if (appOpenAd != null && appOpenAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), zvCkuBQg, "QHpxTll9", "IRuAbQnr");
                YxnS5E3j.g_eFzPwu("<8R6 >40");
                appOpenAd.ShowInterstitial(zvCkuBQg, L8OO6inL);
                return;
            }

            x8CrtxAB(zvCkuBQg, L8OO6inL);
        }

        /// <summary>
        /// Same shape as IsSplashReady but for interstitials: false on an empty list, else the
        /// IsReady of the unit PickInterstitialAd returns.
        /// </summary>
        public static bool iU4MMRN5()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }
            IInterstitialAd adUnit = PickInterstitialAd();
            return adUnit != null && adUnit.IsReady();
        }

        /// <summary>
        /// Rewarded counterpart of IsSplashReady. It is false when rewardedAds is empty or
        /// PickRewardedAd returns null.
        /// </summary>
        public static bool IsVideoReady()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }
            IRewardedAd adUnit = PickRewardedAd();
            return adUnit != null && adUnit.IsReady();
        }

        /// <summary>
        /// One-time setup. If a MidaRel_ADCOMPONENT already exists in the scene, no new holder is
        /// made, but the flag is still set. DontDestroyOnLoad keeps a new holder alive across scene
        /// loads. Any later call logs and returns before istAGw89, so MaxAdsInitializer.Init and
        /// the counter reset run only on the first call.
        /// </summary>
        private static void zVdRZoxD()
        {
            if (!s_d1KNz_)
            {
                GameObject holder;
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    holder = new GameObject("M0xwsw5J");
                    holder.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(holder);
                }

                // The flag is set before istAGw89 runs, so a second call made during
                // initialization already takes the early-return branch.
                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy("CwcyUhGF");
                return;
            }

            istAGw89();
            // Replaces hkaWdB2h with a fresh CountHolder whose SRIupbb9 starts at 0, after the MAX
            // initializer has been started.
            hkaWdB2h = new CountHolder { SRIupbb9 = 0 };
        }

        /// <summary>
        /// Runs six setup steps in a fixed order. Each step is its own method, so reordering these
        /// calls changes which network is set up first.
        /// </summary>
        private static void avx()
        {
            BymDzUHL();
            FU4ULys6();
            lt1enNxZ();
            kg0KQXW2();
            EsIGGYyc();
            _eVQGbnD();
        }

        /// <summary>
        /// Starts MaxAdsInitializer with PFLPOkaP as its callback.
        /// </summary>
        private static void istAGw89()
        {
            YxnS5E3j.g_eFzPwu("lyMdPZqO");
            MaxAdsInitializer.Init(PFLPOkaP);
        }

        private static void ndfLhpiX()
        {
        }

        private static void avy()
        {
        }

        /// <summary>
        /// Builds one string per non-null BidDataInfo through HvO5Jf0x.sm. A source is flagged as
        /// winner when its WbTEmKY2 is non-empty and equals the winner's, so two sources sharing an
        /// id are both flagged, while a null or empty id is never flagged. The winner must be
        /// non-null whenever any source has a non-empty WbTEmKY2, or the comparison throws
        /// NullReferenceException.
        /// </summary>
        private static void DXXpmUzl(List<BidDataInfo> sources, BidDataInfo winner)
        {
            List<string> entries = new List<string>();
            foreach (BidDataInfo source in sources)
            {
                if (source != null)
                {
                    bool isWinner = !string.IsNullOrEmpty(source.WbTEmKY2) && source.WbTEmKY2.Equals(winner.WbTEmKY2);
                    // MKk7moi3 is formatted with the invariant culture, so the decimal separator
                    // is always a dot whatever the device locale.
                    string entry = HvO5Jf0x.sm(source.sNCLz3CU, source.WbTEmKY2, source.yo2htjuq, source.lAmgVicv, source.MKk7moi3.ToString(CultureInfo.InvariantCulture), isWinner, source.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            // The entries become one JSON array of strings under a single key. An empty or
            // all-null sources list sends "[]".
            parameters.Add("X66atpZK", JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        private static void EXh2kCus()
        {
            g.wTTqF9wx(TTm_ZqnA);
        }

        /// <summary>
        /// Same AdMob-first logic as J0EKwkGO, with different report strings.
        /// </summary>
        public static void upANZS2L(string c_S4XEx2 = null, Action a = null)
        {
            MediaInterstitialAdMob appOpenAd = null;
            foreach (IInterstitialAd candidate in interstitialAds)
            {
                if (candidate is MediaInterstitialAdMob match)
                {
                    appOpenAd = match;
                    break;
                }
            }

            if (appOpenAd != null && appOpenAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), c_S4XEx2, "4Yg9w1WO", "x5kkpSru");
                YxnS5E3j.g_eFzPwu("eUu33zbS");
                appOpenAd.ShowInterstitial(c_S4XEx2, a);
                return;
            }

            x8CrtxAB(c_S4XEx2, a);
        }

        /// <summary>
        /// Passes qK3R8_5B to Kwai initialization. awd passes the same callback to
        /// KwaiMediationManager.LoadSourceAds.
        /// </summary>
        private static void EsIGGYyc()
        {
            KwaiMediationManager.InitializeKwaiAds(qK3R8_5B);
        }

        /// <summary>
        /// General interstitial path that the AdMob-first methods fall back to. As with splash, the
        /// callback is invoked here only when the list is empty or PickInterstitialAd returns null.
        /// A picked unit receives the tag and callback through ShowInterstitial.
        /// </summary>
        public static void x8CrtxAB(string FJX_2cU4 = null, Action r6JIN4mD = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), FJX_2cU4, "x09hRUxo", "x09hRUxo");
            if (interstitialAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy("PY4MFGGg");
                r6JIN4mD?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), FJX_2cU4, "x09hRUxo", "PY4MFGGg");
                return;
            }

            IInterstitialAd adUnit = PickInterstitialAd();
            if (adUnit != null)
            {
                adUnit.ShowInterstitial(FJX_2cU4, r6JIN4mD);
                return;
            }

            YxnS5E3j.can("i_mjEVda");
            r6JIN4mD?.Invoke();
            HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), FJX_2cU4, "x09hRUxo", "Ebh2xvZS");
        }

        /// <summary>
        /// Same flow as bqLhjPnq: report, empty-list fallback, pick, then a null-pick fallback.
        /// Only the report and message strings differ.
        /// </summary>
        public static void EIMD7Oxc(Action UlqD9UNx = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), "KC2cIt1E", "jgzaxGME", "5ZpYyNLS");
            if (splashAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy("DhNylRg3");
                UlqD9UNx?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), "GNiVfoL7", "PF7ZWYfY", "VeBGzIeT");
                return;
            }

            ISplashAd adUnit = PickSplashAd();
            if (adUnit != null)
            {
                adUnit.ShowSplash(UlqD9UNx);
                return;
            }

            YxnS5E3j.can("JEGlZYVD");
            UlqD9UNx?.Invoke();
            HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), "Isy8cNfV", "BGK5CE0u", "2AnymiLo");
        }

        private static void cxDOzOBe()
        {
        }

        private static void OEgz3Qt3()
        {
            g.AaZnx2xD(RatqItre);
        }

        /// <summary>
        /// Another AdMob-first interstitial entry, identical in flow to J0EKwkGO.
        /// </summary>
        public static void PxzhYk7n(string tG7Qv9Sm = null, Action a = null)
        {
            MediaInterstitialAdMob appOpenAd = null;
            foreach (IInterstitialAd candidate in interstitialAds)
            {
                if (candidate is MediaInterstitialAdMob match)
                {
                    appOpenAd = match;
                    break;
                }
            }

            if (appOpenAd != null && appOpenAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), tG7Qv9Sm, "VcqiW0OM", "7aASJeAJ");
                YxnS5E3j.g_eFzPwu("Np8Ve8mH");
                appOpenAd.ShowInterstitial(tG7Qv9Sm, a);
                return;
            }

            x8CrtxAB(tG7Qv9Sm, a);
        }

        /// <summary>
        /// Public AdMob-first interstitial call with tag and hide callback. If no ready
        /// MediaInterstitialAdMob is found, both go unchanged to x8CrtxAB.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because the method might be a gui method.")]
        [NotObfuscatedCauseAttribute("Because the method might be a gui method.")]
        public static void ShowAdmobInter(string tag = null, Action hide = null)
        {
            MediaInterstitialAdMob appOpenAd = null;
            foreach (IInterstitialAd candidate in interstitialAds)
            {
                if (candidate is MediaInterstitialAdMob match)
                {
                    appOpenAd = match;
                    break;
                }
            }

            if (appOpenAd != null && appOpenAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), tag, "x09hRUxo", "x09hRUxo");
                YxnS5E3j.g_eFzPwu("zrGH7wsz");
                appOpenAd.ShowInterstitial(tag, hide);
                return;
            }

            x8CrtxAB(tag, hide);
        }

        private static void avz()
        {
        }

        /// <summary>
        /// Same splash readiness check as IsSplashReady.
        /// </summary>
        public static bool O9L5Ht1t()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            ISplashAd adUnit = PickSplashAd();
            return adUnit != null && adUnit.IsReady();
        }

        /// <summary>
        /// Calls InHouseAdManager.bkw with dHry95Hy, the same call awa makes.
        /// </summary>
        private static void B6lFX_hy()
        {
            InHouseAdManager.bkw(dHry95Hy);
        }

        private static void pG1daS3N()
        {
        }

        /// <summary>
        /// Static unit lists shared by every show, ready and auction method. They start empty.
        /// While a list is empty, the matching show method invokes its callback at once and the
        /// matching ready check returns false.
        /// </summary>
        private static List<ISplashAd> splashAds = new List<ISplashAd>();
        private static List<IBannerAd> bannerAds = new List<IBannerAd>();
        private static List<IInterstitialAd> interstitialAds = new List<IInterstitialAd>();
        private static List<IRewardedAd> rewardedAds = new List<IRewardedAd>();
        /// <summary>
        /// Guards the one-time setup in zVdRZoxD and awc. Once true, it stays true for the rest of
        /// the run, because nothing here resets it.
        /// </summary>
        private static bool s_d1KNz_ = false;

        private static void awa()
        {
            InHouseAdManager.bkw(dHry95Hy);
        }

        /// <summary>
        /// Sends the auction outcome to every unit of one format, chosen by the network string. The
        /// winner gets OnAuctionWin and every other unit gets OnAuctionLoss, all with the same
        /// config. The checks are separate ifs, but the four strings differ, so at most one list is
        /// walked. An unmatched string notifies no unit, and a null network throws on Equals.
        /// </summary>
        private static void NotifyAuctionResult(r winner, double bid, string network, LabeledValuePair config)
        {
            if (network.Equals("5y2c1A2c"))
            {
                foreach (IRewardedAd item in rewardedAds)
                {
                    // Casting both sides to object forces reference equality, so a unit matches
                    // only if it is the same instance as winner. If winner is not in the list,
                    // every unit is told it lost.
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }

            if (network.Equals("VVV44AA4"))
            {
                foreach (IInterstitialAd item in interstitialAds)
                {
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }

            if (network.Equals("gAjHuyhQ"))
            {
                foreach (IBannerAd item in bannerAds)
                {
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }

            if (network.Equals("IRuAbQnr"))
            {
                foreach (ISplashAd item in splashAds)
                {
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }
        }

        /// <summary>
        /// Rewarded auction. It picks the unit with the highest GetEcpm, tracks the runner-up
        /// price, passes every unit's BidDataInfo with the winner's to KfwykqHV, and notifies all
        /// rewarded units. It returns null for an empty list.
        /// </summary>
        private static IRewardedAd IqUFXegd()
        {
            YxnS5E3j.g_eFzPwu(string.Format("wZd6 12AF: 7j5t j4LY: {0}", rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> sources = new List<BidDataInfo>();
            // Index 0's parameters go in first, and the loop appends the rest, so sources keeps
            // list order with one entry per unit.
            BidDataInfo firstSource = rewardedAds[0].GetParameter();
            sources.Add(firstSource);

            // With a single unit there is no comparison. The bid list is still passed to KfwykqHV,
            // but no LabeledValuePair is built and no win or loss notice is sent.
            if (rewardedAds.Count == 1)
            {
                KfwykqHV(sources, firstSource);
                return rewardedAds[0];
            }

            // Example with ecpms [2, 5, 3]: best starts at index 0 (2). At i=1, 5 > 2, so the
            // runner-up becomes 2 (index 0) and best becomes 5 (index 1). At i=2, 3 is not above 5
            // but is above 2, so the runner-up becomes 3 (index 2).
            int bestIndex = 0;
            double bestBid = rewardedAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format("lANh 59BG [{0}] [{1}] [{2}] MaXG: {3}", rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestBid));

            // The runner-up price starts at 0, so a bid of 0 or below never becomes runner-up. If
            // no bid qualifies, secondBid stays 0 and secondIndex stays 0.
            double secondBid = 0d;
            int secondIndex = 0;
            for (int i = 1; i < rewardedAds.Count; i++)
            {
                double bid = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format("lANh 59BG [{0}] [{1}] [{2}] BIUy: {3}", rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv, rewardedAds[i].GetParameter().yo2htjuq, bid));

                if (bid > bestBid)
                {
                    secondBid = bestBid;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestBid = bid;
                }
                else if (bid > secondBid && !bid.Equals(bestBid))
                {
                    secondBid = bid;
                    secondIndex = i;
                }

                sources.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format("lANh 59AV B06B [{0}] [{1}] [{2}] MaXG: {3}", rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestBid));

            BidDataInfo winnerSource = rewardedAds[bestIndex].GetParameter();
            KfwykqHV(sources, winnerSource);

            // Pairs the winning price with the winner's yo2htjuq and the runner-up price with the
            // runner-up's yo2htjuq. When no runner-up was found, the second id is taken from index
            // 0.
            LabeledValuePair config = new LabeledValuePair(bestBid, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondBid, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("hsdy 7vvg: " + config.wc4GM_un() + " cxnx: 91B");

            // Notifies only after the bid list is passed on, so every rewarded unit receives the
            // same config in a single pass.
            NotifyAuctionResult(rewardedAds[bestIndex], bestBid, "5y2c1A2c", config);

            return rewardedAds[bestIndex];
        }

        /// <summary>
        /// Same one-time setup as zVdRZoxD, sharing the s_d1KNz_ flag. Whichever of the two runs
        /// first does the setup, and the other then returns early.
        /// </summary>
        private static void awc()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    GameObject holder = new GameObject("sayhi");
                    holder.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(holder);
                }

                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy("KXmbNe58");
                return;
            }

            istAGw89();
            hkaWdB2h = new CountHolder { SRIupbb9 = 0 };
        }

        /// <summary>
        /// Same MAX initializer start as istAGw89, with the same PFLPOkaP callback.
        /// </summary>
        private static void IIWKpEkI()
        {
            YxnS5E3j.g_eFzPwu("feF2xKF3");
            MaxAdsInitializer.Init(PFLPOkaP);
        }

        /// <summary>
        /// Same win/loss distribution as NotifyAuctionResult, by network string and reference
        /// identity.
        /// </summary>
        private static void a34SLXEI(r winner, double bid, string network, LabeledValuePair config)
        {
            if (network.Equals("5y2c1A2c"))
            {
                foreach (IRewardedAd item in rewardedAds)
                {
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }

            if (network.Equals("VVV44AA4"))
            {
                foreach (IInterstitialAd item in interstitialAds)
                {
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }

            if (network.Equals("gAjHuyhQ"))
            {
                foreach (IBannerAd item in bannerAds)
                {
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }

            if (network.Equals("IRuAbQnr"))
            {
                foreach (ISplashAd item in splashAds)
                {
                    if ((object)item != (object)winner)
                    {
                        item.OnAuctionLoss(config);
                    }
                    else
                    {
                        item.OnAuctionWin(config);
                    }
                }
            }
        }

        /// <summary>
        /// Banner auction. It picks the highest GetEcpm and notifies all banner units, but it
        /// builds no bid list. An empty list gives null, and a single unit is returned with no
        /// notice at all.
        /// </summary>
        private static IBannerAd blZf94Am()
        {
            YxnS5E3j.g_eFzPwu(string.Format("eMvG lQUD: oJPa {0}", bannerAds.Count));
            if (bannerAds.Count <= 0)
            {
                return null;
            }

            if (bannerAds.Count == 1)
            {
                return bannerAds[0];
            }

            int bestIndex = 0;
            double bestBid = bannerAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format("Ocub E1KJ [{0}] [{1}] [{2}] OS0L: {3}", bannerAds[0].GetNetworkName(), bannerAds[bestIndex].GetParameter().lAmgVicv, bannerAds[bestIndex].GetParameter().yo2htjuq, bestBid));

            // With the runner-up starting at -9277, any bid above that which is not equal to the
            // best is recorded. For ecpms [4, 1], the runner-up becomes 1 at index 1. For [4, 4],
            // it stays -9277 with index 0.
            double secondBid = -9277d;
            int secondIndex = 0;
            for (int i = 1; i < bannerAds.Count; i++)
            {
                double bid = bannerAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format("Ocub E1KJ [{0}] [{1}] [{2}] OS0L: {3}", bannerAds[i].GetNetworkName(), bannerAds[i].GetParameter().lAmgVicv, bannerAds[i].GetParameter().yo2htjuq, bid));

                if (bid > bestBid)
                {
                    secondBid = bestBid;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestBid = bid;
                }
                else if (bid > secondBid && !bid.Equals(bestBid))
                {
                    secondBid = bid;
                    secondIndex = i;
                }
            }

            YxnS5E3j.g_eFzPwu(string.Format("Ocub D4S4 XaUR [{0}] [{1}] [{2}] OS0L: {3}", bannerAds[bestIndex].GetNetworkName(), bannerAds[bestIndex].GetParameter().lAmgVicv, bannerAds[bestIndex].GetParameter().yo2htjuq, bestBid));
            LabeledValuePair config = new LabeledValuePair(bestBid, bannerAds[bestIndex].GetParameter().yo2htjuq, secondBid, bannerAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("xUET Rc7h: " + config.wc4GM_un() + " VYMOg1Le: 91B");

            NotifyAuctionResult(bannerAds[bestIndex], bestBid, "gAjHuyhQ", config);
            return bannerAds[bestIndex];
        }

        /// <summary>
        /// Same rewarded auction as IqUFXegd, with the same tie rule, runner-up start of 0 and
        /// single-unit shortcut. Only the message text differs.
        /// </summary>
        private static IRewardedAd SBWZCpKX()
        {
            YxnS5E3j.g_eFzPwu(string.Format("x63f CdnM: RHhP {0}", rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> sources = new List<BidDataInfo>();
            BidDataInfo firstSource = rewardedAds[0].GetParameter();
            sources.Add(firstSource);

            if (rewardedAds.Count == 1)
            {
                KfwykqHV(sources, firstSource);
                return rewardedAds[0];
            }

            int bestIndex = 0;
            double bestBid = rewardedAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format("Azid UOEG [{0}] [{1}] [{2}] Ejri 8BkN: {3}", rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestBid));

            double secondBid = 0d;
            int secondIndex = 0;
            for (int i = 1; i < rewardedAds.Count; i++)
            {
                double bid = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format("Azid UOEG [{0}] [{1}] [{2}] Ejri 8BkN: {3}", rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv, rewardedAds[i].GetParameter().yo2htjuq, bid));

                if (bid > bestBid)
                {
                    secondBid = bestBid;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestBid = bid;
                }
                else if (bid > secondBid && !bid.Equals(bestBid))
                {
                    secondBid = bid;
                    secondIndex = i;
                }

                sources.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format("Azid J_0c K_00 [{0}] [{1}] [{2}] Ejri 8BkN: {3}", rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestBid));
            BidDataInfo winnerSource = rewardedAds[bestIndex].GetParameter();
            KfwykqHV(sources, winnerSource);
            LabeledValuePair config = new LabeledValuePair(bestBid, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondBid, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("yUnWUQb8: " + config.wc4GM_un() + " VYMOg1Le: 91B");

            NotifyAuctionResult(rewardedAds[bestIndex], bestBid, "5y2c1A2c", config);

            return rewardedAds[bestIndex];
        }

        /// <summary>
        /// Same bid-list conversion as DXXpmUzl, sent under the same key.
        /// </summary>
        private static void gLBQQITQ(List<BidDataInfo> sources, BidDataInfo winner)
        {
            List<string> entries = new List<string>();
            foreach (BidDataInfo source in sources)
            {
                if (source != null)
                {
                    bool isWinner = !string.IsNullOrEmpty(source.WbTEmKY2) && source.WbTEmKY2.Equals(winner.WbTEmKY2);
                    string entry = HvO5Jf0x.sm(source.sNCLz3CU, source.WbTEmKY2, source.yo2htjuq, source.lAmgVicv, source.MKk7moi3.ToString(CultureInfo.InvariantCulture), isWinner, source.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("X66atpZK", JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        /// <summary>
        /// Loads source ads from one AdSourceData through both Kwai and Bigo, each with its own
        /// callback, Kwai first.
        /// </summary>
        private static void awd(AdSourceData sourceData)
        {
            KwaiMediationManager.LoadSourceAds(sourceData, qK3R8_5B);
            BigoMediationManager.eWUh6ZjD(sourceData, awn);
        }

        /// <summary>
        /// Same splash readiness check as IsSplashReady.
        /// </summary>
        public static bool rJ332FA1()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            ISplashAd adUnit = PickSplashAd();
            return adUnit != null && adUnit.IsReady();
        }

        /// <summary>
        /// Same interstitial readiness check as iU4MMRN5.
        /// </summary>
        public static bool T8N6DzjM()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }

            IInterstitialAd adUnit = PickInterstitialAd();
            return adUnit != null && adUnit.IsReady();
        }

        /// <summary>
        /// Shows a rewarded video. The Action&lt;bool&gt; callback gets false when rewardedAds is
        /// empty or PickRewardedAd returns null, and in those cases rfs1M5gZ is never invoked. A
        /// picked unit receives both callbacks and the tag through ShowRewardedVideo.
        /// </summary>
        public static void ShowRewardVideo(string iXCZ8kwA = null, Action<bool> CQOdWcJv = null, Action rfs1M5gZ = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, "x09hRUxo", "x09hRUxo");
            if (rewardedAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy("Uj5i63z5");
                CQOdWcJv?.Invoke(false);
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, "x09hRUxo", "Uj5i63z5");
                return;
            }

            IRewardedAd adUnit = PickRewardedAd();
            if (adUnit != null)
            {
                YxnS5E3j.g_eFzPwu("PAZ6y_If");
                adUnit.ShowRewardedVideo(iXCZ8kwA, CQOdWcJv, rfs1M5gZ);
                return;
            }

            // On a null pick, the report is sent before the callback, unlike the empty-list
            // branch, which invokes the callback first.
            HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, "x09hRUxo", "h0QItCUa");
            YxnS5E3j.can("LGh6MX0m");

            CQOdWcJv?.Invoke(false);
        }

        /// <summary>
        /// Same bid-list conversion as DXXpmUzl, but it sends the JSON under a different key.
        /// </summary>
        private static void PFZ74G7i(List<BidDataInfo> sources, BidDataInfo winner)
        {
            List<string> entries = new List<string>();
            foreach (BidDataInfo source in sources)
            {
                if (source != null)
                {
                    bool isWinner = !string.IsNullOrEmpty(source.WbTEmKY2) && source.WbTEmKY2.Equals(winner.WbTEmKY2);
                    string entry = HvO5Jf0x.sm(source.sNCLz3CU, source.WbTEmKY2, source.yo2htjuq, source.lAmgVicv, source.MKk7moi3.ToString(CultureInfo.InvariantCulture), isWinner, source.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add("GC7A6UKI", JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        /// <summary>
        /// Same splash readiness check as IsSplashReady.
        /// </summary>
        public static bool L4ebYZi0()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            ISplashAd adUnit = PickSplashAd();
            return adUnit != null && adUnit.IsReady();
        }
    }
}
