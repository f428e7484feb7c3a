// Stand-in for GoogleMobileAds.Api.AdRequest (Google Mobile Ads Unity plugin): a plain ad request.
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }
}
