using System.Collections.Generic;
using Newtonsoft.Json;

namespace MidaRel
{
    public class VariableData
    {
        public string Key;
        public string Json;
        public string ParentGroupId;
        public string ParentGId;

        public Dictionary<string, object> GetValue()
        {
            if (string.IsNullOrEmpty(Json))
            {
                return new Dictionary<string, object>();
            }
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(Json);
        }

        public List<Dictionary<string, object>> GetValues()
        {
            if (string.IsNullOrEmpty(Json))
            {
                return new List<Dictionary<string, object>>();
            }
            return JsonConvert.DeserializeObject<List<Dictionary<string, object>>>(Json);
        }
    }
}
