// Stand-in for GoogleMobileAds.Api.InterstitialAd (Google Mobile Ads Unity plugin): an interstitial; loads and shows on later frames, paying the eCPM of host/ads.json.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class InterstitialAd
    {
        private readonly double ecpm;
        private readonly ResponseInfo responseInfo = new ResponseInfo();
        private bool used;

        public event Action<AdValue> OnAdPaid;
        public event Action OnAdImpressionRecorded;
        public event Action OnAdClicked;
        public event Action OnAdFullScreenContentOpened;
        public event Action OnAdFullScreenContentClosed;
        public event Action<AdError> OnAdFullScreenContentFailed;

        private InterstitialAd(double ecpm)
        {
            this.ecpm = ecpm;
        }

        public static void Load(string adUnitId, AdRequest request, Action<InterstitialAd, LoadAdError> adLoadCallback)
        {
            AdMobNetwork.Load(adUnitId, ecpm => new InterstitialAd(ecpm), adLoadCallback);
        }

        public bool CanShowAd()
        {
            return !used;
        }

        public void Show()
        {
            if (used)
            {
                Engine.Schedule(() => OnAdFullScreenContentFailed?.Invoke(AdMobNetwork.AlreadyUsed()));
                return;
            }
            used = true;
            Engine.Schedule(() =>
            {
                OnAdFullScreenContentOpened?.Invoke();
                OnAdImpressionRecorded?.Invoke();
                OnAdPaid?.Invoke(AdMobNetwork.Paid(ecpm));
                Engine.Schedule(() =>
                {
                    OnAdFullScreenContentClosed?.Invoke();
                });
            });
        }

        public void Destroy()
        {
            used = true;
        }

        public ResponseInfo GetResponseInfo()
        {
            return responseInfo;
        }
    }
}
