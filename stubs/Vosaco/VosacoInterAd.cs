// Stand-in for the Vosaco ad SDK: an interstitial ad.
using System;

namespace AD.VosacoSDK
{
    public class VosacoInterAd : VosacoAd
    {
        public VosacoInterAd(string unitId) : base(unitId)
        {
        }

        public void AddShowListener(Action listener)
        {
            shown += listener;
        }
    }
}
