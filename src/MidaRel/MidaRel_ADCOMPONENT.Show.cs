/*
 * Selects and shows ads from the static adapter lists this partial class holds: interstitialAds,
 * bannerAds, splashAds and rewardedAds. The interstitial and banner pickers run a small auction
 * over GetEcpm, keeping the highest price and a distinct runner-up. For interstitials they also
 * pass every candidate's BidDataInfo and the winner's to KfwykqHV, then report the result through
 * NotifyAuctionResult. Show methods log a start event, pick an adapter and either show it or run
 * the caller's callback and log a failure. The readiness checks call the same pickers, so checking
 * readiness also logs and reports an auction. The setup methods attach handlers to auNVnPrw events
 * before starting it, and a one-time guard creates a persistent GameObject that hosts this
 * component.
 */
using System;
using System.Collections.Generic;
using Ralmevo.Sdk;
using MidaRel.AOAqa8_d.sQS_8ToP;
using MidaRel.AOAqa8_d.UiNOWGOc;
using MidaRel.AOAqa8_d.v02b40p9;
using NetworkRequest;
using UnityEngine;
using Firebase;
using MidaRel.AOAqa8_d.agAAaavY.v3Fy5uUA.v3Fy5uUA;
using System.Globalization;
using Newtonsoft.Json;
using UnityTimer;
using Random = UnityEngine.Random;

namespace MidaRel
{
    #region Auto Ads

    public partial class MidaRel_ADCOMPONENT : MonoBehaviour
    {
        #region Private

        /// <summary>
        /// Returns the interstitial with the highest GetEcpm, plus a runner-up for reporting. Ties
        /// keep the earliest adapter. For prices [3, 5, 5, 2], index 0 starts the max at 3. Price 5
        /// then becomes the max, and 3 at index 0 becomes second. The second 5 equals the max, so
        /// it is skipped, and 2 changes nothing. The result is index 1 at 5, with runner-up index 0
        /// at 3.
        /// </summary>
        private static IInterstitialAd PickInterstitialAd() 
        {
            YxnS5E3j.g_eFzPwu($"Found {interstitialAds.Count} ad");
            // An empty list yields null, and every caller here checks for null before showing.
            if (interstitialAds.Count <= 0)
            {
                return null;
            }
            List<BidDataInfo> ads = new List<BidDataInfo>();
            BidDataInfo firstAdInfo = interstitialAds[0].GetParameter();
            ads.Add(firstAdInfo);
            // A single adapter is returned with only its own bid info recorded. No
            // LabeledValuePair is built and NotifyAuctionResult is not called.
            if (interstitialAds.Count == 1)
            {
                KfwykqHV(ads, firstAdInfo);
                return interstitialAds[0];
            }
            var index = 0;
            var maxPrice = interstitialAds[index].GetEcpm();
            YxnS5E3j.g_eFzPwu($"{interstitialAds[0].GetNetworkName()} instance value  {interstitialAds[index].GetParameter().lAmgVicv} - {interstitialAds[index].GetParameter().yo2htjuq} predict {maxPrice}");
            // The runner-up starts at price 0 on index 0. If no other price beats 0, the runner-up
            // label is read from element 0, even when that element is the winner.
            double secondMaxPrice = 0;
            int secondIndex = 0;
            for (var z = 1; z < interstitialAds.Count; z++)
            {
                var price = interstitialAds[z].GetEcpm();
                YxnS5E3j.g_eFzPwu($"{interstitialAds[z].GetNetworkName()} instance value  {interstitialAds[z].GetParameter().lAmgVicv} - {interstitialAds[z].GetParameter().yo2htjuq} predict {price}");
                if (price > maxPrice)
                {
                    secondMaxPrice = maxPrice;
                    secondIndex = index;
                    index = z;
                    maxPrice = price;
                }
                else if (price > secondMaxPrice && !price.Equals(maxPrice)) //prevent the same responding price
                {
                    // Only a price above the current runner-up that differs from the max replaces
                    // the runner-up, so a duplicate of the winning bid never becomes the second
                    // price.
                    secondMaxPrice = price;
                    secondIndex = z;
                }

                // Collects the bid info of every adapter in list order, and this full set is
                // handed to KfwykqHV together with the winner's info.
                ads.Add(interstitialAds[z].GetParameter());
            }

            YxnS5E3j.g_eFzPwu($"Picked adapter class {interstitialAds[index].GetNetworkName()} instance - {interstitialAds[index].GetParameter().lAmgVicv} - {interstitialAds[index].GetParameter().yo2htjuq}  value {maxPrice}");
            BidDataInfo adInfo = interstitialAds[index].GetParameter();
            KfwykqHV(ads, adInfo);
            // Pairs the winner's price and yo2htjuq with the runner-up's price and yo2htjuq for
            // the auction report.
            var priceData = new LabeledValuePair(maxPrice, interstitialAds[index].GetParameter().yo2htjuq, secondMaxPrice, interstitialAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceData.wc4GM_un() + " second index :");
            // The winning adapter, its price, a label from c.a.gKTkP08c and the price pair are
            // reported before the adapter is returned to the caller.
            NotifyAuctionResult(interstitialAds[index], maxPrice, c.a.gKTkP08c(), priceData);
            return interstitialAds[index];
        }

