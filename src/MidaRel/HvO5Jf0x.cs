using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;

namespace MidaRel
{
    public static class HvO5Jf0x
    {
        public enum R1YsgIkp
        {
            cOYVwn25,
            a3bW5GN0,
            j9JqG0rd
        }

        public enum tl8e7Kxl
        {
            ti,
            jRBLBb2n
        }

        public static class Y4LZSOqS
        {
            public const string _Ca7mMuI = "_Ca7mMuI";
            public const string J12yWZaT = "J12yWZaT";
        }

        public static void m0SntgDH(string adFormat, string placement, string requestId, string mediation, string adUnitId, string bidType, string extraInfo, string extra)
        {
            Report("ad_load_request", adFormat, placement, requestId, mediation, adUnitId, bidType, extraInfo, extra);
        }

        public static void uoHCRjiP(string adFormat, string placement, string requestId, string network, string revenue, string adUnitId, string mediation, string bidType, string extra)
        {
            Report("ad_load_success", adFormat, placement, requestId, network, revenue, adUnitId, mediation, bidType, extra);
        }

        public static void BLGRj8Uy(string adFormat, string placement, string requestId, string network, string revenue, string error, string adUnitId, string mediation, string bidType, string extra)
        {
            Report("ad_load_failed", adFormat, placement, requestId, network, revenue, error, adUnitId, mediation, bidType, extra);
        }

        public static void SxWH91IY(string mediation, float startTime, float endTime, string adFormat)
        {
            var parameters = new Dictionary<string, string>
            {
                { "S01", "Y" },
                { "S02", adFormat },
                { "S03", startTime.ToString(CultureInfo.InvariantCulture) },
                { "S04", endTime.ToString(CultureInfo.InvariantCulture) },
                { "S05", (endTime - startTime).ToString(CultureInfo.InvariantCulture) },
                { "S12", mediation }
            };
            B3qhJiV2.HCt5LwXj("ad_load_duration", parameters);
        }

        public static void gwIP1GKV(string adFormat, string placement, string requestId, string reason)
        {
            Report("ad_show_request", adFormat, placement, requestId, reason);
        }

        public static void UJv0S_p9(string adFormat, string placement, string requestId, string reason)
        {
            Report("ad_show_not_ready", adFormat, placement, requestId, reason);
        }

        public static void fg1GkASi(string adFormat, string placement, string requestId, string revenue)
        {
            Report("ad_show_start", adFormat, placement, requestId, revenue);
        }

        public static void sh(string adFormat, string placement, string requestId, string network, string adUnitId, string revenue, string mediation, string bidType, string extra)
        {
            Report("ad_show", adFormat, placement, requestId, network, adUnitId, revenue, mediation, bidType, extra);
        }

        public static void sy(string adFormat, string placement, string requestId, string error, string network, string adUnitId, string revenue, string mediation, string bidType, string extra)
        {
            Report("ad_show_failed", adFormat, placement, requestId, error, network, adUnitId, revenue, mediation, bidType, extra);
        }

        public static void pgJeXn5P(string adFormat, string placement, string requestId, string network, string adUnitId, string revenue, string mediation)
        {
            Report("ad_click", adFormat, placement, requestId, network, adUnitId, revenue, mediation);
        }

        public static void KvE_wx0j(string adFormat, string placement, string requestId, string network, string adUnitId, string revenue)
        {
            Report("ad_reward", adFormat, placement, requestId, network, adUnitId, revenue);
        }

        // An ad event: S01 = "Y", then S02, S03… the values in order.
        private static void Report(string eventName, params string[] values)
        {
            var parameters = new Dictionary<string, string> { { "S01", "Y" } };
            for (int i = 0; i < values.Length; i++)
            {
                parameters.Add("S" + (i + 2).ToString("00"), values[i]);
            }
            B3qhJiV2.HCt5LwXj(eventName, parameters);
        }

        public static string sm(string adFormat, string requestId, string extraInfo, string adUnitId, string revenue, bool isWinner, string mediation)
        {
            var entry = new Dictionary<string, string>
            {
                { "S02", adFormat },
                { "S03", requestId },
                { "S04", extraInfo },
                { "S05", adUnitId },
                { "S06", revenue },
                { "S07", isWinner ? "Y" : "N" },
                { "S08", mediation }
            };
            return JsonConvert.SerializeObject(entry);
        }

        public static void sl(Dictionary<string, string> parameters)
        {
            B3qhJiV2.HCt5LwXj("ad_bidding", parameters);
        }

        public static void fnU7rwiD(string payType, string buyId, string eventId, string currency, string productId, string price, string transactionId, string label, string originalTransactionId)
        {
            var parameters = new Dictionary<string, string>
            {
                { "S01", "Y" },
                { "S02", payType },
                { "S06", currency },
                { "S07", buyId },
                { "S08", eventId },
                { "S09", productId },
                { "S10", price },
                { "S12", transactionId },
                { "S13", label },
                { "S14", originalTransactionId }
            };
            B3qhJiV2.HCt5LwXj(c.a.eOiZU4zB(), parameters);
        }

        public static void sp(string payType, string buyId, string eventId, string currency, string productId, string price, string transactionId, string label, string originalTransactionId)
        {
            B3qhJiV2.PjFcDLXt(double.Parse(price, CultureInfo.InvariantCulture));
        }
    }
}
