// Stand-in for the Bigo Ads Unity SDK: the request of a rewarded ad load.
namespace BigoAds.Scripts.Api
{
    public class BigoRewardedRequest
    {
    }
}
