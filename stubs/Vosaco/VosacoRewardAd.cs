// Stand-in for the Vosaco ad SDK: a rewarded video ad, which grants its reward when played to the end.
using System;

namespace AD.VosacoSDK
{
    public class VosacoRewardAd : VosacoAd
    {
        public VosacoRewardAd(string unitId) : base(unitId)
        {
        }

        public void AddRewardListener(Action listener)
        {
            rewarded += listener;
        }
    }
}
