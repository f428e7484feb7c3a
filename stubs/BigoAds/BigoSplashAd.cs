// Stand-in for the Bigo Ads Unity SDK: a splash ad.
using BigoAds.Scripts.Common;

namespace BigoAds.Scripts.Api
{
    public class BigoSplashAd : BigoBaseAd<BigoSplashRequest>
    {
        public BigoSplashAd(string slotId) : base(slotId)
        {
        }
    }
}
