// Stand-in for GoogleMobileAds.Api.Reward (Google Mobile Ads Unity plugin): the reward a rewarded ad grants.
namespace GoogleMobileAds.Api
{
    public class Reward
    {
        public string Type { get; set; }

        public double Amount { get; set; }
    }
}
