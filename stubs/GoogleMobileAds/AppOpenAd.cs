// Stand-in for GoogleMobileAds.Api.AppOpenAd (Google Mobile Ads Unity plugin): an app-open ad; loads and shows on later frames, paying the eCPM of host/ads.json.
using System;

namespace GoogleMobileAds.Api
{
    public class AppOpenAd : AdMobFullScreenAd
    {
        private AppOpenAd(double ecpm) : base(ecpm)
        {
        }

        public static void Load(string adUnitId, AdRequest request, Action<AppOpenAd, LoadAdError> adLoadCallback)
        {
            AdMobNetwork.Load(adUnitId, ecpm => new AppOpenAd(ecpm), adLoadCallback);
        }

        public void Show()
        {
            Present(null);
        }
    }
}
