/*
 * Wraps a Google Mobile Ads interstitial for one configured ad unit: it loads the ad, registers
 * for its events, shows it, and loads it again after a close or a display failure. SetConfig must
 * run before Initialize, because LoadInterstitial reads _mediaConfig.vvRuxGf6 and writes to
 * _parameterInfo, which only Initialize creates. Each load gets a new waterfall id. That id, the
 * placement from the last ShowInterstitial call and the BidDataInfo fields are passed to the
 * HvO5Jf0x and B3qhJiV2 calls on load, click, failure, revenue and no-fill. A failed load retries
 * with a doubling delay, and a success resets the count.
 */
using System;
using System.Collections;
using UnityEngine;
using GoogleMobileAds.Api;

namespace MidaRel
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    public class MediaInterstitialAdMob : IInterstitialAd, r
    {
        private static readonly string AD_NETWORK = ConstantJNT.OeBYLBYN();
        
        /// <summary>
        /// Public event hooks that the ad callbacks below invoke; lUvTp6J0 runs when the full
        /// screen content closes, before the per-show callback.
        /// </summary>
        public Action OnInterstitialLoaded;
        public Action OnInterstitialFailedToLoad;
        public Action OnInterstitialDisplayed;
        public Action OnInterstitialFailedToDisplay;
        public Action lUvTp6J0;
        public Action OnInterstitialClicked;

        private InterstitialAd _interstitial;
        
        private MediaAdConfigInfo _mediaConfig;
        /// <summary>
        /// Consecutive failed loads, used to pick the retry delay and reset to 0 after a successful
        /// load.
        /// </summary>
        private int _retryAttempt;
        /// <summary>
        /// One-shot callback given to ShowInterstitial; every place that invokes it clears it right
        /// after, so it runs at most once per show.
        /// </summary>
        private Action _adJumpCallback;
        private BidDataInfo _parameterInfo;
        private string _placement;
        /// <summary>
        /// Id of the latest load request, sent with every tracking call until the next load or a
        /// close replaces it.
        /// </summary>
        private string _lastWaterfall;
        /// <summary>
        /// Time.realtimeSinceStartup at the last load request, paired with the load-finished time
        /// in the SxWH91IY call.
        /// </summary>
        private float _requestStartRealtime;

        //Set the ad unit configuration
        public void SetConfig(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(ConstantJNT.mcYSe8bE() + config.fy2JcFn9());
            _mediaConfig = config;
        }

        //Create the tracking parameters and start loading
        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(ConstantJNT.Mg2ibniw());
            _parameterInfo = CreateParameter();
            LoadInterstitial();
        }

        /// <summary>
        /// Builds tracking data from the config; the null-conditional lets it run before SetConfig,
        /// leaving lAmgVicv null.
        /// </summary>
        private BidDataInfo CreateParameter()
        {
            return new BidDataInfo(AD_NETWORK)
            {
                lAmgVicv = _mediaConfig?.vvRuxGf6,
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
                MKk7moi3 = g.w2fH78rC(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
        }

        /// <summary>
        /// Returns the stored data after Initialize; before that it builds a fresh object each
        /// call, which is not kept.
        /// </summary>
        public BidDataInfo GetParameter()
        {
            if (_parameterInfo != null)
            {
                return _parameterInfo;
            }
            return CreateParameter();
        }

        public string GetNetworkName()
        {
            return ConstantJNT.tQRgQp25();
        }

        /// <summary>
        /// Returns 0 when g.TRaoaXLE() is false or no ad can be shown; otherwise it returns
        /// MKk7moi3, first set at creation and later replaced by the paid-value handler.
        /// </summary>
        public double GetEcpm()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + ConstantJNT.V8Cv_kOK());
                return 0d;
            }
            if (_parameterInfo != null && IsReady())
            {
                return _parameterInfo.MKk7moi3;
            }
            return 0d;
        }

        /// <summary>
        /// Both auction results only pass the same constant string to YxnS5E3j.g_eFzPwu; the info
        /// argument is not read.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(ConstantJNT.kty85sDe());
        }

        public void OnAuctionLoss(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(ConstantJNT.kty85sDe());
        }

        //Load the interstitial into memory
        public void LoadInterstitial()
        {
            // Destroys any previous ad before requesting a new one, so at most one loaded instance
            // is held.
            if (_interstitial != null)
            {
                _interstitial.Destroy();
                _interstitial = null;
            }
            var adRequest = new AdRequest();
            InterstitialAd.Load(_mediaConfig.vvRuxGf6, adRequest, OnInterstitialLoadedHandle);
            
            //Record the waterfall of this request
            _lastWaterfall = SdkUtility.NewGuidString1();
            //Update the new id
            _parameterInfo.WbTEmKY2 = _lastWaterfall;
            //Track waterfall generation
            HvO5Jf0x.m0SntgDH(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, _parameterInfo.djl, _parameterInfo.lAmgVicv, _parameterInfo.xQ_gtmsZ, _parameterInfo.yo2htjuq, ConstantJNT.ENFCNpmP());
            // The waterfall id and start time are set just after Load is issued, and the load
            // handler reads them when reporting.
            _requestStartRealtime = Time.realtimeSinceStartup;
        }
        
        /// <summary>
        /// Load is counted as successful only when there is no error and the ad is not null; any
        /// other mix takes the retry path.
        /// </summary>
        private void OnInterstitialLoadedHandle(InterstitialAd ad, LoadAdError error)
        {
            if (null == error && null != ad)
            {
                YxnS5E3j.g_eFzPwu(ConstantJNT.ZkRHzfmD() + ad.GetResponseInfo()?.ToString());
                // Handlers are attached to each newly loaded ad, since the previous instance was
                // destroyed in LoadInterstitial.
                _interstitial = ad;

                //Register to receive ad events
                _interstitial.OnAdPaid += OnAdValueEvent;
                _interstitial.OnAdImpressionRecorded += OnAdImpressionEvent;
                _interstitial.OnAdClicked += OnAdClickedEvent;
                _interstitial.OnAdFullScreenContentOpened += OnFullScreenContentOpened;
                _interstitial.OnAdFullScreenContentFailed += OnFullScreenContentFailed;
                _interstitial.OnAdFullScreenContentClosed += OnAdDidHideEvent;
                YxnS5E3j.g_eFzPwu(ConstantJNT.LzJv0o8n());
                
                OnInterstitialLoaded?.Invoke();
                _retryAttempt = 0;
                
                HvO5Jf0x.uoHCRjiP(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, AD_NETWORK, g.iM0p0pbW(_parameterInfo.MKk7moi3), _mediaConfig.vvRuxGf6, _parameterInfo.djl, _parameterInfo.xQ_gtmsZ, ConstantJNT.ENFCNpmP());
                HvO5Jf0x.SxWH91IY(_parameterInfo.djl, _requestStartRealtime, Time.realtimeSinceStartup, _parameterInfo.sNCLz3CU);
            }
            else
            {
                OnInterstitialFailedToLoad?.Invoke();
                _retryAttempt++;
                // Delay is 2 to the power of the attempt count, capped at 6: attempts 1, 2, 3 wait
                // 2, 4 and 8 seconds, and attempt 6 onward waits 64 seconds.
                double retryDelay = Math.Pow(2, Math.Min(6, _retryAttempt));
                //Retry after failure to load
                IEnumeratorTool.AddCoroutine(LoadCatchDelayed((float)retryDelay));
                YxnS5E3j.g_eFzPwu(string.Format(ConstantJNT.VfNhg8S2(), error));
                HvO5Jf0x.BLGRj8Uy(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, AD_NETWORK, g.iM0p0pbW(_parameterInfo.MKk7moi3), string.Format(ConstantJNT.XxAUlY4h(), error), _mediaConfig.vvRuxGf6, _parameterInfo.djl, _parameterInfo.xQ_gtmsZ, ConstantJNT.ENFCNpmP());
            }
        }

        /// <summary>
        /// Coroutine run through IEnumeratorTool that waits the given seconds, then starts a new
        /// load.
        /// </summary>
        private IEnumerator LoadCatchDelayed(float time)
        {
            yield return new WaitForSeconds(time);
            LoadInterstitial();
        }

        //Ad impression tracking events
        private void OnAdImpressionEvent()
        {
            YxnS5E3j.g_eFzPwu(ConstantJNT.L3gi4WBm());
            
            OnInterstitialDisplayed?.Invoke();
            g.RD6F0gXN();
        }
        
        //Ad clicked event
        private void OnAdClickedEvent()
        {
            YxnS5E3j.g_eFzPwu(ConstantJNT.NQxZyg9a());
            
            OnInterstitialClicked?.Invoke();
            
            HvO5Jf0x.pgJeXn5P(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, AD_NETWORK, _mediaConfig.vvRuxGf6, g.iM0p0pbW(_parameterInfo.MKk7moi3), _parameterInfo.djl);
        }
        
        //Full screen content display failed event
        private void OnFullScreenContentFailed(AdError error)
        {
            // A failed display still completes the caller's show callback, then reports the error
            // and loads a replacement.
            YxnS5E3j.g_eFzPwu(ConstantJNT.CVIWCV84());
            
            OnInterstitialFailedToDisplay?.Invoke();
            _adJumpCallback?.Invoke();
            _adJumpCallback = null;

            HvO5Jf0x.sy(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, string.Format(ConstantJNT.XxAUlY4h(), error), AD_NETWORK, _mediaConfig.vvRuxGf6, g.iM0p0pbW(_parameterInfo.MKk7moi3), _parameterInfo.djl, _parameterInfo.xQ_gtmsZ, ConstantJNT.ENFCNpmP());
            LoadInterstitial();
        }
        
        //Full screen content opens a successful event
        private void OnFullScreenContentOpened()
        {
            YxnS5E3j.g_eFzPwu(ConstantJNT.cer());
        }

        //Check if interstitial advertising is ready to be presented
        public bool IsReady()
        {
            // Returns false before the first successful load and while a reload is pending, since
            // LoadInterstitial sets the field to null.
            if (_interstitial == null)
            {
                YxnS5E3j.g_eFzPwu(ConstantJNT.SXjvf0AH());
                return false;
            }
            
            return _interstitial.CanShowAd();
        }

        public void ShowInterstitial()
        {
            ShowInterstitial(ConstantJNT.ENFCNpmP(), null);
        }

        public void ShowInterstitial(Action adDidHideCallback)
        {
            ShowInterstitial(ConstantJNT.ENFCNpmP(), adDidHideCallback);
        }

        //Show interstitial ad
        public void ShowInterstitial(string placement, Action adDidHideCallback)
        {
            // Placement and callback are stored before the ready check, so the event handlers
            // fired by Show report this placement.
            _adJumpCallback = adDidHideCallback;
            _placement = placement;
            
            if (IsReady())
            {
                _interstitial.Show();
                return;
            }
            // When nothing is ready, a reload starts and the callback runs at once, so the caller
            // does not wait for a close that will not come.
            LoadInterstitial();
            _adJumpCallback?.Invoke();
            _adJumpCallback = null;
            HvO5Jf0x.UJv0S_p9(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, ConstantJNT.uQ0LZzV3());
        }
        
        //Full screen content close event
        private void OnAdDidHideEvent()
        {
            // Caller hooks run before the reload; the waterfall id is reset here and then replaced
            // by a new one inside LoadInterstitial.
            YxnS5E3j.g_eFzPwu(ConstantJNT.tiiQkhJ2());

            lUvTp6J0?.Invoke();
            _adJumpCallback?.Invoke();
            _adJumpCallback = null;
            _lastWaterfall = ConstantJNT.ENFCNpmP();
            _parameterInfo.WbTEmKY2 = _lastWaterfall;
            LoadInterstitial();
        }

        //Ad impression estimated revenue tracking events
        private void OnAdValueEvent(AdValue impressionData)
        {
            // Converts the reported value with g._wUgR1aI, stores it as MKk7moi3, which GetEcpm
            // then returns, and sends it to the tracking calls below.
            YxnS5E3j.g_eFzPwu(string.Format(ConstantJNT.i9mGxJ7R(), impressionData.Precision, impressionData.CurrencyCode, impressionData.Value));
            
            //Precision: accuracy type.
            //CurrencyCode: Currency unit, such as dollars.
            //Value: estimated income.

            _parameterInfo.MKk7moi3 = g._wUgR1aI(impressionData.Value);
            g.ScjN8kGA(_parameterInfo.MKk7moi3);
            
            HvO5Jf0x.sh(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, AD_NETWORK, _mediaConfig.vvRuxGf6, g.iM0p0pbW(_parameterInfo.MKk7moi3), _parameterInfo.djl, _parameterInfo.xQ_gtmsZ, ConstantJNT.ENFCNpmP());
            
            //Track revenue
            B3qhJiV2.QWFxxUVA(_parameterInfo.sNCLz3CU, _placement, _lastWaterfall, AD_NETWORK, _mediaConfig.vvRuxGf6, _parameterInfo.MKk7moi3, _parameterInfo.djl, _parameterInfo.xQ_gtmsZ, ConstantJNT.ENFCNpmP());
        }
    }
}
