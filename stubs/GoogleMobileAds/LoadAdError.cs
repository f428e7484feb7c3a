// Stand-in for GoogleMobileAds.Api.LoadAdError (Google Mobile Ads Unity plugin): the error of a failed load.
namespace GoogleMobileAds.Api
{
    public class LoadAdError : AdError
    {
        internal LoadAdError(int code, string domain, string message) : base(code, domain, message)
        {
        }
    }
}
