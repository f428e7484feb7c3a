// Stand-in for GoogleMobileAds.Api.ResponseInfo (Google Mobile Ads Unity plugin): which response and adapter served a loaded ad.
using System;

namespace GoogleMobileAds.Api
{
    public class ResponseInfo
    {
        private readonly string responseId = Guid.NewGuid().ToString("N");

        public override string ToString()
        {
            return "Response ID: " + responseId + ", Mediation Adapter Class Name: GADMAdapterGoogleAdMobAds";
        }
    }
}
