// Stand-in for GoogleMobileAds.Api.AdError (Google Mobile Ads Unity plugin): an error with code, domain and message.
namespace GoogleMobileAds.Api
{
    public class AdError
    {
        private readonly int code;
        private readonly string domain;
        private readonly string message;

        internal AdError(int code, string domain, string message)
        {
            this.code = code;
            this.domain = domain;
            this.message = message;
        }

        public override string ToString()
        {
            return "Error Domain=" + domain + " Code=" + code + " \"" + message + "\"";
        }
    }
}
