using System.Collections.Generic;
using Newtonsoft.Json;

namespace MidaRel
{
    public static class Bi3KAq1Q
    {
        private static List<u4mnTmVd> arpuEntries = new List<u4mnTmVd>();

        public static void JT3dtarc(string response)
        {
            arpuEntries = JsonConvert.DeserializeObject<List<u4mnTmVd>>(response) ?? new List<u4mnTmVd>();
        }

        public static List<u4mnTmVd> QiRg7SVY()
        {
            return arpuEntries;
        }
    }
}
