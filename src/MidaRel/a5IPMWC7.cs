using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MidaRel
{
    public static class a5IPMWC7
    {
        private static readonly List<KeyValuePair<string, string>> pendingEvents = new List<KeyValuePair<string, string>>();

        public static void ktsk2r4u(string eventName, string json)
        {
            pendingEvents.Add(new KeyValuePair<string, string>(eventName, json));
        }

        public static void B4B1NKpW()
        {
            foreach (KeyValuePair<string, string> pendingEvent in pendingEvents)
            {
                Dictionary<string, JToken> values = JsonConvert.DeserializeObject<Dictionary<string, JToken>>(pendingEvent.Value);
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                if (values != null)
                {
                    foreach (KeyValuePair<string, JToken> value in values)
                    {
                        parameters[value.Key] = value.Value.Type == JTokenType.String ? (string)value.Value : value.Value.ToString(Formatting.None);
                    }
                }
                B3qhJiV2.HCt5LwXj(pendingEvent.Key, parameters);
            }
            pendingEvents.Clear();
        }
    }
}
