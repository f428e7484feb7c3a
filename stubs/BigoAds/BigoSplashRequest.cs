// Stand-in for the Bigo Ads Unity SDK: the request of a splash ad load.
namespace BigoAds.Scripts.Api
{
    public class BigoSplashRequest
    {
    }
}
