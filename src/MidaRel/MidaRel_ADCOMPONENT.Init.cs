/*
 * Collects ad units from several mediation SDKs into the shared static lists splashAds, bannerAds,
 * interstitialAds and rewardedAds, runs a highest-eCPM auction over a list when a placement asks
 * for an ad, and shows the winner. Registration callbacks such as PFLPOkaP, RatqItre, TTm_ZqnA,
 * dHry95Hy, qK3R8_5B and awn, and the list Add methods handed to AdSdkManager.Initialize, fill
 * those lists. The pickers scan a list for the best and runner-up prices, report the bidders
 * through KfwykqHV and pass a LabeledValuePair to NotifyAuctionResult, while zveZnC5y and ldIlrSUr
 * send OnAuctionWin to the chosen ad and OnAuctionLoss to the others in the list matched by a type
 * string. Show entry points log a request through HvO5Jf0x.gwIP1GKV. When nothing can be picked
 * they still run onComplete and log a failure through HvO5Jf0x.UJv0S_p9. Remote config is split by
 * network key and each part is handed to that network's manager.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Revenue tracking, aggregates all ad units, and selects the highest-revenue ad impression.
    /// 广告收益追踪，各类广告加载汇总，加载的广告收益选择最大的广告展示
    /// </summary>
    public partial class MidaRel_ADCOMPONENT : MonoBehaviour
    {
        #region Ad revenue 广告收益

        /// <summary>
        /// Attaches auy, awd, b9JDTU6V and BymDzUHL to four events on auNVnPrw before calling
        /// auNVnPrw.x6UquVDI, so any of those events raised during that call already reach the
        /// handlers, then runs yICg5n3n. Delegate += appends rather than replaces, so calling this
        /// more than once attaches every handler again and each event then reaches it that many
        /// times.
        /// </summary>
        public static void BUxjk2Zp()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Runs the same subscriptions and the same two calls as BUxjk2Zp, in the same order, so
        /// the same double-subscription rule applies if it is called after BUxjk2Zp or after
        /// itself.
        /// </summary>
        public static void WSHXYLvl()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Same subscriptions and calls as BUxjk2Zp; handlers must be attached before x6UquVDI
        /// runs, so keep the += lines above that call.
        /// </summary>
        public static void XZ9bZ7NA()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Same body as BUxjk2Zp; any mix of these four methods attaches the handlers once per call
        /// made.
        /// </summary>
        public static void OXKZR0w9()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Runs its setup only once per s_d1KNz_ flag. The first call makes sure a
        /// MidaRel_ADCOMPONENT exists in the scene, sets the flag, calls istAGw89 and resets
        /// hkaWdB2h to a CountHolder whose SRIupbb9 is 0. Later calls log through YxnS5E3j.mdVaM3Yy
        /// and return before istAGw89 or the counter reset.
        /// </summary>
        private static void UstYnWmR()
        {
            if (!s_d1KNz_)
            {
                // Reuses a component already present in the scene instead of creating a second
                // holder; the flag below is set in both cases.
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    GameObject holder = new GameObject(c.a.p0VHT049());
                    holder.AddComponent<MidaRel_ADCOMPONENT>();
                    // Keeps the holder, and so the component, alive across scene loads.
                    DontDestroyOnLoad(holder);
                }

                // Setting the flag before istAGw89 means any call back into this method from
                // istAGw89 takes the early-return branch.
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
                SRIupbb9 = 0
            };
        }

        /// <summary>
        /// Same once-only setup as UstYnWmR, sharing the same s_d1KNz_ flag, so whichever of the
        /// two runs first does the work and the other only logs.
        /// </summary>
        private static void LhUnnHMS()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    GameObject holder = new GameObject(c.a.p0VHT049());
                    holder.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(holder);
                }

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
                SRIupbb9 = 0
            };
        }

        /// <summary>
        /// Off iOS this only logs through YxnS5E3j.can and returns, so no tracking request is made
        /// and no timer is registered.
        /// </summary>
        private static void QWHHgoz8()
        {
            if (Application.platform != RuntimePlatform.IPhonePlayer)
            {
                YxnS5E3j.can(c.a.yKxDm4Yt());
                return;
            }

            // The handler is attached before RequestTrackingAuthorization, so an answer that
            // arrives quickly still reaches coFdh8U6.
            TrackingConsent.TrackingStatusReceived += coFdh8U6;
            TrackingConsent.RequestTrackingAuthorization();
            // Registers a 15-second timer that calls ehYvdQvQ, kept in rDJa5Gng so that coFdh8U6
            // can cancel it once a tracking status arrives.
            rDJa5Gng = UnityTimer.Timer.Register(15.0f, ehYvdQvQ, null, false, true, null);
        }

        static void BgV0DQXt()
        {
        }

        static void tAxU4Z6v()
        {
        }

        static void lt1enNxZ()
        {
            // Passes the Add methods of interstitialAds and rewardedAds as callbacks, so the SDK
            // appends its units straight into the shared lists the pickers scan.
            AdSdkManager.Initialize(interstitialAds.Add, rewardedAds.Add);
        }

        static void avv()
        {
        }

        static void avs()
        {
        }

        #endregion

        static void DCZkJGLQ()
        {
        }

        #region checkShowAdImpAndReportLoadedNoImpData 检查收益并展示广告

        static void OPpPU6yo()
        {
        }

        /// <summary>
        /// Check whether any ad is loaded.
        /// 检查是否有对应广告收益数据
        /// </summary>
        public static bool TkuMLL6N()
        {
            // With no splash ads this returns false at once, without logging or running an
            // auction.
            if (splashAds.Count <= 0)
            {
                return false;
            }

            // PickSplashAd is not a plain lookup: it logs every bidder, reports them through
            // KfwykqHV and sends win and loss notices, so asking whether an ad is ready runs a
            // full auction first.
            ISplashAd ad = PickSplashAd();
            if (ad != null && ad.IsReady())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_rv_showlimit and show it.
        /// 检查有没可以对应ad_rv_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="onComplete"></param>
        public static void yRrqehug(Action onComplete = null)
        {
            // Logs the splash show request under the R1YsgIkp.j9JqG0rd key before any check, so a
            // request is recorded even when nothing is shown.
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.cXlDIJum(),
                c.a.Vz9KFvdK(), c.a.cyk());
            // With an empty list, onComplete runs before the failure is logged, so the caller
            // continues right away.
            if (splashAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.cyl());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.gQhNK1Yu(),
                    c.a.UH73QL_I(), c.a.ycL0VRQ9());
                return;
            }

            // No IsReady check is made before ShowSplash; once an ad is picked, when onComplete
            // runs depends on that ad's ShowSplash.
            ISplashAd ad = PickSplashAd();
            if (ad != null)
            {
                ad.ShowSplash(onComplete);
            }
            else
            {
                YxnS5E3j.can(c.a.cym());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.dIP3psQA(), c.a.YsY4OyeW(), c.a.xes3nCHV());
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_in_showlimit and show it.
        /// 检查有没可以对应ad_in_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void avw(string sceneName = null, Action onComplete = null)
        {
            // Interstitial version of the splash flow: the request is logged under
            // R1YsgIkp.cOYVwn25 with sceneName as its second value.
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName,
                c.a.m99h5x8Z(), c.a.bz0S7Y3i());
            // An empty interstitialAds list ends the call here: log, onComplete, then a failure
            // entry carrying sceneName.
            if (interstitialAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.VOmr9gg_());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName,
                    c.a.CD9_TlfC(),
                    c.a.gtTsuIil());
                return;
            }

            // PickInterstitialAd chooses among all interstitial units; the chosen ad gets
            // sceneName and onComplete and is shown without an IsReady check.
            IInterstitialAd ad = PickInterstitialAd();
            if (ad != null)
            {
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                YxnS5E3j.can(c.a.cyx());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.E5VjyPTb(),
                    c.a.XIVnvGuE());
            }
        }

        /// <summary>
        /// Show the interstitial ad if it is ready, otherwise fall back.
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void avt(string sceneName = null, Action onComplete = null)
        {
            // Skips the auction and takes the first MediaInterstitialAdMob in list order. For
            // example, if two such adapters sit at positions 1 and 3 and the one at 1 is not
            // ready, the call falls back to x8CrtxAB even when the one at 3 is ready.
            MediaInterstitialAdMob ad = null;
            foreach (var candidate in interstitialAds)
            {
                if (candidate is MediaInterstitialAdMob inter)
                {
                    ad = inter;
                    break;
                }
            }

            // The request is logged only on this path; the fallback x8CrtxAB receives the same
            // sceneName and onComplete.
            if (ad != null && ad.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.JHVdm02e(),
                    c.a.QEr9f46f());
                YxnS5E3j.g_eFzPwu(c.a.y7RbTN0m());
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                x8CrtxAB(sceneName, onComplete);
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_fs_showlimit and show it.
        /// 检查有没可以对应ad_fs_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void v50IoNxz(string sceneName = null, Action onComplete = null)
        {
            // Same first-AdMob-adapter lookup as avt, with different log strings; list order
            // decides which adapter is tried.
            MediaInterstitialAdMob ad = null;
            foreach (var candidate in interstitialAds)
            {
                if (candidate is MediaInterstitialAdMob inter)
                {
                    ad = inter;
                    break;
                }
            }

            // Only a ready adapter is shown here; a missing or not-ready one sends both arguments
            // to x8CrtxAB.
            if (ad != null && ad.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.wzzhRlly(),
                    c.a.BwfxZJyy());
                YxnS5E3j.g_eFzPwu(c.a.ngjNz_YO());
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                x8CrtxAB(sceneName, onComplete);
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_in_showlimit and show it.
        /// 检查有没可以对应ad_in_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void n8Zttyoi(string sceneName = null, Action onComplete = null)
        {
            // Same lookup and fallback as avt and v50IoNxz, differing only in the strings passed
            // to the logs.
            MediaInterstitialAdMob ad = null;
            foreach (var candidate in interstitialAds)
            {
                if (candidate is MediaInterstitialAdMob inter)
                {
                    ad = inter;
                    break;
                }
            }

            if (ad != null && ad.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.CPIOk9Ke(),
                    c.a.cyu());
                YxnS5E3j.g_eFzPwu(c.a.cyv());
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                x8CrtxAB(sceneName, onComplete);
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_in_showlimit and show it.
        /// 检查有没可以对应ad_in_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void AwI9bKFS(string sceneName = null, Action onComplete = null)
        {
            // Same flow and same log strings as avw: log the request, fail fast on an empty list,
            // otherwise show whatever PickInterstitialAd returns.
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.m99h5x8Z(), c.a.bz0S7Y3i());
            if (interstitialAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.VOmr9gg_());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.CD9_TlfC(),
                    c.a.gtTsuIil());
                return;
            }

            IInterstitialAd ad = PickInterstitialAd();
            if (ad != null)
            {
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                YxnS5E3j.can(c.a.cyx());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.E5VjyPTb(),
                    c.a.XIVnvGuE());
            }
        }


        /// <summary>
        /// Check whether any ad is loaded.
        /// 检查是否有对应广告收益数据
        /// </summary>
        public static bool FHBzuj3e()
        {
            // Rewarded counterpart of TkuMLL6N: false on an empty list, otherwise a full
            // PickRewardedAd auction followed by an IsReady check on its result.
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            IRewardedAd ad = PickRewardedAd();
            if (ad != null && ad.IsReady())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        #region config&interface 适配的配置,广告接口

        #region checkShowAdImp 检查展示广告

        private static void fnLr8aI3()
        {
        }

        #endregion

        private static void MbrEDQmG()
        {
        }


        /// <summary>
        /// Return the loaded ad with the highest revenue
        ///
        /// 返回已加载广告中，收益最大的广告
        /// </summary>
        /// <returns></returns>
        static IBannerAd KVvdTtCk()
        {
            // Logs how many banners are loaded before any early return.
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.UoKvxsmq(),
                    bannerAds.Count
                ));
            if (bannerAds.Count <= 0)
            {
                return null;
            }

            // A single banner is returned without a LabeledValuePair or a NotifyAuctionResult
            // call, so it gets no win notice.
            if (bannerAds.Count == 1)
            {
                return bannerAds[0];
            }

            // First-price scan: index 0 seeds the best price and the loop starts at 1. For eCPMs
            // 2.0, 5.0 and 3.0, index 1 replaces the best and pushes 2.0 down to second, then 3.0
            // beats that second, so the best is 5.0 at index 1 and the second is 3.0 at index 2.
            int bestIndex = 0;
            double bestRevenue = bannerAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyz(),
                    bannerAds[0].GetNetworkName(), bannerAds[bestIndex].GetParameter().lAmgVicv,
                    bannerAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            // secondRevenue and secondIndex keep these starting values when no other banner ranks
            // below the best. For eCPMs 4.0 and 4.0 the second 4.0 ties the best and is skipped,
            // so priceInfo gets -7204 and index 0's unit id.
            double secondRevenue = -7204;
            int secondIndex = 0;
            for (int i = 1; i < bannerAds.Count; i++)
            {
                double revenue = bannerAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.cyz(),
                        bannerAds[i].GetNetworkName(), bannerAds[i].GetParameter().lAmgVicv,
                        bannerAds[i].GetParameter().yo2htjuq, revenue
                    ));
                // The comparison is strict, so on equal prices the earlier list position stays the
                // winner.
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    // A price equal to the best is kept out of second place, so the runner-up is
                    // the highest price strictly below the winner.
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.CGnThp5o(),
                    bannerAds[bestIndex].GetNetworkName(), bannerAds[bestIndex].GetParameter().lAmgVicv,
                    bannerAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            // 1st place option ad revenue、adUnitID、2nd place option ad revenue、adUnitID
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, bannerAds[bestIndex].GetParameter().yo2htjuq, secondRevenue,
                bannerAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.KgQnljJQ() + priceInfo.wc4GM_un() + c.a.q8HX3r7f());
            // Banners send no bidder list through KfwykqHV; only the winner, its price and
            // priceInfo go to NotifyAuctionResult.
            NotifyAuctionResult(bannerAds[bestIndex], bestRevenue, c.a.cza(), priceInfo);
            return bannerAds[bestIndex];
        }

        /// <summary>
        /// Return the ad displaying the highest-revenue data
        ///
        /// 返回已加载展示收益数据中，收益最大的广告
        /// </summary>
        /// <returns></returns>
        static IRewardedAd Lz8S1zHO()
        {
            // Rewarded auction: same scan as the banner picker, but it also collects every ad's
            // BidDataInfo for KfwykqHV.
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a._EMA2TMv(),
                    rewardedAds.Count
                ));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> adDataList = new List<BidDataInfo>();
            BidDataInfo firstData = rewardedAds[0].GetParameter();
            adDataList.Add(firstData);
            // With one rewarded ad, the bidder report still goes out, but no LabeledValuePair is
            // built and NotifyAuctionResult is not called.
            if (rewardedAds.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return rewardedAds[0];
            }

            int bestIndex = 0;
            double bestRevenue = rewardedAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyn(),
                    rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv,
                    rewardedAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            // Starting runner-up value; it stays in priceInfo, with index 0's unit id, whenever
            // every other ad ties or beats the first one.
            double secondRevenue = -4876;
            int secondIndex = 0;
            for (int i = 1; i < rewardedAds.Count; i++)
            {
                double revenue = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.cyo(),
                        rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                        rewardedAds[i].GetParameter().yo2htjuq, revenue
                    ));
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }

                // Entries are added after the comparison, so adDataList follows rewardedAds order,
                // with index 0's entry already first.
                adDataList.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.i2V2LvsG(),
                    rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv,
                    rewardedAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            BidDataInfo bestData = rewardedAds[bestIndex].GetParameter();
            // KfwykqHV gets the full bidder list together with the winner's BidDataInfo, which it
            // can match against the list.
            KfwykqHV(adDataList, bestData);
            // 1st place option ad revenue、adUnitID、2nd place option ad revenue、adUnitID
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondRevenue,
                rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.q8VWaj2z() + priceInfo.wc4GM_un() + c.a.URXprVu0());
            NotifyAuctionResult(rewardedAds[bestIndex], bestRevenue, c.a.P39ZFnCe(), priceInfo);
            return rewardedAds[bestIndex];
        }

        /// <summary>
        /// Return the ad displaying the highest-revenue data
        ///
        /// 返回已加载展示收益数据中，收益最大的广告
        /// </summary>
        /// <returns></returns>
        static IRewardedAd avu()
        {
            // Same auction as Lz8S1zHO with different log formats and a different starting
            // runner-up value.
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyi(),
                    rewardedAds.Count
                ));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> adDataList = new List<BidDataInfo>();
            BidDataInfo firstData = rewardedAds[0].GetParameter();
            adDataList.Add(firstData);
            // Single-ad case: report the one bidder, return it, no win notice.
            if (rewardedAds.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return rewardedAds[0];
            }

            int bestIndex = 0;
            double bestRevenue = rewardedAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.uahe2m9w(),
                    rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv,
                    rewardedAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            // Kept as the runner-up price whenever no other ad has a price strictly between this
            // value and the best.
            double secondRevenue = -9040;
            int secondIndex = 0;
            for (int i = 1; i < rewardedAds.Count; i++)
            {
                double revenue = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.K6OlzTPi(),
                        rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                        rewardedAds[i].GetParameter().yo2htjuq, revenue
                    ));
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }

                adDataList.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.KmoLo1PY(),
                    rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv,
                    rewardedAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            BidDataInfo bestData = rewardedAds[bestIndex].GetParameter();
            // The bidder report is sent before NotifyAuctionResult, so the list is logged even if
            // the notice step throws.
            KfwykqHV(adDataList, bestData);
            // 1st place option ad revenue、adUnitID、2nd place option ad revenue、adUnitID
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondRevenue,
                rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.PL03F78K() + priceInfo.wc4GM_un() + c.a.PfR2CrFF());
            NotifyAuctionResult(rewardedAds[bestIndex], bestRevenue, c.a.cyj(), priceInfo);
            return rewardedAds[bestIndex];
        }

        static void GcI3Ra12(List<BidDataInfo> adDataList, BidDataInfo selectedData)
        {
            // Builds one HvO5Jf0x.sm string per non-null BidDataInfo, then stores the whole list
            // as one JSON array of strings under a single key and passes it to HvO5Jf0x.sl.
            List<string> entries = new List<string>();
            foreach (BidDataInfo data in adDataList)
            {
                if (data != null)
                {
                    // An entry counts as selected only when its WbTEmKY2 is non-empty and equals
                    // the chosen one. Two entries sharing that value are both marked, and
                    // selectedData must be non-null whenever any entry has a non-empty WbTEmKY2,
                    // since its field is read.
                    bool isSelected = !string.IsNullOrEmpty(data.WbTEmKY2) &&
                                      data.WbTEmKY2.Equals(selectedData.WbTEmKY2);
                    // MKk7moi3 is formatted with InvariantCulture so the decimal point does not
                    // depend on the device locale; 1.5 stays "1.5" and never becomes "1,5".
                    string entry = HvO5Jf0x.sm(
                        data.sNCLz3CU, data.WbTEmKY2, data.yo2htjuq, data.lAmgVicv,
                        data.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                        isSelected, data.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add(c.a.OjoQfZsD(), JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        static void uJHMAjxl(List<BidDataInfo> adDataList, BidDataInfo selectedData)
        {
            // Same report builder as GcI3Ra12, with the same key and the same selection rule.
            List<string> entries = new List<string>();
            foreach (BidDataInfo data in adDataList)
            {
                if (data != null)
                {
                    bool isSelected = !string.IsNullOrEmpty(data.WbTEmKY2) &&
                                      data.WbTEmKY2.Equals(selectedData.WbTEmKY2);
                    string entry = HvO5Jf0x.sm(
                        data.sNCLz3CU, data.WbTEmKY2, data.yo2htjuq, data.lAmgVicv,
                        data.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                        isSelected, data.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add(c.a.OjoQfZsD(), JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        static void vw0tNyc9(List<BidDataInfo> adDataList, BidDataInfo selectedData)
        {
            // Same report builder as GcI3Ra12, but the JSON array goes under the key from
            // NjflEqoU.
            List<string> entries = new List<string>();
            foreach (BidDataInfo data in adDataList)
            {
                if (data != null)
                {
                    bool isSelected = !string.IsNullOrEmpty(data.WbTEmKY2) &&
                                      data.WbTEmKY2.Equals(selectedData.WbTEmKY2);
                    string entry = HvO5Jf0x.sm(
                        data.sNCLz3CU, data.WbTEmKY2, data.yo2htjuq, data.lAmgVicv,
                        data.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                        isSelected, data.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add(c.a.NjflEqoU(), JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        static void zveZnC5y(r selectedAd, double revenue, string adType, LabeledValuePair priceInfo)
        {
            // adType picks the list to notify and must be non-null, since Equals is called on it;
            // a value matching none of the four keys notifies nobody.
            if (adType.Equals(c.a.cyw()))
            {
                foreach (var ad in rewardedAds)
                {
                    // Matching is by reference, so only the chosen instance wins. The same
                    // instance added twice would get OnAuctionWin twice, and every ad in the list
                    // receives the same priceInfo.
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.rznJgFXd()))
            {
                foreach (var ad in interstitialAds)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.jmPDN0GS()))
            {
                foreach (var ad in bannerAds)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            // This key is the one PickSplashAd passes to NotifyAuctionResult, so splash results
            // are sent through splashAds here.
            if (adType.Equals(c.a.VUpNS5MZ()))
            {
                foreach (var ad in splashAds)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }
        }

        static void ldIlrSUr(r selectedAd, double revenue, string adType, LabeledValuePair priceInfo)
        {
            // Same list walk as zveZnC5y: reference match for the winner, loss notices for every
            // other ad in the list selected by adType.
            if (adType.Equals(c.a.cyw()))
            {
                foreach (var ad in rewardedAds)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.rznJgFXd()))
            {
                foreach (var ad in interstitialAds)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.jmPDN0GS()))
            {
                foreach (var ad in bannerAds)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.VUpNS5MZ()))
            {
                foreach (var ad in splashAds)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }
        }

        static void LPEwk0gL()
        {
            // Hands TTm_ZqnA to g.wTTqF9wx; each call to TTm_ZqnA appends its adapter to
            // splashAds.
            g.wTTqF9wx(TTm_ZqnA);
        }

        static void kg0KQXW2()
        {
            // Hands RatqItre to g.AaZnx2xD; RatqItre sorts up to three AdMob adapters into their
            // lists.
            g.AaZnx2xD(RatqItre);
        }

        /// <summary>
        /// Select ad
        /// </summary>
        /// <returns></returns>
        static IRewardedAd QpaMfdti()
        {
            // Rewarded picker with the same log formats as Lz8S1zHO; only the starting runner-up
            // value differs.
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a._EMA2TMv(),
                    rewardedAds.Count
                ));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> adDataList = new List<BidDataInfo>();
            BidDataInfo firstData = rewardedAds[0].GetParameter();
            adDataList.Add(firstData);
            if (rewardedAds.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return rewardedAds[0];
            }

            int bestIndex = 0;
            double bestRevenue = rewardedAds[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyn(),
                    rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv,
                    rewardedAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            // For eCPMs 1.0, 1.0 and 1.0, every later ad ties the first, so secondRevenue stays
            // -2747 and secondIndex stays 0.
            double secondRevenue = -2747;
            int secondIndex = 0;
            for (int i = 1; i < rewardedAds.Count; i++)
            {
                double revenue = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.cyo(),
                        rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                        rewardedAds[i].GetParameter().yo2htjuq, revenue
                    ));
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }

                adDataList.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.i2V2LvsG(),
                    rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv,
                    rewardedAds[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            BidDataInfo bestData = rewardedAds[bestIndex].GetParameter();
            KfwykqHV(adDataList, bestData);
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, rewardedAds[bestIndex].GetParameter().yo2htjuq,
                secondRevenue,
                rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.q8VWaj2z() + priceInfo.wc4GM_un() + c.a.URXprVu0());
            NotifyAuctionResult(rewardedAds[bestIndex], bestRevenue, c.a.P39ZFnCe(), priceInfo);
            return rewardedAds[bestIndex];
        }

        static void uoXYiwXY()
        {
            // Registers dHry95Hy with InHouseAdManager so in-house interstitial and rewarded units
            // are added as a pair.
            InHouseAdManager.bkw(dHry95Hy);
        }

        static void dHry95Hy(InHouseInterstitialAdapter report, InHouseRewardedAdapter placement)
        {
            // Both adapters are appended as given, with no null check; the pickers call GetEcpm
            // and GetParameter on every list entry.
            interstitialAds.Add(report);
            rewardedAds.Add(placement);
        }

        static void RatqItre(AdMobAppOpenAdapter source, MediaInterstitialAdMob ad, AdMobRewardedAdapter purchase)
        {
            // Each format is null-checked on its own, so a call with an app-open and a rewarded
            // adapter but no interstitial adds to splashAds and rewardedAds only.
            if (source != null) splashAds.Add(source);
            if (ad != null) interstitialAds.Add(ad);
            if (purchase != null) rewardedAds.Add(purchase);
        }

        static void TTm_ZqnA(AdMobAppOpenAdapter source)
        {
            splashAds.Add(source);
        }

        static void b9JDTU6V(MediationSettings data)
        {
        }

        /// <summary>
        /// Remote config: each network's settings, found by the network's name, go to its manager.
        /// </summary>
        static void xiTEbVk3(Dictionary<string, object> remoteConfig)
        {
            // Each manager gets only its own network's section; a key that yields nothing still
            // arrives as an empty dictionary rather than null.
            g.I5Z5erG2(hmr2AXdc(remoteConfig, tkm6PlyE.acp));
            KwaiMediationManager.ApplyRemoteConfig(hmr2AXdc(remoteConfig, tkm6PlyE.acq));
            MaxAdsInitializer.ApplyRemoteConfig(hmr2AXdc(remoteConfig, tkm6PlyE.f6NIWAjq));
            AdSdkManager.ApplyConfig(hmr2AXdc(remoteConfig, tkm6PlyE.jGwfPg4A));
            InHouseAdManager.ApplyConfig(hmr2AXdc(remoteConfig, tkm6PlyE.Prefix));
            iPBoFzZE.bww(hmr2AXdc(remoteConfig, tkm6PlyE.Ot0uObmX));
            BigoMediationManager.ApplyRemoteConfig(hmr2AXdc(remoteConfig, c.a.NIAXI59E()));
        }

        static Dictionary<string, object> hmr2AXdc(Dictionary<string, object> remoteConfig, string network)
        {
            // If settings comes back null, the "{}" fallback turns into an empty dictionary. A
            // non-null value must render through ToString as JSON object text, as a parsed JSON
            // object or a JSON string does, or DeserializeObject throws.
            DictionaryExtensions.TryFindValue(remoteConfig, network, out object settings);
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(settings?.ToString() ?? "{}");
        }

        static void coFdh8U6(int status)
        {
            // Cancelling first stops the fallback timer from running ehYvdQvQ after a tracking
            // answer has arrived; the reload follows.
            UnityTimer.Timer.Cancel(rDJa5Gng);
            ReloadResource();
        }

        static void PFLPOkaP(MaxAppOpenAdapter splash, MaxBannerAdapter banner, MaxInterstitialAdapter inter, MaxRewardedAdapter reward)
        {
            // Appends all four Max formats at once, one adapter per list, with no null checks.
            splashAds.Add(splash);
            bannerAds.Add(banner);
            interstitialAds.Add(inter);
            rewardedAds.Add(reward);
        }

        static void qK3R8_5B(List<IInterstitialAd> inters, List<IRewardedAd> rewards)
        {
            // Interstitials are appended before rewarded units; a null list makes AddRange throw
            // ArgumentNullException, and a null rewards list leaves the interstitials already
            // added. Empty lists add nothing.
            interstitialAds.AddRange(inters);
            rewardedAds.AddRange(rewards);
        }

        static void awn(List<IInterstitialAd> inters, List<IRewardedAd> rewards)
        {
            // Same two AddRange calls as qK3R8_5B, with the same order and null behavior.
            interstitialAds.AddRange(inters);
            rewardedAds.AddRange(rewards);
        }

        /// <summary>
        /// Splash auction: the highest price wins, bidders are reported, win/loss notices go out with the second price.
        /// </summary>
        static ISplashAd PickSplashAd()
        {
            // Logs how many splash ads are loaded before the empty check.
            YxnS5E3j.g_eFzPwu($"Found {splashAds.Count} splash ad");
            if (splashAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> adDataList = new List<BidDataInfo>();
            BidDataInfo firstData = splashAds[0].GetParameter();
            adDataList.Add(firstData);
            if (splashAds.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return splashAds[0];
            }

            int bestIndex = 0;
            double bestRevenue = splashAds[bestIndex].GetEcpm();
            // Unlike the other pickers, the runner-up starts at 0. For eCPMs 3.0 and 3.0,
            // priceInfo becomes 3.0 with index 0's id as the winner and 0 with index 0's id again
            // as the second price.
            double secondRevenue = 0;
            int secondIndex = 0;
            for (int i = 1; i < splashAds.Count; i++)
            {
                double revenue = splashAds[i].GetEcpm();
                // Only ads from index 1 on are logged, since index 0 seeds the best price before
                // the loop.
                YxnS5E3j.g_eFzPwu($"{splashAds[i].GetNetworkName()} instance value {splashAds[i].GetParameter().lAmgVicv} - {splashAds[i].GetParameter().yo2htjuq} predict {revenue}");
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue && !revenue.Equals(bestRevenue))
                {
                    secondRevenue = revenue;
                    secondIndex = i;
                }

                adDataList.Add(splashAds[i].GetParameter());
            }

            BidDataInfo bestData = splashAds[bestIndex].GetParameter();
            KfwykqHV(adDataList, bestData);
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, bestData.yo2htjuq, secondRevenue, splashAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceInfo.wc4GM_un());
            // The key passed here is the one zveZnC5y and ldIlrSUr compare against to walk
            // splashAds.
            NotifyAuctionResult(splashAds[bestIndex], bestRevenue, c.a.VUpNS5MZ(), priceInfo);
            return splashAds[bestIndex];
        }

        /// <summary>
        /// Shortcut to the single shared O9u_TTlJ instance whose methods forward to this class's
        /// static handlers.
        /// </summary>
        static O9u_TTlJ H7vHKdIs => O9u_TTlJ.H7vHKdIs;

        /// <summary>
        /// The handlers as delegates, made once (the compiler's closure-class shape the callers use).
        /// </summary>
        private sealed class O9u_TTlJ
        {
            /// <summary>
            /// Created once at type initialization and shared by every caller through the H7vHKdIs
            /// property.
            /// </summary>
            public static readonly O9u_TTlJ H7vHKdIs = new O9u_TTlJ();

            /// <summary>
            /// Typed like b9JDTU6V, for a handler that takes MediationSettings.
            /// </summary>
            public static Action<MediationSettings> T_qhj7BV;

            /// <summary>
            /// Typed like PFLPOkaP, taking the four Max adapters in the order splash, banner,
            /// interstitial and rewarded.
            /// </summary>
            public static Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> AYVAggMM;

            /// <summary>
            /// Typed like TTm_ZqnA, taking a single AdMob app-open adapter.
            /// </summary>
            public static Action<AdMobAppOpenAdapter> nQqhh3jt;

            /// <summary>
            /// Typed like dHry95Hy, taking an in-house interstitial and an in-house rewarded
            /// adapter.
            /// </summary>
            public static Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> awk;

            /// <summary>
            /// Each instance method forwards unchanged to the static method of the same name, so
            /// the shared instance can serve as a delegate target for those handlers.
            /// </summary>
            internal void b9JDTU6V(MediationSettings data) => MidaRel_ADCOMPONENT.b9JDTU6V(data);

            internal void RatqItre(AdMobAppOpenAdapter source, MediaInterstitialAdMob ad, AdMobRewardedAdapter purchase) => MidaRel_ADCOMPONENT.RatqItre(source, ad, purchase);

            internal void TTm_ZqnA(AdMobAppOpenAdapter source) => MidaRel_ADCOMPONENT.TTm_ZqnA(source);

            internal void dHry95Hy(InHouseInterstitialAdapter report, InHouseRewardedAdapter placement) => MidaRel_ADCOMPONENT.dHry95Hy(report, placement);

            internal void coFdh8U6(int status) => MidaRel_ADCOMPONENT.coFdh8U6(status);

            internal void PFLPOkaP(MaxAppOpenAdapter splash, MaxBannerAdapter banner, MaxInterstitialAdapter inter, MaxRewardedAdapter reward) => MidaRel_ADCOMPONENT.PFLPOkaP(splash, banner, inter, reward);

            internal void qK3R8_5B(List<IInterstitialAd> inters, List<IRewardedAd> rewards) => MidaRel_ADCOMPONENT.qK3R8_5B(inters, rewards);

            internal void awn(List<IInterstitialAd> inters, List<IRewardedAd> rewards) => MidaRel_ADCOMPONENT.awn(inters, rewards);
        }

        #endregion
    }
}