        /// <summary>
        /// Sends the same AdSourceData to the Kwai and Bigo managers, each with an H7vHKdIs
        /// callback that receives interstitial and rewarded ad lists. NotifyAdSources,
        /// NotifyAdSourceChanged and NotifyAdSourceData have this same body.
        /// </summary>
        private static void NotifyAllTinyAd(AdSourceData adSourceData)
        {
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.qK3R8_5B));
            BigoMediationManager.eWUh6ZjD(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.awn));
        }

        /// <summary>
        /// Banner version of the auction, using the same max and runner-up rules as the
        /// interstitial picker. It builds no bid-info list and never calls KfwykqHV, and a lone
        /// banner is returned without any report.
        /// </summary>
        private static IBannerAd OpenTinyAd()
        {
            YxnS5E3j.g_eFzPwu($"Found {bannerAds.Count} ad");
            if (bannerAds.Count <= 0)
            {
                return null;
            }

            if (bannerAds.Count == 1)
            {
                return bannerAds[0];
            }

            var index = 0;
            var maxPrice = bannerAds[index].GetEcpm();
            YxnS5E3j.g_eFzPwu($"{bannerAds[0].GetNetworkName()} instance value  {bannerAds[index].GetParameter().lAmgVicv} - {bannerAds[index].GetParameter().yo2htjuq} predict {maxPrice}");
            double secondMaxPrice = 0;
            int secondIndex = 0;
            for (var z = 1; z < bannerAds.Count; z++)
            {
                var price = bannerAds[z].GetEcpm();
                YxnS5E3j.g_eFzPwu($"{bannerAds[z].GetNetworkName()} instance value  {bannerAds[z].GetParameter().lAmgVicv} - {bannerAds[z].GetParameter().yo2htjuq} predict {price}");
                if (price > maxPrice)
                {
                    secondMaxPrice = maxPrice;
                    secondIndex = index;
                    index = z;
                    maxPrice = price;
                }
                else if (price > secondMaxPrice && !price.Equals(maxPrice)) //prevent the same responding price
                {
                    secondMaxPrice = price;
                    secondIndex = z;
                }
            }

            YxnS5E3j.g_eFzPwu($"Picked adapter class  {bannerAds[index].GetNetworkName()} instance - {bannerAds[index].GetParameter().lAmgVicv} - {bannerAds[index].GetParameter().yo2htjuq} value {maxPrice} ");
            var priceData = new LabeledValuePair(maxPrice, bannerAds[index].GetParameter().yo2htjuq, secondMaxPrice, bannerAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceData.wc4GM_un() + " second index :");
            // Reported with the label from c.a.RYvZjKoT instead of the interstitial label.
            NotifyAuctionResult(bannerAds[index], maxPrice, c.a.RYvZjKoT(), priceData);
            return bannerAds[index];
        }

        private static void ShutdownAnimation()
        {
        }

        /// <summary>
        /// Bypasses the auction and takes the first MediaInterstitialAdMob found in
        /// interstitialAds. It is shown directly only if it reports ready.
        /// </summary>
        public static void ShowAdsOnBackground(string placement=null, Action onComplete=null)
        {
            MediaInterstitialAdMob appOpenAdapter = null;
            foreach (var adapter in interstitialAds)
            {
                if (adapter is MediaInterstitialAdMob appOpenForceAdapter)
                {
                    appOpenAdapter = appOpenForceAdapter;
                    break;
                }
            }
            if(appOpenAdapter != null && appOpenAdapter.IsReady())
            {
                HvO5Jf0x.gwIP1GKV($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, "0", "Loaded");
                YxnS5E3j.g_eFzPwu("Show Ads OnBackground");

                appOpenAdapter.ShowInterstitial(placement, onComplete);
            }
            else
            {
                // When no such adapter exists or it is not ready, control and the callback pass to
                // x8CrtxAB.
                x8CrtxAB(placement, onComplete);
            }
        }

        /// <summary>
        /// Checks the splash list through PickSplashAd. An empty list returns false without calling
        /// the picker.
        /// </summary>
        public static bool KnowShowReadyToShow()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }
            var adSource = PickSplashAd();
            if (adSource != null) 
                return adSource.IsReady();
            return false;
        }

        /// <summary>
        /// Despite its name, this checks the rewarded list through PickRewardedAd. It returns false
        /// for an empty list or a null pick.
        /// </summary>
        public static bool KnowShowReadyBannerAd()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }
            IRewardedAd adapter = PickRewardedAd();
            if (adapter != null)
                return adapter.IsReady();
            return false;
        }

        private static void OnApplicationFocus()
        {
        }

        /// <summary>
        /// Runs only on the first call, and the s_d1KNz_ flag makes later calls log and return
        /// early. A host GameObject is created only when no MidaRel_ADCOMPONENT already exists in
        /// the scene, and the flag is set either way. DontDestroyOnLoad keeps the host alive across
        /// scene loads.
        /// </summary>
        private static void ehYvdQvQ()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    GameObject instance = new GameObject(c.a.dlKDqIxS());
                    instance.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(instance);
                }

                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy(c.a.CFqaTURm());
                return;
            }

            istAGw89();
            // The counter is reset only after istAGw89 has run, and only on that first pass.
            hkaWdB2h = new CountHolder {
                SRIupbb9 = 0
            };
        }

        /// <summary>
        /// Readiness is taken from the auction winner, so this call also logs candidates and runs
        /// NotifyAuctionResult when there are two or more adapters.
        /// </summary>
        public static bool AppOpenAdsReady()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }
            var adSource = PickInterstitialAd();
            if (adSource != null) 
                return adSource.IsReady();
            return false;
        }

        private static void SyncVideoReward()
        {
        }
        
        /// <summary>
        /// Logs a start event, then runs the full interstitial auction. On success, onComplete is
        /// handed to the adapter and not invoked here.
        /// </summary>
        public static void ShowInter(string placement=null, Action onComplete=null)
        {
            HvO5Jf0x.gwIP1GKV($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, c.a.m99h5x8Z(), c.a.bz0S7Y3i());
            if(interstitialAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy($"Not found any AppOpenAdapter");

                // With no adapters, the callback runs first and the failure event with reason
                // AppOpenNotFound is logged after it, so the caller is never left waiting.
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, "0", "AppOpenNotFound");
                return;
            }

            var adSource = PickInterstitialAd();
            if (adSource != null)
            {
                adSource.ShowInterstitial(placement, onComplete);
            }
            else
            {
                // This path is reached only if the picker returns null. The callback runs and the
                // failure is logged as NotAvailable.
                YxnS5E3j.can("All Ad fail to show");
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, "0", "NotAvailable");
            }
        }

        /// <summary>
        /// Same auction and reporting as PickInterstitialAd, including the 0 starting runner-up and
        /// the c.a.gKTkP08c label.
        /// </summary>
        private static IInterstitialAd GetAppOpenAd()
        {
            YxnS5E3j.g_eFzPwu($"Found {interstitialAds.Count} ad");
            if (interstitialAds.Count <= 0)
            {
                return null;
            }
            List<BidDataInfo> ads = new List<BidDataInfo>();
            BidDataInfo firstAdInfo = interstitialAds[0].GetParameter();
            ads.Add(firstAdInfo);
            if (interstitialAds.Count == 1)
            {
                KfwykqHV(ads, firstAdInfo);
                return interstitialAds[0];
            }

            var index = 0;
            var maxPrice = interstitialAds[index].GetEcpm();
            YxnS5E3j.g_eFzPwu($"{interstitialAds[0].GetNetworkName()} instance value  {interstitialAds[index].GetParameter().lAmgVicv} - {interstitialAds[index].GetParameter().yo2htjuq} predict {maxPrice}");
            double secondMaxPrice = 0;
            int secondIndex = 0;

            for (var z = 1; z < interstitialAds.Count; z++)
            {
                var price = interstitialAds[z].GetEcpm();
                YxnS5E3j.g_eFzPwu($"{interstitialAds[z].GetNetworkName()} instance value  {interstitialAds[z].GetParameter().lAmgVicv} - {interstitialAds[z].GetParameter().yo2htjuq} predict {price}");
                if (price > maxPrice)
                {
                    secondMaxPrice = maxPrice;
                    secondIndex = index;
                    index = z;
                    maxPrice = price;
                }
                else if (price > secondMaxPrice && !price.Equals(maxPrice)) //prevent the same responding price
                {
                    secondMaxPrice = price;
                    secondIndex = z;
                }

                ads.Add(interstitialAds[z].GetParameter());
            }

            YxnS5E3j.g_eFzPwu($"Picked adapter class {interstitialAds[index].GetNetworkName()} instance - {interstitialAds[index].GetParameter().lAmgVicv} - {interstitialAds[index].GetParameter().yo2htjuq}  value {maxPrice}");
            BidDataInfo adInfo = interstitialAds[index].GetParameter();
            KfwykqHV(ads, adInfo);
            var priceData = new LabeledValuePair(maxPrice, interstitialAds[index].GetParameter().yo2htjuq, secondMaxPrice, interstitialAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceData.wc4GM_un() + " second index :");
            NotifyAuctionResult(interstitialAds[index], maxPrice, c.a.gKTkP08c(), priceData);
            return interstitialAds[index];
        }

        private static void NotifyAdSources(AdSourceData adSourceData)
        {
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.qK3R8_5B));
            BigoMediationManager.eWUh6ZjD(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.awn));
        }

        /// <summary>
        /// Hands g.AaZnx2xD an H7vHKdIs callback that receives AdMob app-open, interstitial and
        /// rewarded adapters.
        /// </summary>
        private static void OnAppOpenEvent()
        {
            g.AaZnx2xD(new Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter>(H7vHKdIs.RatqItre));
        }

        /// <summary>
        /// Same flow as ShowAdsOnBackground: the first ready MediaInterstitialAdMob is shown
        /// directly, and otherwise the call falls back to x8CrtxAB.
        /// </summary>
        public static void ApoShowAppOpenWhenPurchaseSucceed(string placement=null, Action onComplete=null)
        {
            MediaInterstitialAdMob appOpenAdapter = null;
            foreach (var adapter in interstitialAds)
            {
                if (adapter is MediaInterstitialAdMob appOpenForceAdapter)
                {
                    appOpenAdapter = appOpenForceAdapter;
                    break;
                }
            }
            if(appOpenAdapter != null && appOpenAdapter.IsReady())
            {
                HvO5Jf0x.gwIP1GKV($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, "0", "Loaded");
                YxnS5E3j.g_eFzPwu("Show Ads OnBackground");

                appOpenAdapter.ShowInterstitial(placement, onComplete);
            }
            else
            {
                x8CrtxAB(placement, onComplete);
            }
        }

        /// <summary>
        /// Logs, then starts MaxAdsInitializer with a callback that receives app-open, banner,
        /// interstitial and rewarded adapters.
        /// </summary>
        private static void ConnectRemote()
        {
            YxnS5E3j.g_eFzPwu(c.a.yLgdGOQ6());
            MaxAdsInitializer.Init(new Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter>(H7vHKdIs.PFLPOkaP));
        }

        /// <summary>
        /// Attaches five handlers to auNVnPrw events before x6UquVDI runs, then calls yICg5n3n.
        /// Each call adds the handlers again, so calling this twice makes each handler run twice
        /// per event. InitializeAdsSdk and SetupAdsSdk do the same but leave out fTO2usLR.
        /// </summary>
        public static void Init()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += H7vHKdIs.b9JDTU6V;
            auNVnPrw.DhYPVppW += StartInitSDK;
            auNVnPrw.fTO2usLR += xiTEbVk3;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Checks the rewarded list through PickRewardedAd, just like KnowShowReadyBannerAd.
        /// </summary>
        public static bool KnowTinyAdIsReady()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }
            IRewardedAd adapter = PickRewardedAd();
            if (adapter != null)
                return adapter.IsReady();
            return false;
        }

        private static void ShowRemovesAds()
        {
        }

        /// <summary>
        /// Identical to AppOpenAdsReady and IsInterReady, and it carries the same auction side
        /// effects.
        /// </summary>
        public static bool KnowAppOpenIsReady()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }
            var adSource = PickInterstitialAd();
            if (adSource != null) 
                return adSource.IsReady();
            return false;            
        }

        /// <summary>
        /// Same subscriptions as Init minus the fTO2usLR handler, and it has the same
        /// duplicate-subscription effect if called more than once.
        /// </summary>
        public static void InitializeAdsSdk()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += H7vHKdIs.b9JDTU6V;
            auNVnPrw.DhYPVppW += StartInitSDK;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Hands g.wTTqF9wx an H7vHKdIs callback that receives an AdMob app-open adapter.
        /// OnAppLovinEvent has this same body.
        /// </summary>
        private static void origin_applovin_event()
        {
            g.wTTqF9wx(new Action<AdMobAppOpenAdapter>(H7vHKdIs.TTm_ZqnA));
        }

        /// <summary>
        /// Despite its name, this checks splashAds through PickSplashAd, not the rewarded list.
        /// </summary>
        public static bool KnowRewardedAdIsReady()
        {
            if (splashAds.Count <= 0)
            {
                return false;
            }
            var adSource = PickSplashAd();
            if (adSource != null) 
                return adSource.IsReady();
            return false;
        }

        /// <summary>
        /// Registers an H7vHKdIs callback with InHouseAdManager for the in-house interstitial and
        /// rewarded adapters. OnPurchaseEvent has this same body.
        /// </summary>
        private static void OnPurchaseSucceedEvent()
        {
            InHouseAdManager.bkw(new Action<InHouseInterstitialAdapter, InHouseRewardedAdapter>(H7vHKdIs.dHry95Hy));
        }

        /// <summary>
        /// Same direct-show path as ShowAdsOnBackground, but the start event takes its last two
        /// arguments from c.a strings rather than literals.
        /// </summary>
        public static void ShowInterstitialAds(string placement=null, Action onCompleted=null)
        {
            MediaInterstitialAdMob interAdapter = null;
            foreach (var adapter in interstitialAds)
            {
                if (adapter is MediaInterstitialAdMob appOpenForceAdapter)
                {
                    interAdapter = appOpenForceAdapter;
                    break;
                }
            }
            if(interAdapter != null && interAdapter.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), placement, c.a.dfAWTKwH(), c.a.E_A2I_wa());
                YxnS5E3j.g_eFzPwu("Show Ads force");

                interAdapter.ShowInterstitial(placement, onCompleted);
            }
            else
            {
                x8CrtxAB(placement, onCompleted);
            }
          
        }

        private static void NotifyAdSourceChanged(AdSourceData adSourceData)
        {
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.qK3R8_5B));
            BigoMediationManager.eWUh6ZjD(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.awn));
        }

        /// <summary>
        /// Same auction as PickInterstitialAd, but its log formats and report label come from c.a.
        /// </summary>
        private static IInterstitialAd PickBestAd()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.Gbl_OvnD(), interstitialAds.Count));
            if (interstitialAds.Count <= 0)
            {
                return null;
            }
            List<BidDataInfo> ads = new List<BidDataInfo>();
            BidDataInfo firstAdInfo = interstitialAds[0].GetParameter();
            ads.Add(firstAdInfo);
            if (interstitialAds.Count == 1)
            {
                KfwykqHV(ads, firstAdInfo);
                return interstitialAds[0];
            }

            var index = 0;
            var maxPrice = interstitialAds[index].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.SakwJJ_P(), interstitialAds[0].GetNetworkName(), interstitialAds[index].GetParameter().lAmgVicv, interstitialAds[index].GetParameter().yo2htjuq, maxPrice));
            // Unlike the other pickers, the runner-up starts at a negative value, so a price of
            // zero or below can still become the runner-up. For prices [4, 0], index 1 becomes the
            // runner-up at 0 here. In PickInterstitialAd it stays at index 0, because 0 is not
            // greater than 0.
            double secondMaxPrice = -2661;
            int secondIndex = 0;

            for (var z = 1; z < interstitialAds.Count; z++)
            {
                var price = interstitialAds[z].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.NoNv0W0a(), interstitialAds[z].GetNetworkName(), interstitialAds[z].GetParameter().lAmgVicv, interstitialAds[z].GetParameter().yo2htjuq, price));
                if (price > maxPrice)
                {
                    secondMaxPrice = maxPrice;
                    secondIndex = index;
                    index = z;
                    maxPrice = price;
                }
                else if (price > secondMaxPrice && !price.Equals(maxPrice)) //prevent the same responding price
                {
                    secondMaxPrice = price;
                    secondIndex = z;
                }

                ads.Add(interstitialAds[z].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.ZWOLTGwv(), interstitialAds[index].GetNetworkName(), interstitialAds[index].GetParameter().lAmgVicv, interstitialAds[index].GetParameter().yo2htjuq, maxPrice));
            BidDataInfo adInfo = interstitialAds[index].GetParameter();
            KfwykqHV(ads, adInfo);
            var priceData = new LabeledValuePair(maxPrice, interstitialAds[index].GetParameter().yo2htjuq, secondMaxPrice, interstitialAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.E36fBkny() + priceData.wc4GM_un() + c.a.czb());
            NotifyAuctionResult(interstitialAds[index], maxPrice, c.a.czc(), priceData);
            return interstitialAds[index];
        }

        /// <summary>
        /// Same body as InitializeAdsSdk.
        /// </summary>
        public static void SetupAdsSdk()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += H7vHKdIs.b9JDTU6V;
            auNVnPrw.DhYPVppW += StartInitSDK;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        private static void PreloadPreShowAds()
        {
        }

        /// <summary>
        /// Same one-time host setup as ehYvdQvQ, and it is the method StartInitSDK schedules on its
        /// timer.
        /// </summary>
        private static void ReloadResource()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    GameObject instance = new GameObject(c.a.JkywBPcw());
                    instance.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(instance);
                }

                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy(c.a.XQD3ze8_());
                return;
            }

            istAGw89();
            hkaWdB2h = new CountHolder {
                SRIupbb9 = 0
            };
        }

        private static void NotifyAdSourceData(AdSourceData adSourceData)
        {
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.qK3R8_5B));
            BigoMediationManager.eWUh6ZjD(adSourceData, new Action<List<IInterstitialAd>, List<IRewardedAd>>(H7vHKdIs.awn));
        }

        /// <summary>
        /// Shows the splash with call back.
        /// </summary>
        /// <param name="hide">Hide.</param>
        public static void ShowSplash(Action hide = null)
        {
            // Logs the splash start with c.a.ENFCNpmP in the placement, first detail and second
            // detail slots.
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.ENFCNpmP(), c.a.ENFCNpmP(), c.a.ENFCNpmP());
            if (splashAds.Count <= 0)
            {
                // With no splash adapters, hide is invoked before the failure is logged, so the
                // caller can continue without a splash.
                YxnS5E3j.mdVaM3Yy(c.a.np08oGPs());
                if (hide != null)
                {
                    hide();
                }
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.ENFCNpmP(), c.a.ENFCNpmP(), c.a.np08oGPs());
                return;
            }
            var adSource = PickSplashAd();
            if (adSource != null)
            {
                // On success, hide is handed to the adapter and not invoked here.
                adSource.ShowSplash(hide);
            }
            else
            {
                YxnS5E3j.can(c.a.eHDGQ6_T());
                if (hide != null)
                {
                    hide();
                }
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.ENFCNpmP(), c.a.ENFCNpmP(), c.a.cyh());
            }
        }

        /// <summary>
        /// Handler attached to auNVnPrw.DhYPVppW by the setup methods. On any platform other than
        /// iPhone it only logs and returns.
        /// </summary>
        private static void StartInitSDK() 
        {
            if(Application.platform != RuntimePlatform.IPhonePlayer)
            {
                YxnS5E3j.can(c.a.Bx9rUp7n());
                return;
            }
            // The status handler is attached before authorization is requested, so the response
            // reaches it.
            TrackingConsent.TrackingStatusReceived += H7vHKdIs.coFdh8U6;
            TrackingConsent.RequestTrackingAuthorization();
            // ReloadResource runs once after 15 seconds of real time, which UnityTimer measures
            // independently of Time.timeScale. The handle is stored in rDJa5Gng.
            rDJa5Gng = Timer.Register(15.0f, ReloadResource, useRealTime: true);
        }

        private static void CheckBackground()
        {
        }

        private static void OnAppLovinEvent()
        {
            g.wTTqF9wx(new Action<AdMobAppOpenAdapter>(H7vHKdIs.TTm_ZqnA));
        }

        /// <summary>
        /// Another interstitial readiness check that runs the same auction.
        /// </summary>
        public static bool IsInterReady()
         {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }
            var adSource = PickInterstitialAd();
            if (adSource != null) 
                return adSource.IsReady();
            return false; 
        }

        /// <summary>
        /// Builds one string per non-null bid with HvO5Jf0x.sm, serializes the list as a JSON array
        /// under a single key, and passes the dictionary to HvO5Jf0x.sl.
        /// </summary>
        private static void PreloadAOAApplovin(List<BidDataInfo> ads, BidDataInfo selected)
        {
            List<string> lst_data = new List<string>();
            foreach (BidDataInfo item in ads)
            {
                if (item != null)
                {
                    // A bid is flagged as bidding only when its WbTEmKY2 is non-empty and equals
                    // the selected bid's WbTEmKY2. If the selected values are "A" and the items
                    // have "A", "B" and "", the flags are true, false and false.
                    bool isBidding = !string.IsNullOrEmpty(item.WbTEmKY2) && item.WbTEmKY2.Equals(selected.WbTEmKY2);
                    // MKk7moi3 is formatted with the invariant culture, so the decimal separator
                    // is a period whatever the device locale.
                    string str = HvO5Jf0x.sm(item.sNCLz3CU, item.WbTEmKY2, item.yo2htjuq, item.lAmgVicv, item.MKk7moi3.ToString(CultureInfo.InvariantCulture), isBidding, item.djl);
                    lst_data.Add(str);
                }
            }
            Dictionary<string, string> lst = new Dictionary<string, string>();
            lst.Add(c.a.AqH_EAIn(), JsonConvert.SerializeObject(lst_data));
            HvO5Jf0x.sl(lst);
        }

        /// <summary>
        /// Same registration as OnPurchaseSucceedEvent.
        /// </summary>
        private static void OnPurchaseEvent()
        {
            InHouseAdManager.bkw(new Action<InHouseInterstitialAdapter, InHouseRewardedAdapter>(H7vHKdIs.dHry95Hy));
        }

        #endregion
    }
    #endregion
}
