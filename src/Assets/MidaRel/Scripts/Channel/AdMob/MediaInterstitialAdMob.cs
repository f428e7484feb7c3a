using System;
using System.Collections;
using UnityEngine;
using GoogleMobileAds.Api;

namespace MidaRel
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    public class MediaInterstitialAdMob : MediaInterstitialBase, IMediaInterstitial
    {
        private static readonly string AD_NETWORK = ConstantJNT.OeBYLBYN();
        
        public Action OnInterstitialLoaded;
        public Action OnInterstitialFailedToLoad;
        public Action OnInterstitialDisplayed;
        public Action OnInterstitialFailedToDisplay;
        public Action OnInterstitialHidden;
        public Action OnInterstitialClicked;

        private InterstitialAd _interstitial;
        
        private MediaAdConfigInfo _mediaConfig;
        private int _retryAttempt;
        private Action _adJumpCallback;
        private BidDataInfo _parameterInfo;
        private string _placement;
        private string _lastWaterfall;
        private float _requestStartRealtime;

        //Set the ad unit configuration
        public void SetConfig(MediaAdConfigInfo config)
        {
            LogKit.Log(ConstantJNT.mcYSe8bE() + config.Describe());
            _mediaConfig = config;
        }

        //Create the tracking parameters and start loading
        public void Initialize()
        {
            LogKit.Log(ConstantJNT.Mg2ibniw());
            _parameterInfo = CreateParameter();
            LoadInterstitial();
        }

        private BidDataInfo CreateParameter()
        {
            return new BidDataInfo(AD_NETWORK)
            {
                AdUnitId = _mediaConfig?._AdUnitIdentifier,
                MediationName = TrackLogInfo.MediationType.AdMob.ToString(),
                AdFormat = TrackLogInfo.AdFormatName.ad_type_interstitial.ToString(),
                Ecpm = AdRevenueTool.GetDefaultEcpm(),
                SessionId = TrackLogInfo.Session.Id
            };
        }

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

        public double GetEcpm()
        {
            if (!AdRevenueTool.IsInitialized())
            {
                LogKit.LogWarning(GetNetworkName() + ConstantJNT.V8Cv_kOK());
                return 0d;
            }
            if (_parameterInfo != null && IsReady())
            {
                return _parameterInfo.Ecpm;
            }
            return 0d;
        }

        public void OnMediaEvent(MediaEventInfo info)
        {
            LogKit.Log(ConstantJNT.kty85sDe());
        }

        //Load the interstitial into memory
        public void LoadInterstitial()
        {
            if (_interstitial != null)
            {
                _interstitial.Destroy();
                _interstitial = null;
            }
            var adRequest = new AdRequest();
            InterstitialAd.Load(_mediaConfig._AdUnitIdentifier, adRequest, OnInterstitialLoadedHandle);
            
            //Record the waterfall of this request
            _lastWaterfall = IdGenerator.NewId();
            //Update the new id
            _parameterInfo.WaterfallId = _lastWaterfall;
            //Track waterfall generation
            TrackLogInfo.TrackWaterfallRequest(_parameterInfo.AdFormat, _placement, _lastWaterfall, _parameterInfo.MediationName, _parameterInfo.AdUnitId, _parameterInfo.SessionId, _parameterInfo.ExtraInfo, ConstantJNT.ENFCNpmP());
            _requestStartRealtime = Time.realtimeSinceStartup;
        }
        
        private void OnInterstitialLoadedHandle(InterstitialAd ad, LoadAdError error)
        {
            if (null == error && null != ad)
            {
                LogKit.Log(ConstantJNT.ZkRHzfmD() + ad.GetResponseInfo()?.ToString());
                _interstitial = ad;

                //Register to receive ad events
                _interstitial.OnAdPaid += OnAdValueEvent;
                _interstitial.OnAdImpressionRecorded += OnAdImpressionEvent;
                _interstitial.OnAdClicked += OnAdClickedEvent;
                _interstitial.OnAdFullScreenContentOpened += OnFullScreenContentOpened;
                _interstitial.OnAdFullScreenContentFailed += OnFullScreenContentFailed;
                _interstitial.OnAdFullScreenContentClosed += OnAdDidHideEvent;
                LogKit.Log(ConstantJNT.LzJv0o8n());
                
                OnInterstitialLoaded?.Invoke();
                _retryAttempt = 0;
                
                TrackLogInfo.TrackLoadSuccess(_parameterInfo.AdFormat, _placement, _lastWaterfall, AD_NETWORK, AdRevenueTool.FormatRevenue(_parameterInfo.Ecpm), _mediaConfig._AdUnitIdentifier, _parameterInfo.MediationName, _parameterInfo.SessionId, ConstantJNT.ENFCNpmP());
                TrackLogInfo.TrackLoadDuration(_parameterInfo.MediationName, _requestStartRealtime, Time.realtimeSinceStartup, _parameterInfo.AdFormat);
            }
            else
            {
                OnInterstitialFailedToLoad?.Invoke();
                _retryAttempt++;
                double retryDelay = Math.Pow(2, Math.Min(6, _retryAttempt));
                //Retry after failure to load
                IEnumeratorTool.StartRoutine(LoadCatchDelayed((float)retryDelay));
                LogKit.Log(string.Format(ConstantJNT.VfNhg8S2(), error));
                TrackLogInfo.TrackLoadFailed(_parameterInfo.AdFormat, _placement, _lastWaterfall, AD_NETWORK, AdRevenueTool.FormatRevenue(_parameterInfo.Ecpm), string.Format(ConstantJNT.XxAUlY4h(), error), _mediaConfig._AdUnitIdentifier, _parameterInfo.MediationName, _parameterInfo.SessionId, ConstantJNT.ENFCNpmP());
            }
        }

        private IEnumerator LoadCatchDelayed(float time)
        {
            yield return new WaitForSeconds(time);
            LoadInterstitial();
        }

        //Ad impression tracking events
        private void OnAdImpressionEvent()
        {
            LogKit.Log(ConstantJNT.L3gi4WBm());
            
            OnInterstitialDisplayed?.Invoke();
            AdRevenueTool.RecordShowTime();
        }
        
        //Ad clicked event
        private void OnAdClickedEvent()
        {
            LogKit.Log(ConstantJNT.NQxZyg9a());
            
            OnInterstitialClicked?.Invoke();
            
            TrackLogInfo.TrackClick(_parameterInfo.AdFormat, _placement, _lastWaterfall, AD_NETWORK, _mediaConfig._AdUnitIdentifier, AdRevenueTool.FormatRevenue(_parameterInfo.Ecpm), _parameterInfo.MediationName);
        }
        
        //Full screen content display failed event
        private void OnFullScreenContentFailed(AdError error)
        {
            LogKit.Log(ConstantJNT.CVIWCV84());
            
            OnInterstitialFailedToDisplay?.Invoke();

            TrackLogInfo.TrackShowFailed(_parameterInfo.AdFormat, _placement, _lastWaterfall, string.Format(ConstantJNT.XxAUlY4h(), error), AD_NETWORK, _mediaConfig._AdUnitIdentifier, AdRevenueTool.FormatRevenue(_parameterInfo.Ecpm), _parameterInfo.MediationName, _parameterInfo.SessionId, ConstantJNT.ENFCNpmP());
            LoadInterstitial();
        }
        
        //Full screen content opens a successful event
        private void OnFullScreenContentOpened()
        {
            LogKit.Log(ConstantJNT.cer());
        }

        //Check if interstitial advertising is ready to be presented
        public bool IsReady()
        {
            if (_interstitial == null)
            {
                LogKit.Log(ConstantJNT.SXjvf0AH());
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
            _adJumpCallback = adDidHideCallback;
            _placement = placement;
            
            if (IsReady())
            {
                _interstitial.Show();
                return;
            }
            LoadInterstitial();
            _adJumpCallback?.Invoke();
            _adJumpCallback = null;
            TrackLogInfo.TrackShowNotReady(_parameterInfo.AdFormat, _placement, _lastWaterfall, ConstantJNT.uQ0LZzV3());
        }
        
        //Full screen content close event
        private void OnAdDidHideEvent()
        {
            LogKit.Log(ConstantJNT.tiiQkhJ2());

            OnInterstitialHidden?.Invoke();
            _adJumpCallback?.Invoke();
            _adJumpCallback = null;
            _lastWaterfall = ConstantJNT.ENFCNpmP();
            _parameterInfo.WaterfallId = _lastWaterfall;
            LoadInterstitial();
        }

        //Ad impression estimated revenue tracking events
        private void OnAdValueEvent(AdValue impressionData)
        {
            LogKit.Log(string.Format(ConstantJNT.i9mGxJ7R(), impressionData.Precision, impressionData.CurrencyCode, impressionData.Value));
            
            //Precision: accuracy type.
            //CurrencyCode: Currency unit, such as dollars.
            //Value: estimated income.

            _parameterInfo.Ecpm = AdRevenueTool.MicrosToRevenue(impressionData.Value);
            AdRevenueTool.SaveLastEcpm(_parameterInfo.Ecpm);
            
            TrackLogInfo.TrackRevenuePaid(_parameterInfo.AdFormat, _placement, _lastWaterfall, AD_NETWORK, _mediaConfig._AdUnitIdentifier, AdRevenueTool.FormatRevenue(_parameterInfo.Ecpm), _parameterInfo.MediationName, _parameterInfo.SessionId, ConstantJNT.ENFCNpmP());
            
            //Track revenue
            TrackRevenueData.TrackRevenue(_parameterInfo.AdFormat, _placement, _lastWaterfall, AD_NETWORK, _mediaConfig._AdUnitIdentifier, _parameterInfo.Ecpm, _parameterInfo.MediationName, _parameterInfo.SessionId, ConstantJNT.ENFCNpmP());
        }
    }
}
