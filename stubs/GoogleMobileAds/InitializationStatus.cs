// Stand-in for GoogleMobileAds.Api.InitializationStatus (Google Mobile Ads Unity plugin): the adapters' start-up states.
using System.Collections.Generic;

namespace GoogleMobileAds.Api
{
    public class InitializationStatus
    {
        private readonly Dictionary<string, AdapterStatus> adapterStatusMap;

        internal InitializationStatus(Dictionary<string, AdapterStatus> adapterStatusMap)
        {
            this.adapterStatusMap = adapterStatusMap;
        }

        public Dictionary<string, AdapterStatus> getAdapterStatusMap()
        {
            return adapterStatusMap;
        }
    }
}
