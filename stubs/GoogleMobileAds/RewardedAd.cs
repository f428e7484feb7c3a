// Stand-in for GoogleMobileAds.Api.RewardedAd (Google Mobile Ads Unity plugin): a rewarded ad, which grants its reward before it closes; loads and shows on later frames, paying the eCPM of host/ads.json.
using System;

namespace GoogleMobileAds.Api
{
    public class RewardedAd : AdMobFullScreenAd
    {
        private RewardedAd(double ecpm) : base(ecpm)
        {
        }

        public static void Load(string adUnitId, AdRequest request, Action<RewardedAd, LoadAdError> adLoadCallback)
        {
            AdMobNetwork.Load(adUnitId, ecpm => new RewardedAd(ecpm), adLoadCallback);
        }

        public void Show(Action<Reward> userRewardEarnedCallback)
        {
            Present(() => userRewardEarnedCallback?.Invoke(new Reward { Type = "Reward", Amount = 1 }));
        }
    }
}
