// Stand-in for GoogleMobileAds.Api.InterstitialAd (Google Mobile Ads Unity plugin): an interstitial; loads and shows on later frames, paying the eCPM of host/ads.json.
using System;

namespace GoogleMobileAds.Api
{
    public class InterstitialAd : AdMobFullScreenAd
    {
        private InterstitialAd(double ecpm) : base(ecpm)
        {
        }

        public static void Load(string adUnitId, AdRequest request, Action<InterstitialAd, LoadAdError> adLoadCallback)
        {
            AdMobNetwork.Load(adUnitId, ecpm => new InterstitialAd(ecpm), adLoadCallback);
        }

        public void Show()
        {
            Present(null);
        }
    }
}
