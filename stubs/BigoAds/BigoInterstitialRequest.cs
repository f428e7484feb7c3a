// Stand-in for the Bigo Ads Unity SDK: the request of a interstitial ad load.
namespace BigoAds.Scripts.Api
{
    public class BigoInterstitialRequest
    {
    }
}
