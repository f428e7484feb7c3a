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

        private static FZknSxYg SeZ7jTBq() 
        {
            YxnS5E3j.g_eFzPwu($"Found {cp1I7z5s.Count} ad");
            if (cp1I7z5s.Count <= 0)
            {
                return null;
            }
            List<yDsdUEgi> ads = new List<yDsdUEgi>();
            yDsdUEgi firstAdInfo = cp1I7z5s[0].GetParameter();
            ads.Add(firstAdInfo);
            if (cp1I7z5s.Count == 1)
            {
                KfwykqHV(ads, firstAdInfo);
                return cp1I7z5s[0];
            }
            var index = 0;
            var maxPrice = cp1I7z5s[index].GetEcpm();
            YxnS5E3j.g_eFzPwu($"{cp1I7z5s[0].GetNetworkName()} instance value  {cp1I7z5s[index].GetParameter().lAmgVicv} - {cp1I7z5s[index].GetParameter().yo2htjuq} predict {maxPrice}");
            double secondMaxPrice = 0;
            int secondIndex = 0;
            for (var z = 1; z < cp1I7z5s.Count; z++)
            {
                var price = cp1I7z5s[z].GetEcpm();
                YxnS5E3j.g_eFzPwu($"{cp1I7z5s[z].GetNetworkName()} instance value  {cp1I7z5s[z].GetParameter().lAmgVicv} - {cp1I7z5s[z].GetParameter().yo2htjuq} predict {price}");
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

                ads.Add(cp1I7z5s[z].GetParameter());
            }

            YxnS5E3j.g_eFzPwu($"Picked adapter class {cp1I7z5s[index].GetNetworkName()} instance - {cp1I7z5s[index].GetParameter().lAmgVicv} - {cp1I7z5s[index].GetParameter().yo2htjuq}  value {maxPrice}");
            yDsdUEgi adInfo = cp1I7z5s[index].GetParameter();
            KfwykqHV(ads, adInfo);
            var priceData = new LabeledValuePair(maxPrice, cp1I7z5s[index].GetParameter().yo2htjuq, secondMaxPrice, cp1I7z5s[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceData.wc4GM_un() + " second index :");
            awb(cp1I7z5s[index], maxPrice, c.a.gKTkP08c(), priceData);
            return cp1I7z5s[index];
        }

        private static void NotifyAllTinyAd(AdSourceData adSourceData)
        {
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.qK3R8_5B));
            nEW3w5lC.eWUh6ZjD(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.awn));
        }

        private static matgDUvD OpenTinyAd()
        {
            YxnS5E3j.g_eFzPwu($"Found {SZ94Rwi8.Count} ad");
            if (SZ94Rwi8.Count <= 0)
            {
                return null;
            }

            if (SZ94Rwi8.Count == 1)
            {
                return SZ94Rwi8[0];
            }

            var index = 0;
            var maxPrice = SZ94Rwi8[index].GetEcpm();
            YxnS5E3j.g_eFzPwu($"{SZ94Rwi8[0].GetNetworkName()} instance value  {SZ94Rwi8[index].GetParameter().lAmgVicv} - {SZ94Rwi8[index].GetParameter().yo2htjuq} predict {maxPrice}");
            double secondMaxPrice = 0;
            int secondIndex = 0;
            for (var z = 1; z < SZ94Rwi8.Count; z++)
            {
                var price = SZ94Rwi8[z].GetEcpm();
                YxnS5E3j.g_eFzPwu($"{SZ94Rwi8[z].GetNetworkName()} instance value  {SZ94Rwi8[z].GetParameter().lAmgVicv} - {SZ94Rwi8[z].GetParameter().yo2htjuq} predict {price}");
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

            YxnS5E3j.g_eFzPwu($"Picked adapter class  {SZ94Rwi8[index].GetNetworkName()} instance - {SZ94Rwi8[index].GetParameter().lAmgVicv} - {SZ94Rwi8[index].GetParameter().yo2htjuq} value {maxPrice} ");
            var priceData = new LabeledValuePair(maxPrice, SZ94Rwi8[index].GetParameter().yo2htjuq, secondMaxPrice, SZ94Rwi8[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceData.wc4GM_un() + " second index :");
            awb(SZ94Rwi8[index], maxPrice, c.a.RYvZjKoT(), priceData);
            return SZ94Rwi8[index];
        }

        private static void ShutdownAnimation()
        {
        }

        public static void ShowAdsOnBackground(string placement=null, Action onComplete=null)
        {
            MediaInterstitialAdMob appOpenAdapter = null;
            foreach (var adapter in cp1I7z5s)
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

        public static bool KnowShowReadyToShow()
        {
            if (JgwXW8YT.Count <= 0)
            {
                return false;
            }
            var adSource = Mw48hHom();
            if (adSource != null) 
                return adSource.IsReady();
            return false;
        }

        public static bool KnowShowReadyBannerAd()
        {
            if (Ieto82Ta.Count <= 0)
            {
                return false;
            }
            yTAA2xXr adapter = m5S88jt_();
            if (adapter != null)
                return adapter.IsReady();
            return false;
        }

        private static void OnApplicationFocus()
        {
        }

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
            hkaWdB2h = new CountHolder {
                SRIupbb9 = 0
            };
        }

        public static bool AppOpenAdsReady()
        {
            if (cp1I7z5s.Count <= 0)
            {
                return false;
            }
            var adSource = SeZ7jTBq();
            if (adSource != null) 
                return adSource.IsReady();
            return false;
        }

        private static void SyncVideoReward()
        {
        }
        
        public static void ShowInter(string placement=null, Action onComplete=null)
        {
            HvO5Jf0x.gwIP1GKV($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, c.a.m99h5x8Z(), c.a.bz0S7Y3i());
            if(cp1I7z5s.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy($"Not found any AppOpenAdapter");

                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, "0", "AppOpenNotFound");
                return;
            }

            var adSource = SeZ7jTBq();
            if (adSource != null)
            {
                adSource.ShowInterstitial(placement, onComplete);
            }
            else
            {
                YxnS5E3j.can("All Ad fail to show");
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9($"{HvO5Jf0x.R1YsgIkp.cOYVwn25}", placement, "0", "NotAvailable");
            }
        }

        private static FZknSxYg GetAppOpenAd()
        {
            YxnS5E3j.g_eFzPwu($"Found {cp1I7z5s.Count} ad");
            if (cp1I7z5s.Count <= 0)
            {
                return null;
            }
            List<yDsdUEgi> ads = new List<yDsdUEgi>();
            yDsdUEgi firstAdInfo = cp1I7z5s[0].GetParameter();
            ads.Add(firstAdInfo);
            if (cp1I7z5s.Count == 1)
            {
                KfwykqHV(ads, firstAdInfo);
                return cp1I7z5s[0];
            }

            var index = 0;
            var maxPrice = cp1I7z5s[index].GetEcpm();
            YxnS5E3j.g_eFzPwu($"{cp1I7z5s[0].GetNetworkName()} instance value  {cp1I7z5s[index].GetParameter().lAmgVicv} - {cp1I7z5s[index].GetParameter().yo2htjuq} predict {maxPrice}");
            double secondMaxPrice = 0;
            int secondIndex = 0;

            for (var z = 1; z < cp1I7z5s.Count; z++)
            {
                var price = cp1I7z5s[z].GetEcpm();
                YxnS5E3j.g_eFzPwu($"{cp1I7z5s[z].GetNetworkName()} instance value  {cp1I7z5s[z].GetParameter().lAmgVicv} - {cp1I7z5s[z].GetParameter().yo2htjuq} predict {price}");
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

                ads.Add(cp1I7z5s[z].GetParameter());
            }

            YxnS5E3j.g_eFzPwu($"Picked adapter class {cp1I7z5s[index].GetNetworkName()} instance - {cp1I7z5s[index].GetParameter().lAmgVicv} - {cp1I7z5s[index].GetParameter().yo2htjuq}  value {maxPrice}");
            yDsdUEgi adInfo = cp1I7z5s[index].GetParameter();
            KfwykqHV(ads, adInfo);
            var priceData = new LabeledValuePair(maxPrice, cp1I7z5s[index].GetParameter().yo2htjuq, secondMaxPrice, cp1I7z5s[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceData.wc4GM_un() + " second index :");
            awb(cp1I7z5s[index], maxPrice, c.a.gKTkP08c(), priceData);
            return cp1I7z5s[index];
        }

        private static void NotifyAdSources(AdSourceData adSourceData)
        {
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.qK3R8_5B));
            nEW3w5lC.eWUh6ZjD(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.awn));
        }

        private static void OnAppOpenEvent()
        {
            g.AaZnx2xD(new Action<ww3UAYSg, MediaInterstitialAdMob, qNmhMamF>(H7vHKdIs.RatqItre));
        }

        public static void ApoShowAppOpenWhenPurchaseSucceed(string placement=null, Action onComplete=null)
        {
            MediaInterstitialAdMob appOpenAdapter = null;
            foreach (var adapter in cp1I7z5s)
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

        private static void ConnectRemote()
        {
            YxnS5E3j.g_eFzPwu(c.a.yLgdGOQ6());
            MaxAdsInitializer.Init(new Action<x, __LPnoC2, Fym5Q_RX, ZZYuDhLT>(H7vHKdIs.PFLPOkaP));
        }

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

        public static bool KnowTinyAdIsReady()
        {
            if (Ieto82Ta.Count <= 0)
            {
                return false;
            }
            yTAA2xXr adapter = m5S88jt_();
            if (adapter != null)
                return adapter.IsReady();
            return false;
        }

        private static void ShowRemovesAds()
        {
        }

        public static bool KnowAppOpenIsReady()
        {
            if (cp1I7z5s.Count <= 0)
            {
                return false;
            }
            var adSource = SeZ7jTBq();
            if (adSource != null) 
                return adSource.IsReady();
            return false;            
        }

        public static void InitializeAdsSdk()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += H7vHKdIs.b9JDTU6V;
            auNVnPrw.DhYPVppW += StartInitSDK;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        private static void origin_applovin_event()
        {
            g.wTTqF9wx(new Action<ww3UAYSg>(H7vHKdIs.TTm_ZqnA));
        }

        public static bool KnowRewardedAdIsReady()
        {
            if (JgwXW8YT.Count <= 0)
            {
                return false;
            }
            var adSource = Mw48hHom();
            if (adSource != null) 
                return adSource.IsReady();
            return false;
        }

        private static void OnPurchaseSucceedEvent()
        {
            cL86SDuP.bkw(new Action<yaGP8_Rr, z>(H7vHKdIs.dHry95Hy));
        }

        public static void ShowInterstitialAds(string placement=null, Action onCompleted=null)
        {
            MediaInterstitialAdMob interAdapter = null;
            foreach (var adapter in cp1I7z5s)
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
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.qK3R8_5B));
            nEW3w5lC.eWUh6ZjD(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.awn));
        }

        private static FZknSxYg PickBestAd()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.Gbl_OvnD(), cp1I7z5s.Count));
            if (cp1I7z5s.Count <= 0)
            {
                return null;
            }
            List<yDsdUEgi> ads = new List<yDsdUEgi>();
            yDsdUEgi firstAdInfo = cp1I7z5s[0].GetParameter();
            ads.Add(firstAdInfo);
            if (cp1I7z5s.Count == 1)
            {
                KfwykqHV(ads, firstAdInfo);
                return cp1I7z5s[0];
            }

            var index = 0;
            var maxPrice = cp1I7z5s[index].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.SakwJJ_P(), cp1I7z5s[0].GetNetworkName(), cp1I7z5s[index].GetParameter().lAmgVicv, cp1I7z5s[index].GetParameter().yo2htjuq, maxPrice));
            double secondMaxPrice = -2661;
            int secondIndex = 0;

            for (var z = 1; z < cp1I7z5s.Count; z++)
            {
                var price = cp1I7z5s[z].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.NoNv0W0a(), cp1I7z5s[z].GetNetworkName(), cp1I7z5s[z].GetParameter().lAmgVicv, cp1I7z5s[z].GetParameter().yo2htjuq, price));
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

                ads.Add(cp1I7z5s[z].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.ZWOLTGwv(), cp1I7z5s[index].GetNetworkName(), cp1I7z5s[index].GetParameter().lAmgVicv, cp1I7z5s[index].GetParameter().yo2htjuq, maxPrice));
            yDsdUEgi adInfo = cp1I7z5s[index].GetParameter();
            KfwykqHV(ads, adInfo);
            var priceData = new LabeledValuePair(maxPrice, cp1I7z5s[index].GetParameter().yo2htjuq, secondMaxPrice, cp1I7z5s[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.E36fBkny() + priceData.wc4GM_un() + c.a.czb());
            awb(cp1I7z5s[index], maxPrice, c.a.czc(), priceData);
            return cp1I7z5s[index];
        }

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
            KwaiMediationManager.LoadSourceAds(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.qK3R8_5B));
            nEW3w5lC.eWUh6ZjD(adSourceData, new Action<List<FZknSxYg>, List<yTAA2xXr>>(H7vHKdIs.awn));
        }

        /// <summary>
        /// Shows the splash with call back.
        /// </summary>
        /// <param name="hide">Hide.</param>
        public static void ShowSplash(Action hide = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.ENFCNpmP(), c.a.ENFCNpmP(), c.a.ENFCNpmP());
            if (JgwXW8YT.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.np08oGPs());
                if (hide != null)
                {
                    hide();
                }
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.ENFCNpmP(), c.a.ENFCNpmP(), c.a.np08oGPs());
                return;
            }
            var adSource = Mw48hHom();
            if (adSource != null)
            {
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

        private static void StartInitSDK() 
        {
            if(Application.platform != RuntimePlatform.IPhonePlayer)
            {
                YxnS5E3j.can(c.a.Bx9rUp7n());
                return;
            }
            TrackingConsent.TrackingStatusReceived += H7vHKdIs.coFdh8U6;
            TrackingConsent.RequestTrackingAuthorization();
            rDJa5Gng = Timer.Register(15.0f, ReloadResource, useRealTime: true);
        }

        private static void CheckBackground()
        {
        }

        private static void OnAppLovinEvent()
        {
            g.wTTqF9wx(new Action<ww3UAYSg>(H7vHKdIs.TTm_ZqnA));
        }

        public static bool IsInterReady()
         {
            if (cp1I7z5s.Count <= 0)
            {
                return false;
            }
            var adSource = SeZ7jTBq();
            if (adSource != null) 
                return adSource.IsReady();
            return false; 
        }

        private static void PreloadAOAApplovin(List<yDsdUEgi> ads, yDsdUEgi selected)
        {
            List<string> lst_data = new List<string>();
            foreach (yDsdUEgi item in ads)
            {
                if (item != null)
                {
                    bool isBidding = !string.IsNullOrEmpty(item.WbTEmKY2) && item.WbTEmKY2.Equals(selected.WbTEmKY2);
                    string str = HvO5Jf0x.sm(item.sNCLz3CU, item.WbTEmKY2, item.yo2htjuq, item.lAmgVicv, item.MKk7moi3.ToString(CultureInfo.InvariantCulture), isBidding, item.djl);
                    lst_data.Add(str);
                }
            }
            Dictionary<string, string> lst = new Dictionary<string, string>();
            lst.Add(c.a.AqH_EAIn(), JsonConvert.SerializeObject(lst_data));
            HvO5Jf0x.sl(lst);
        }

        private static void OnPurchaseEvent()
        {
            cL86SDuP.bkw(new Action<yaGP8_Rr, z>(H7vHKdIs.dHry95Hy));
        }

        #endregion
    }
    #endregion
}
