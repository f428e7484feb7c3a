/*
 * Static ad-dispatch logic for a MonoBehaviour that shares the rewardedAds, interstitialAds,
 * splashAds and bannerAds lists with the rest of the class. The show methods pick an ad from a
 * list, log start and end records through HvO5Jf0x, and either hand the caller's callbacks to the
 * ad or, when nothing can play, invoke or forward them at once. The auction routines scan a list
 * once for the highest and second-highest eCPM, report every candidate's bid data, and announce
 * win and loss to the entries. The init routines create one persistent host object, guarded by a
 * static flag. The subscription routines wire four handlers to auNVnPrw's events before calling
 * x6UquVDI.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using static MidaRel.HvO5Jf0x;
using static Newtonsoft.Json.JsonConvert;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCause("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    public  partial class MidaRel_ADCOMPONENT : MonoBehaviour
    {
        /// <summary>
        /// Set to a new CountHolder with SRIupbb9 at zero by the init routines, and only on their
        /// first successful run.
        /// </summary>
        static CountHolder hkaWdB2h;

        static UnityTimer.Timer rDJa5Gng;

        /// <summary>
        /// Runs last in each of the three subscription routines, after auNVnPrw.x6UquVDI has been
        /// called.
        /// </summary>
        static void yICg5n3n()
        {
            g.wTTqF9wx(TTm_ZqnA);
        }

        /// <summary>
        /// Shows the first MediaInterstitialAdMob in interstitialAds if it is ready, and otherwise
        /// passes the same tag and callback to x8CrtxAB. The loop stops at the first entry of that
        /// type, so a later entry of the same type is never tried, even when the first one is not
        /// ready.
        /// </summary>
        [NotObfuscatedCause("Because the method might be a gui method.")]
        public static void n47Z7dNk(string tag = null, System.Action hide = null)
        {
            MediaInterstitialAdMob openAd = null;

            foreach (var ad in interstitialAds)
            {
                if (ad is MediaInterstitialAdMob adt)
                {
                    openAd = adt;

                    break;
                }
            }

            // The start record and the debug log are written only on this branch; the fallback
            // call does its own work.
            if (openAd != null && openAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(R1YsgIkp.cOYVwn25.ToString(), tag, c.a.ENFCNpmP(), c.a.ENFCNpmP());
                YxnS5E3j.g_eFzPwu(c.a.WJSpwW5I());
                openAd.ShowInterstitial(tag, hide);

            }
            else
            {
                x8CrtxAB(tag, hide); 
            }
        }

        /// <summary>
        /// Shows a splash ad and calls the completion callback either through the ad or right here.
        /// When there is nothing to show, the callback is invoked synchronously so that the
        /// caller's flow, such as continuing past a launch screen, does not stall, and an end
        /// record is logged to close the start record written above.
        /// </summary>
        public static void aus(System.Action CxpunfTy = null)
        {
            HvO5Jf0x.gwIP1GKV(R1YsgIkp.j9JqG0rd.ToString(), c.a.G6Hj8dP6(), c.a.ySYLykhP(), c.a.j2pUqENR());
            if (splashAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.cm_pJlJE());

                if (CxpunfTy != null)
                {
                    CxpunfTy();
                }

                HvO5Jf0x.UJv0S_p9(R1YsgIkp.j9JqG0rd.ToString(), c.a.cyy(), c.a.G82OJ_D9(), c.a.ZhrkoEuT());
                return;
            }

            // A non-empty list can still yield null from PickSplashAd, so that case gets the same
            // direct callback and end record as the empty-list case.
            ISplashAd adt = PickSplashAd();

            if (adt != null)
            {
                // The callback is handed to the ad here, so from this point the ad is responsible
                // for invoking it; this method does not call it again.
                adt.ShowSplash(CxpunfTy);
            }
            else
            {
                YxnS5E3j.can(c.a.Fmhqt0ee());

                if (CxpunfTy != null)
                {
                    CxpunfTy();
                }

                HvO5Jf0x.UJv0S_p9(R1YsgIkp.j9JqG0rd.ToString(), c.a.wQUUiapQ(), c.a.sAXWliqJ(), c.a.Ro_4vtus());
            }
        }

        /// <summary>
        /// Behaves the same as n47Z7dNk except for the log strings: first MediaInterstitialAdMob if
        /// ready, otherwise fallback to x8CrtxAB.
        /// </summary>
        public static void aut(string xFLaRrfG = null, System.Action BHzqPA_V = null)
        {
            MediaInterstitialAdMob openAd = null;

            foreach (var ad in interstitialAds)
            {
                if (ad is MediaInterstitialAdMob adt)
                {
                    openAd = adt;

                    break;
                }
            }

            if (openAd != null && openAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(R1YsgIkp.cOYVwn25.ToString(), xFLaRrfG, c.a.JHVdm02e(), c.a.QEr9f46f());
                YxnS5E3j.g_eFzPwu(c.a.y7RbTN0m());
                openAd.ShowInterstitial(xFLaRrfG, BHzqPA_V);

            }
            else
            {
                x8CrtxAB(xFLaRrfG, BHzqPA_V);
            }
        }

        /// <summary>
        /// Picks the interstitial with the highest GetEcpm value in a single pass and tracks the
        /// runner-up for the auction notice. An empty list returns null. A single entry is reported
        /// through KfwykqHV and returned with no auction notice. Ties go to the earlier entry,
        /// because only a strictly greater price replaces the leader.
        /// </summary>
        static IInterstitialAd x9zrDArq()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.V_ZR1fLY(), interstitialAds.Count));
            if (interstitialAds.Count <= 0)
            {
                return null;
            }

            // Each entry's GetParameter result is collected in list order, so the report sent
            // through KfwykqHV covers every candidate, not just the winner.
            var sourceList = new List<BidDataInfo>();
            var firstResult = interstitialAds[0].GetParameter();
            sourceList.Add(firstResult);

            if (interstitialAds.Count == 1)
            {
                KfwykqHV(sourceList, firstResult);
                return interstitialAds[0];
            }

            var bestIndex = 0;
            var bestPrice = interstitialAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.iuohYeCV(), interstitialAds[0].GetNetworkName(), interstitialAds[bestIndex].GetParameter().lAmgVicv, interstitialAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

            // With this starting value, any real price below the leader replaces it. If every
            // price equals the first, no entry qualifies: secondPrice keeps this value and
            // secondIndex stays 0, which then points at the winner itself.
            var secondPrice = -9500.0;
            var secondIndex = 0;

            for (int i = 1; i < interstitialAds.Count; i++)
            {
                var price = interstitialAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.iuohYeCV(), interstitialAds[i].GetNetworkName(), interstitialAds[i].GetParameter().lAmgVicv, interstitialAds[i].GetParameter().yo2htjuq, price));
                // Example with prices 3, 5, 5, 2. The leader starts as index 0 at 3. At index 1, 5
                // beats 3, so 3 at index 0 becomes second. At index 2, 5 is not greater and equals
                // the best, so it is skipped. At index 3, 2 beats neither. Result: best is index 1
                // at 5, and second is index 0 at 3.
                if (price > bestPrice)
                {
                    secondPrice = bestPrice;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestPrice = price;
                }
                else if (price > secondPrice && !price.Equals(bestPrice))
                {
                    // A price equal to the current best is kept out of second place, so second
                    // place holds a strictly lower price whenever one exists.
                    secondPrice = price;
                    secondIndex = i;
                }

                sourceList.Add(interstitialAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.fhOUDR2k(), interstitialAds[bestIndex].GetNetworkName(), interstitialAds[bestIndex].GetParameter().lAmgVicv, interstitialAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

            var bestResult = interstitialAds[bestIndex].GetParameter();

            // The whole candidate list is reported before the auction notice, with the winner's
            // parameter used to mark which entry was picked.
            KfwykqHV(sourceList, bestResult);

            // Bundles the winning price and yo2htjuq with the runner-up price and yo2htjuq. This
            // object is passed to every entry's win or loss callback.
            var bidInfo = new LabeledValuePair(bestPrice, interstitialAds[bestIndex].GetParameter().yo2htjuq, secondPrice,
                interstitialAds[secondIndex].GetParameter().yo2htjuq);

            YxnS5E3j.g_eFzPwu(c.a.Lc_Irr2X() + bidInfo.wc4GM_un() + c.a.q8HX3r7f());

            // The gKTkP08c string is the ad-type key for this call; the same key selects the
            // interstitial branch in the notify routines further down.
            NotifyAuctionResult(interstitialAds[bestIndex], bestPrice, c.a.gKTkP08c(), bidInfo);
            return interstitialAds[bestIndex];
        }

        /// <summary>
        /// Passes RatqItre to g.AaZnx2xD; D7RhUbAm and _75av28t do exactly the same.
        /// </summary>
        static void D8PT4HqW()
        {
            g.AaZnx2xD(RatqItre);
        }

        /// <summary>
        /// Reports whether a rewarded ad can be shown now. An empty list returns false without
        /// calling PickRewardedAd, and a null pick counts as not ready. Bkaa-style copies below
        /// (Hnx1Ue8I, FGIeEIKo, c668BwAZ, bkA2NWAT, M_xJu68R) use the same logic.
        /// </summary>
        public static bool TnjHmGcc()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            var ad = PickRewardedAd();

            return ad != null && ad.IsReady();
        }

        static void XbWzxvK4()
        {
        }

        public static bool Hnx1Ue8I()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            var ad = PickRewardedAd();

            return ad != null && ad.IsReady();
        }

        /// <summary>
        /// Handlers are attached before x6UquVDI runs, so any of these four events it raises
        /// synchronously already reaches them. Each call adds another subscription with +=, so
        /// calling this, ursK0eiz or msN8QiU0 more than once makes each handler run once per call.
        /// </summary>
        public static void auu()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        public static bool FGIeEIKo()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            var ad = PickRewardedAd();

            return ad != null && ad.IsReady();
        }

        /// <summary>
        /// Same readiness check as for rewarded ads, applied to interstitialAds through
        /// PickInterstitialAd; z0IUrDYv and y07ayLC6 match it.
        /// </summary>
        public static bool qieS1Gvn()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }

            var ad = PickInterstitialAd();

            return ad != null && ad.IsReady();
        }

        public static void ursK0eiz()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;


            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        static void JnzF_2e5()
        {
            g.wTTqF9wx(TTm_ZqnA);
        }

        public static bool z0IUrDYv()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }

            var ad = PickInterstitialAd();

            return ad != null && ad.IsReady();
        }

        public static void msN8QiU0()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;


            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Same readiness check for splashAds through PickSplashAd; rUVxVPwZ, YXsp4VgV and crfWbSEO
        /// match it.
        /// </summary>
        public static bool ZiL_raAD()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            var adt = PickSplashAd();

            return adt != null && adt.IsReady();
        }

        /// <summary>
        /// Runs the same six calls in the same order as auy, the handler attached to auNVnPrw.dir.
        /// </summary>
        static void repfxBhl()
        {
            BymDzUHL();
            FU4ULys6();
            lt1enNxZ();
            kg0KQXW2();
            EsIGGYyc();
            _eVQGbnD();
        }

        public static bool c668BwAZ()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            var ad = PickRewardedAd();

            return ad != null && ad.IsReady();
        }

        /// <summary>
        /// One-time setup guarded by s_d1KNz_. The first call makes sure a MidaRel_ADCOMPONENT
        /// exists in the scene, creating a host GameObject only if FindObjectOfType finds none, and
        /// marks that host DontDestroyOnLoad so it survives scene changes. Later calls only log and
        /// return, skipping istAGw89 and the counter reset.
        /// </summary>
        static void mMArr3Dp()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    var adMono = new GameObject(c.a.p0VHT049());
                    adMono.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(adMono);
                }

                // The flag is set before istAGw89 runs, so a nested call made during that setup
                // takes the early-return branch instead of starting setup a second time.
                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy(c.a.mRpvhSyF());

                return;
            }

            istAGw89();

            hkaWdB2h = new CountHolder
            {
                SRIupbb9 = 0,
            };
        }

        /// <summary>
        /// Turns each non-null bid record into a string through HvO5Jf0x.sm, collects the strings,
        /// serializes the list to JSON with Newtonsoft, and sends it under a single key to
        /// HvO5Jf0x.sl. Null entries are skipped, so a list holding only nulls sends an empty JSON
        /// array.
        /// </summary>
        static void IcRKXGwA(List<BidDataInfo> sourceList, BidDataInfo bestResult)
        {
            var valueList = new List<string>();

            foreach (var result in sourceList)
            {
                if (result == null)
                {
                    continue;
                }

                // An entry counts as best only when its WbTEmKY2 is non-empty and equals the
                // winner's, so an entry with an empty WbTEmKY2 is never flagged even if it won.
                // Entries that share the winner's WbTEmKY2 are all flagged.
                bool isBest = !string.IsNullOrEmpty(result.WbTEmKY2) && result.WbTEmKY2.Equals(bestResult.WbTEmKY2);
                // MKk7moi3 is formatted with the invariant culture, so the decimal separator is
                // always a dot (for example 1.5 rather than 1,5 on a German-locale device).
                var querystr = HvO5Jf0x.sm(result.sNCLz3CU, result.WbTEmKY2, result.yo2htjuq, result.lAmgVicv, result.MKk7moi3.ToString(CultureInfo.InvariantCulture), isBest, result.djl);
                valueList.Add(querystr);
            }

            var sourceListDict = new Dictionary<string, string>();
            sourceListDict.Add(c.a.cys(), SerializeObject(valueList));
            HvO5Jf0x.sl(sourceListDict);
        }

        /// <summary>
        /// Identical to mMArr3Dp apart from the host object's name string and the log string.
        /// </summary>
        static void qVwBNTi_()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    var adMono = new GameObject(c.a.yR6cbibb());
                    adMono.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(adMono);
                }

                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy(c.a.qh47SU5g());

                return;
            }

            istAGw89();

            hkaWdB2h = new CountHolder
            {
                SRIupbb9 = 0,
            };
        }

        public static bool bkA2NWAT()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            var ad = PickRewardedAd();

            return ad != null && ad.IsReady();
        }

        /// <summary>
        /// Same auction as x9zrDArq over interstitialAds; only the starting runner-up value,
        /// -4143.0, differs.
        /// </summary>
        static IInterstitialAd qxvdNKbQ()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.V_ZR1fLY(), interstitialAds.Count));
            if (interstitialAds.Count <= 0)
            {
                return null;
            }

            var sourceList = new List<BidDataInfo>();
            var firstResult = interstitialAds[0].GetParameter();
            sourceList.Add(firstResult);

            if (interstitialAds.Count == 1)
            {
                KfwykqHV(sourceList, firstResult);
                return interstitialAds[0];
            }

            var bestIndex = 0;
            var bestPrice = interstitialAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.iuohYeCV(), interstitialAds[0].GetNetworkName(), interstitialAds[bestIndex].GetParameter().lAmgVicv, interstitialAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

            var secondPrice = -4143.0;
            var secondIndex = 0;

            for (int i = 1; i < interstitialAds.Count; i++)
            {
                var price = interstitialAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.iuohYeCV(), interstitialAds[i].GetNetworkName(), interstitialAds[i].GetParameter().lAmgVicv, interstitialAds[i].GetParameter().yo2htjuq, price));
                if (price > bestPrice)
                {
                    secondPrice = bestPrice;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestPrice = price;
                }
                else if (price > secondPrice && !price.Equals(bestPrice))
                {
                    secondPrice = price;
                    secondIndex = i;
                }

                sourceList.Add(interstitialAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.fhOUDR2k(), interstitialAds[bestIndex].GetNetworkName(), interstitialAds[bestIndex].GetParameter().lAmgVicv, interstitialAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

            var bestResult = interstitialAds[bestIndex].GetParameter();

            KfwykqHV(sourceList, bestResult);

            var bidInfo = new LabeledValuePair(bestPrice, interstitialAds[bestIndex].GetParameter().yo2htjuq, secondPrice,
                interstitialAds[secondIndex].GetParameter().yo2htjuq);

            YxnS5E3j.g_eFzPwu(c.a.Lc_Irr2X() + bidInfo.wc4GM_un() + c.a.q8HX3r7f());

            NotifyAuctionResult(interstitialAds[bestIndex], bestPrice, c.a.gKTkP08c(), bidInfo);
            return interstitialAds[bestIndex];
        }

        /// <summary>
        /// Shows a rewarded ad and routes the outcome to the callbacks. When nothing can play, the
        /// bool callback receives false and an end record is logged. rfs1M5gZ is invoked only by
        /// the ad through ShowRewardedVideo, never on the failure paths here.
        /// </summary>
        public static void K0GrgC5p(string iXCZ8kwA = null, System.Action<bool> CQOdWcJv = null, System.Action rfs1M5gZ = null)
        {
            HvO5Jf0x.gwIP1GKV(R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, c.a.ENFCNpmP(), c.a.ENFCNpmP());

            if (rewardedAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.hteyxD0C());

                if (CQOdWcJv != null)
                {
                    CQOdWcJv(false);
                }

                // This end record pairs with the start record written at the top, so every attempt
                // that finds an empty list logs both.
                HvO5Jf0x.UJv0S_p9(R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, c.a.ENFCNpmP(), c.a.hteyxD0C());
                return;
            }

            IRewardedAd ad = PickRewardedAd();

            if (ad != null)
            {
                YxnS5E3j.g_eFzPwu(c.a.oOLlzbNY());
                ad.ShowRewardedVideo(iXCZ8kwA, CQOdWcJv, rfs1M5gZ);
            }
            else
            {
                // On a null pick, the end record is written before the error log and the false
                // callback, which is the reverse of the empty-list order above.
                HvO5Jf0x.UJv0S_p9(R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, c.a.ENFCNpmP(), c.a.TeR30L46());
                YxnS5E3j.can(c.a.cyr());

                if (CQOdWcJv != null)
                {
                    CQOdWcJv(false);
                }
            }
        }

        static void auv()
        {
        }

        /// <summary>
        /// Same first-MediaInterstitialAdMob-or-fallback flow as n47Z7dNk, using different log
        /// strings.
        /// </summary>
        public static void q38MKA1E(string c_S4XEx2 = null, System.Action a = null)
        {
            MediaInterstitialAdMob openAd = null;

            foreach (var ad in interstitialAds)
            {
                if (ad is MediaInterstitialAdMob  adt)
                {
                    openAd = adt;
                    break;
                }
            }

            if (openAd != null && openAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(R1YsgIkp.cOYVwn25.ToString(), c_S4XEx2, c.a.CPIOk9Ke(), c.a.cyu());
                YxnS5E3j.g_eFzPwu(c.a.cyv());
                openAd.ShowInterstitial(c_S4XEx2, a);
            }
            else
            {
                x8CrtxAB(c_S4XEx2, a);
            }
        }

        /// <summary>
        /// Rewarded-ad version of the interstitial auction: highest GetEcpm wins, ties keep the
        /// earlier entry, and the runner-up must be strictly below the winner. The starting
        /// runner-up value is -8647.0. The GF6RCsxG string is passed as the ad-type key for the
        /// notice.
        /// </summary>
        static IRewardedAd auw()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.n9x5CEJf(), rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            var sourceList = new List<BidDataInfo>();
            var firstResult = rewardedAds[0].GetParameter();
            sourceList.Add(firstResult);

            // A single candidate is reported and returned without building bid info or sending any
            // win or loss notice.
            if (rewardedAds.Count == 1)
            {
                KfwykqHV(sourceList, firstResult);
                return rewardedAds[0];
            }

            var bestIndex = 0;
            var bestPrice = rewardedAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.yZfdE2sk(), rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

            var secondPrice = -8647.0;
            var secondIndex = 0;

            for (int i = 1; i < rewardedAds.Count; i++)
            {
                var price = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.XWMsX1u1(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv, rewardedAds[i].GetParameter().yo2htjuq, price));
                if (price > bestPrice)
                {
                    secondPrice = bestPrice;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestPrice = price;
                }
                else if (price > secondPrice && !price.Equals(bestPrice))
                {
                    secondPrice = price;
                    secondIndex = i;
                }

                sourceList.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.PUZPNTOL(), rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

            var bestResult = rewardedAds[bestIndex].GetParameter();

            KfwykqHV(sourceList, bestResult);

            var bidInfo = new LabeledValuePair(bestPrice, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondPrice,
                rewardedAds[secondIndex].GetParameter().yo2htjuq);

            YxnS5E3j.g_eFzPwu(c.a.cyq() + bidInfo.wc4GM_un() + c.a.hdi2QP0x());

            NotifyAuctionResult(rewardedAds[bestIndex], bestPrice, c.a.GF6RCsxG(), bidInfo);
            return rewardedAds[bestIndex];
        }

        /// <summary>
        /// Same flow as K0GrgC5p: a start record, then either ShowRewardedVideo with all three
        /// callbacks, or false to the bool callback plus an end record.
        /// </summary>
        public static void cBhY3bBy(string iXCZ8kwA = null, System.Action<bool> CQOdWcJv = null, System.Action rfs1M5gZ = null)
        {
            HvO5Jf0x.gwIP1GKV(R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, c.a.ENFCNpmP(), c.a.ENFCNpmP());

            if (rewardedAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.hteyxD0C());

                if (CQOdWcJv != null)
                {
                    CQOdWcJv(false);
                }

                HvO5Jf0x.UJv0S_p9(R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, c.a.ENFCNpmP(), c.a.hteyxD0C());
                return;
            }

            IRewardedAd ad = PickRewardedAd();

            if (ad != null)
            {
                YxnS5E3j.g_eFzPwu(c.a.oOLlzbNY());
                ad.ShowRewardedVideo(iXCZ8kwA, CQOdWcJv, rfs1M5gZ);
            }
            else
            {
                HvO5Jf0x.UJv0S_p9(R1YsgIkp.a3bW5GN0.ToString(), iXCZ8kwA, c.a.ENFCNpmP(), c.a.TeR30L46());
                YxnS5E3j.can(c.a.cyr());

                if (CQOdWcJv != null)
                {
                    CQOdWcJv(false);
                }
            }
        }

        public static bool M_xJu68R()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            var ad = PickRewardedAd();

            return ad != null && ad.IsReady();
        }

        /// <summary>
        /// Same first-MediaInterstitialAdMob-or-fallback flow as n47Z7dNk, using different log
        /// strings.
        /// </summary>
        public static void aux(string tG7Qv9Sm = null, System.Action a = null)
        {
            MediaInterstitialAdMob openAd = null;

            foreach (var ad in interstitialAds)
            {
                if (ad is MediaInterstitialAdMob  adt)
                {
                    openAd = adt;
                    break;
                }
            }

            if (openAd != null && openAd.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(R1YsgIkp.cOYVwn25.ToString(), tG7Qv9Sm, c.a.wzzhRlly(), c.a.BwfxZJyy());
                YxnS5E3j.g_eFzPwu(c.a.ngjNz_YO());
                openAd.ShowInterstitial(tG7Qv9Sm, a);
            }
            else
            {
                x8CrtxAB(tG7Qv9Sm, a);
            }
        }

        public static bool rUVxVPwZ()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            var adt = PickSplashAd();

            return adt != null && adt.IsReady();
        }

        /// <summary>
        /// Hands dHry95Hy to InHouseAdManager.bkw.
        /// </summary>
        static void vP0Ezqj8()
        {
            InHouseAdManager.bkw(dHry95Hy);
        }

        static void _75av28t()
        {
            g.AaZnx2xD(RatqItre);
        }

        /// <summary>
        /// Attached to auNVnPrw.dir by the subscription routines, so each raise of that event runs
        /// these six calls in this fixed order.
        /// </summary>
        static void auy()
        {
            BymDzUHL();
            FU4ULys6();
            lt1enNxZ();
            kg0KQXW2();
            EsIGGYyc();
            _eVQGbnD();
        }

        static void D7RhUbAm()
        {
            g.AaZnx2xD(RatqItre);
        }

        public static bool y07ayLC6()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }

            var ad = PickInterstitialAd();

            return ad != null && ad.IsReady();
        }

        static void auz()
        {
        }

        public static bool YXsp4VgV()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            var adt = PickSplashAd();

            return adt != null && adt.IsReady();
        }

        public static bool crfWbSEO()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }

            var adt = PickSplashAd();

            return adt != null && adt.IsReady();
        }

        /// <summary>
        /// Sends win or loss to every entry of the list whose key matches adType, passing the same
        /// bidInfo to all of them. The four checks are separate ifs, so every branch whose key
        /// matches runs. An adType that matches no key notifies nobody, and a null adType throws at
        /// the first Equals.
        /// </summary>
        static void ibpjzjCO(r winner, double price, string adType, LabeledValuePair bidInfo)
        {
            if (adType.Equals(c.a.wvFJQBER()))
            {
                //AdShowPrice通知
                foreach (var ad in rewardedAds)
                {
                    // Comparing as object checks reference identity, so only the exact winner
                    // instance gets OnAuctionWin, even if another entry is equal to it in value.
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }

            if (adType.Equals(c.a.gKTkP08c()))
            {
                foreach (var ad in interstitialAds)
                {
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }

            if (adType.Equals(c.a.cza()))
            {
                foreach (var ad in bannerAds)
                {
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }

            if (adType.Equals(c.a.Orw0qHAc()))
            {
                foreach (var ad in splashAds)
                {
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }
        }


        /// <summary>
        /// Same per-list win and loss notice as ibpjzjCO, but each list is selected by a different
        /// set of key strings.
        /// </summary>
        static void LCx3joKT(r winner, double price, string adType, LabeledValuePair bidInfo)
        {
            if (adType.Equals(c.a.cyw()))
            {
                //AdShowPrice通知
                foreach (var ad in rewardedAds)
                {
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }

            if (adType.Equals(c.a.rznJgFXd()))
            {
                foreach (var ad in interstitialAds)
                {
                    // As above, reference identity picks the single winner, and every other
                    // interstitial entry receives OnAuctionLoss with the same bidInfo.
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }

            if (adType.Equals(c.a.jmPDN0GS()))
            {
                foreach (var ad in bannerAds)
                {
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }

            if (adType.Equals(c.a.VUpNS5MZ()))
            {
                // Splash entries get the same treatment as the other lists: one OnAuctionWin for
                // the winner instance and an OnAuctionLoss for each of the others.
                foreach (var ad in splashAds)
                {
                    if ((object)ad != (object)winner)
                    {
                        ad.OnAuctionLoss(bidInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(bidInfo);
                    }
                }
            }
        }
    }
}
