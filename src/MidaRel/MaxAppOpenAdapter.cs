using System;
using System.Collections;
using System.Globalization;
using UnityEngine;

namespace MidaRel
{
    public class MaxAppOpenAdapter : ISplashAd, r
    {
        private static readonly string adFormat = c.a.YE_KJ41F();
        public Action Rf8dLm2x;
        public Action Qe3vKs9w;
        public Action Nc6jTz4p;
        public Action Wy0bHu7r;
        public Action Gk5pXa1n;
        public Action Ld2sFq8c;
        private MediaAdConfigInfo adConfig;
        private Action finishedCallback;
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
            global::MaxSdkCallbacks.AppOpen.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.AppOpen.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.AppOpen.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.AppOpen.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.AppOpen.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.AppOpen.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.AppOpen.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            LoadAd();
        }

        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.P89rsq5v());
        }

        private void LoadAd()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.Rcu6yh2o))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.w7Hd9Tmr());
            }
            else
            {
                MaxSdkiOSBridge.LoadAppOpenAd1(adConfig.Rcu6yh2o);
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
                lAmgVicv = adConfig?.Rcu6yh2o,
                djl = HvO5Jf0x.tl8e7Kxl.jRBLBb2n.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(),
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
            return "MAX AppOpen";
        }

        public bool IsReady()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.Rcu6yh2o))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.bHvPz8EW());
                return false;
            }
            return MaxSdkiOSBridge.IsAppOpenAdReady1(adConfig.Rcu6yh2o);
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

        public void ShowSplash(string placement, Action onFinished)
        {
            placementName = placement;
            finishedCallback = onFinished;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.vVwSyct1());
                MaxSdkiOSBridge.ShowAppOpenAd1(adConfig.Rcu6yh2o);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxl());
                LoadAd();
                finishedCallback?.Invoke();
                finishedCallback = null;
                HvO5Jf0x.UJv0S_p9(adData?.sNCLz3CU, placementName, requestId, c.a.uQ0LZzV3());
            }
        }

        public void ShowSplash(Action onFinished)
        {
            ShowSplash(c.a.ENFCNpmP(), onFinished);
        }

        public void ShowSplash()
        {
            ShowSplash(c.a.ENFCNpmP(), null);
        }

        private void OnAdLoaded(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            Rf8dLm2x?.Invoke();
            retryAttempt = 0;
            adData.MKk7moi3 = adInfo.Revenue;
            adData.yo2htjuq = adInfo.NetworkName;
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxm() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.uoHCRjiP(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adInfo.AdUnitIdentifier, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
            HvO5Jf0x.SxWH91IY(adData.djl, loadStartTime, Time.realtimeSinceStartup, adData.sNCLz3CU);
        }

        private void OnAdLoadFailed(string adUnitId, global::MaxSdkBase.ErrorInfo errorInfo)
        {
            Qe3vKs9w?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxo() + adUnitId + c.a.gsINh6bL() + ((object)errorInfo).ToString());
            retryAttempt++;
            var delay = Math.Pow(2.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.AddCoroutine(RetryLoad((float)delay));
            HvO5Jf0x.BLGRj8Uy(adData.sNCLz3CU, placementName, requestId, adFormat, c.a.OEDl7tyO(), ((object)errorInfo).ToString(), adConfig.Rcu6yh2o, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        private void OnAdDisplayed(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            Nc6jTz4p?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxy() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.sh(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        private void OnAdDisplayFailed(string adUnitId, global::MaxSdkBase.ErrorInfo errorInfo, global::MaxSdkBase.AdInfo adInfo)
        {
            Wy0bHu7r?.Invoke();
            finishedCallback?.Invoke();
            finishedCallback = null;
            LoadAd();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.lyXJW8cC() + adUnitId + c.a.gsINh6bL() + ((object)errorInfo).ToString() + c.a.cSRf4bjW() + ((object)adInfo).ToString());
            HvO5Jf0x.sy(adData.sNCLz3CU, placementName, requestId, ((object)errorInfo).ToString(), adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        private void OnAdHidden(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            Gk5pXa1n?.Invoke();
            finishedCallback?.Invoke();
            finishedCallback = null;
            requestId = c.a.ENFCNpmP();
            adData.WbTEmKY2 = requestId;
            LoadAd();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.ueZcWiE2() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
        }

        private void OnAdClicked(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            Ld2sFq8c?.Invoke();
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
