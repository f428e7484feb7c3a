// Stand-in support (not an outside product's API): the fill and eCPM settings that the ad-network stand-ins read,
// from host/ads.json or the file named by MIDAREL_ADS.
using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public static class AdsSettings
    {
        private static JObject settings;

        /// <summary>Replaces the settings with the given JSON (null: read the file again on next use).</summary>
        public static void Set(string json)
        {
            settings = json == null ? null : JObject.Parse(json);
        }

        private static JObject Load()
        {
            if (settings != null) return settings;
            string path = Environment.GetEnvironmentVariable("MIDAREL_ADS");
            if (string.IsNullOrEmpty(path)) path = "ads.json";
            settings = File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
            return settings;
        }

        /// <summary>Whether a network fills the ad unit, and at what eCPM (per 1000 impressions, in USD).
        /// A unit's own entry under "units" wins over the network's; a network missing from the file does not fill.</summary>
        public static bool Fills(string network, string unitId, out double ecpm)
        {
            ecpm = 0;
            JObject net = Load()[network] as JObject;
            if (net == null) return false;
            JObject unit = unitId != null ? (net["units"] as JObject)?[unitId] as JObject : null;
            bool fill = (bool?)unit?["fill"] ?? (bool?)net["fill"] ?? true;
            ecpm = (double?)unit?["ecpm"] ?? (double?)net["ecpm"] ?? 0;
            return fill;
        }
    }
}
