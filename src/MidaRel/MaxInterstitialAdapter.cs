using System;
using System.Collections;
using System.Globalization;
using UnityEngine;

namespace MidaRel
{
    public class MaxInterstitialAdapter : IInterstitialAd, r
    {
        private static readonly string adFormat = c.a.YE_KJ41F();
        public Action kW3tNb8q;
        public Action Ju7cXe2L;
        public Action pD5hYr9v;
        public Action Zs1mQa6g;
        public Action t327ok2G;
        public Action Hn4fVw0j;
        private MediaAdConfigInfo adConfig;
        private Action closedCallback;
        private int retryAttempt;
        private BidDataInfo adData;
        private string placementName;
        private string requestId;
        private float loadStartTime;

        public void SetConfig(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxk() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Interstitial.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Interstitial.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Interstitial.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Interstitial.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Interstitial.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Interstitial.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Interstitial.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            LoadAd();
        }

        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.P89rsq5v());
        }

        private void LoadAd()
        {
            if (string.IsNullOrEmpty(adConfig.vvRuxGf6))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.w7Hd9Tmr());
            }
            else
            {
                MaxSdkiOSBridge.LoadInterstitial1(adConfig.vvRuxGf6);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.ENFCNpmP());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        private IEnumerator RetryLoad(float delay)
        {
            yield return new WaitForSeconds(delay);
            LoadAd();
        }

        private BidDataInfo CreateAdData()
        {
            return new BidDataInfo(adFormat)
            {
                lAmgVicv = adConfig.vvRuxGf6,
                djl = HvO5Jf0x.tl8e7Kxl.jRBLBb2n.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
        }

        public BidDataInfo GetParameter()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        public string GetNetworkName()
        {
            return "MAX Inter";
        }

        public bool IsReady()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.vvRuxGf6))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.bHvPz8EW());
                return false;
            }
            return MaxSdkiOSBridge.IsInterstitialReady(adConfig.vvRuxGf6);
        }

        public double GetEcpm()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 0.0;
        }

        public void OnAuctionWin(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.QTP8CvMS());
        }

        public void OnAuctionLoss(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.NjnFO4fR());
        }

        public void ShowInterstitial(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        public void ShowInterstitial(Action onClosed)
        {
            closedCallback = onClosed;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.vVwSyct1());
                MaxSdkiOSBridge.ShowInterstitial1(adConfig.vvRuxGf6);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxl());
                LoadAd();
                closedCallback?.Invoke();
                closedCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.uQ0LZzV3());
            }
        }

        public void ShowInterstitial()
        {
            ShowInterstitial(null);
        }

        private void OnAdLoaded(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            kW3tNb8q?.Invoke();
            retryAttempt = 0;
            adData.MKk7moi3 = adInfo.Revenue;
            adData.yo2htjuq = adInfo.NetworkName;
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxm() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.uoHCRjiP(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adInfo.AdUnitIdentifier, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
            HvO5Jf0x.SxWH91IY(adData.djl, loadStartTime, Time.realtimeSinceStartup, adData.sNCLz3CU);
        }

        private void OnAdLoadFailed(string adUnitId, global::MaxSdkBase.ErrorInfo errorInfo)
        {
            Ju7cXe2L?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxo() + adUnitId + c.a.gsINh6bL() + ((object)errorInfo).ToString());
            retryAttempt++;
            var delay = Math.Pow(2.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.AddCoroutine(RetryLoad((float)delay));
            HvO5Jf0x.BLGRj8Uy(adData.sNCLz3CU, placementName, requestId, adFormat, c.a.OEDl7tyO(), ((object)errorInfo).ToString(), adConfig.vvRuxGf6, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        private void OnAdDisplayed(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            pD5hYr9v?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxy() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.sh(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        private void OnAdDisplayFailed(string adUnitId, global::MaxSdkBase.ErrorInfo errorInfo, global::MaxSdkBase.AdInfo adInfo)
        {
            Zs1mQa6g?.Invoke();
            var onClosed = closedCallback;
            closedCallback = null;
            onClosed?.Invoke();
            LoadAd();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.lyXJW8cC() + adUnitId + c.a.gsINh6bL() + ((object)errorInfo).ToString() + c.a.cSRf4bjW() + ((object)adInfo).ToString());
            HvO5Jf0x.sy(adData.sNCLz3CU, placementName, requestId, ((object)errorInfo).ToString(), adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        private void OnAdHidden(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            t327ok2G?.Invoke();
            closedCallback?.Invoke();
            closedCallback = null;
            requestId = c.a.ENFCNpmP();
            adData.WbTEmKY2 = requestId;
            LoadAd();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.ueZcWiE2() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
        }

        private void OnAdClicked(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            Hn4fVw0j?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.exwz4Zen() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.pgJeXn5P(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl);
        }

        private void OnAdRevenuePaid(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cyf() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            B3qhJiV2.QWFxxUVA(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }
    }
}
