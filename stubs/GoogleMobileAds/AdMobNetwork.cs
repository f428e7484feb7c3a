// Stand-in support for the Google Mobile Ads ads (not plugin API): fill and eCPM of the "admob" entry of host/ads.json, load on a later frame, paid value and errors.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    internal static class AdMobNetwork
    {
        private const string Domain = "com.google.admob";

        /// <summary>Loads an ad of the unit on a later frame: the callback gets the ad made for the unit's eCPM, or a no-fill error.</summary>
        internal static void Load<T>(string adUnitId, Func<double, T> create, Action<T, LoadAdError> adLoadCallback) where T : class
        {
            Engine.Schedule(() =>
            {
                double ecpm;
                if (Stubs.AdsSettings.Fills("admob", adUnitId, out ecpm))
                {
                    adLoadCallback(create(ecpm), null);
                }
                else
                {
                    adLoadCallback(null, new LoadAdError(1, Domain, "Request Error: No ad to show."));
                }
            });
        }

        /// <summary>The value one impression pays at the given eCPM (USD per 1000 impressions), in micros.</summary>
        internal static AdValue Paid(double ecpm)
        {
            return new AdValue
            {
                Precision = AdValue.PrecisionType.Precise,
                Value = (long)Math.Round(ecpm / 1000d * 1000000d),
                CurrencyCode = "USD"
            };
        }

        internal static AdError AlreadyUsed()
        {
            return new AdError(19, Domain, "Ad has already been used.");
        }
    }
}
