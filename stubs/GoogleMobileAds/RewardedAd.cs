// Stand-in for GoogleMobileAds.Api.RewardedAd (Google Mobile Ads Unity plugin): a rewarded ad, which grants its reward before it closes; loads and shows on later frames, paying the eCPM of host/ads.json.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class RewardedAd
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

        private RewardedAd(double ecpm)
        {
            this.ecpm = ecpm;
        }

        public static void Load(string adUnitId, AdRequest request, Action<RewardedAd, LoadAdError> adLoadCallback)
        {
            AdMobNetwork.Load(adUnitId, ecpm => new RewardedAd(ecpm), adLoadCallback);
        }

        public bool CanShowAd()
        {
            return !used;
        }

        public void Show(Action<Reward> userRewardEarnedCallback)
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
                    userRewardEarnedCallback?.Invoke(new Reward { Type = "Reward", Amount = 1 });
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
