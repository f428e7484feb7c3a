using System.Collections.Generic;
using Newtonsoft.Json;

namespace MidaRel
{
    public static class Bi3KAq1Q
    {
        private static List<AdRevenueInfo> arpuEntries = new List<AdRevenueInfo>();

        public static void JT3dtarc(string response)
        {
            arpuEntries = JsonConvert.DeserializeObject<List<AdRevenueInfo>>(response) ?? new List<AdRevenueInfo>();
        }

        public static List<AdRevenueInfo> QiRg7SVY()
        {
            return arpuEntries;
        }
    }
}
