// Stand-in for GoogleMobileAds.Api.AdapterState (Google Mobile Ads Unity plugin).
namespace GoogleMobileAds.Api
{
    public enum AdapterState
    {
        NotReady = 0,
        Ready = 1
    }
}
