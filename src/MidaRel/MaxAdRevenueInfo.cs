/*
 * Carries one ad's revenue details as flat public fields. They are either set directly after the
 * empty constructor or copied from a MaxSdkBase.AdInfo along with a tag supplied by the caller.
 */
using UnityEngine;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class MaxAdRevenueInfo
    {
        public string Tag;
        public string AdUnitIdentifier;
        public string AdFormat;
        public string NetworkName;
        public string NetworkPlacement;
        public string Placement;
        public string CreativeIdentifier;
        public double Revenue;
        public string RevenuePrecision;
        public string DspName;
        public MaxSdkBase.WaterfallInfo WaterfallInfo;
        /// <summary>
        /// Leaves every field at its default (null strings, zero revenue) for callers that set
        /// fields themselves.
        /// </summary>
        public MaxAdRevenueInfo()
        {
        }

        /// <summary>
        /// Copies each AdInfo field of the same name; Tag does not come from AdInfo but from the
        /// tag argument.
        /// </summary>
        public MaxAdRevenueInfo(MaxSdkBase.AdInfo adInfo, string tag)
        {
            AdUnitIdentifier = adInfo.AdUnitIdentifier;
            AdFormat = adInfo.AdFormat;
            NetworkName = adInfo.NetworkName;
            NetworkPlacement = adInfo.NetworkPlacement;
            Placement = adInfo.Placement;
            CreativeIdentifier = adInfo.CreativeIdentifier;
            Revenue = adInfo.Revenue;
            RevenuePrecision = adInfo.RevenuePrecision;
            DspName = adInfo.DspName;
            WaterfallInfo = adInfo.WaterfallInfo;
            Tag = tag;
        }
    }
}
