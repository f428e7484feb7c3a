// Stand-in for GoogleMobileAds.Api.MobileAds (Google Mobile Ads Unity plugin): SDK start-up, reported on a later frame.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public static class MobileAds
    {
        public static void Initialize(Action<InitializationStatus> initCompleteAction)
        {
            float start = Time.realtimeSinceStartup;
            Engine.Schedule(() =>
            {
                int latency = (int)((Time.realtimeSinceStartup - start) * 1000f);
                Dictionary<string, AdapterStatus> map = new Dictionary<string, AdapterStatus>
                {
                    { "GADMobileAds", new AdapterStatus(AdapterState.Ready, "", latency) }
                };
                initCompleteAction?.Invoke(new InitializationStatus(map));
            });
        }
    }
}
