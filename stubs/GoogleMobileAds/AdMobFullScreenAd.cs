// Stand-in support for the Google Mobile Ads full-screen ads (not plugin API): the events and the show that InterstitialAd, RewardedAd and AppOpenAd share.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public abstract class AdMobFullScreenAd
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

        protected AdMobFullScreenAd(double ecpm)
        {
            this.ecpm = ecpm;
        }

        public bool CanShowAd()
        {
            return !used;
        }

        /// <summary>Opens, pays, grants the reward (rewarded ads) and closes, over two later frames.</summary>
        protected void Present(Action reward)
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
                    reward?.Invoke();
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
