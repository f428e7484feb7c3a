// Stand-in for the Bigo Ads Unity SDK: a rewarded ad, which grants its reward when played to the end.
using System;
using BigoAds.Scripts.Common;

namespace BigoAds.Scripts.Api
{
    public class BigoRewardedAd : BigoBaseAd<BigoRewardedRequest>
    {
        public event Action OnUserEarnedReward;

        public BigoRewardedAd(string slotId) : base(slotId)
        {
        }

        protected override void Finish()
        {
            OnUserEarnedReward?.Invoke();
        }
    }
}
