using System.Collections.Generic;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace MidaRel{
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public static class DictionaryExtensions{

        public static bool           TryFindValue(this Dictionary<string,object> dictionary,  string key, out object value){
            value = null;
            if(dictionary == null){YxnS5E3j.can(c.a.WW4RinfI());return false;}
            if(string.IsNullOrWhiteSpace(key))return false;
            string normalizedKey = NormalizeKey(key);
            foreach(KeyValuePair<string,object> entry in dictionary){
                if(NormalizeKey(entry.Key) == normalizedKey){value = entry.Value;return true;}
            }
            return false;
        }
        static string NormalizeKey(string text){return text.Replace(c.a.I8NnWPXQ(),c.a.ENFCNpmP()).ToLowerInvariant();}
        public static bool           TryFindValueByKey(this Dictionary<string,object> dictionary,  string key, out object value){
            value = null;
            if(dictionary == null){YxnS5E3j.can(c.a.WW4RinfI());return false;}
            if(string.IsNullOrWhiteSpace(key))return false;
            string normalizedKey = NormalizeKey(key);
            foreach(KeyValuePair<string,object> entry in dictionary){
                if(NormalizeKey(entry.Key) == normalizedKey){value = entry.Value;return true;}
            }
            return false;
        }
        public static bool           TryLookupValue(this Dictionary<string,object> dictionary,  string key, out object value){
            value = null;
            if(dictionary == null){YxnS5E3j.can(c.a.WW4RinfI());return false;}
            if(string.IsNullOrWhiteSpace(key))return false;
            string normalizedKey = NormalizeKey(key);
            foreach(KeyValuePair<string,object> entry in dictionary){
                if(NormalizeKey(entry.Key) == normalizedKey){value = entry.Value;return true;}
            }
            return false;
        }
        public static bool           TryGetLooseValue(this Dictionary<string,object> dictionary,  string key, out object value){
            value = null;
            if(dictionary == null){YxnS5E3j.can(c.a.WW4RinfI());return false;}
            if(string.IsNullOrWhiteSpace(key))return false;
            string normalizedKey = NormalizeKey(key);
            foreach(KeyValuePair<string,object> entry in dictionary){
                if(NormalizeKey(entry.Key) == normalizedKey){value = entry.Value;return true;}
            }
            return false;
        }
        public static bool           TryMatchValue(this Dictionary<string,object> dictionary,  string key, out object value){
            value = null;
            if(dictionary == null){YxnS5E3j.can(c.a.WW4RinfI());return false;}
            if(string.IsNullOrWhiteSpace(key))return false;
            string normalizedKey = NormalizeKey(key);
            foreach(KeyValuePair<string,object> entry in dictionary){
                if(NormalizeKey(entry.Key) == normalizedKey){value = entry.Value;return true;}
            }
            return false;
        }

    }
    
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdRevenueInfo{
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("arpu")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public float    arpu;
        [JsonProperty("country")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   country;
        [JsonProperty("networkNameStr")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   networkNameStr;
        [NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public override string   ToString(){                        
            return string.Format(c.a.crr(),         arpu,   country,   networkNameStr);    }
        public virtual  string   ToReportString(){                        return string.Format(c.a.rVEvpIcO(),   arpu,   country,   networkNameStr);    }          public virtual string   ToLogString(){return string.Format(c.a.rVEvpIcO(), arpu, country, networkNameStr);}   public virtual string   ToDebugString(){return string.Format(c.a.rVEvpIcO(), arpu, country, networkNameStr);}       public virtual string   ToSummaryString(){return string.Format(c.a.rVEvpIcO(), arpu, country, networkNameStr);}
    }
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdNetworkConfig{
        [JsonProperty("networkNameStr")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   networkNameStr;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("appID")]
        public string   appID;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("videoID")]
        public string   videoID;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("insID")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   insID;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("nativeID")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   nativeID;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("maxDisplay")]
        public int      maxDisplay;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("videoID_1")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   videoId1;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("videoID_2")]
        public string   videoId2;
        [JsonProperty("insID_1")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   insId1;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("insID_2")]
        public string   insId2;
        [JsonProperty("token")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string   token;
    }
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdNetworkConfigList{
        public List<AdNetworkConfig> zO3RaqEi         ;
    }
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdTypeNames{

        public static readonly string stdBANNER   = c.a.enb8n7s8();
        public static readonly string stdINTER    = c.a.clx();
        public static readonly string stdREWARD   = c.a.crs();
        public static readonly string stdAPPOPEN  = c.a.v8SXWNxR();
        public static readonly string stdMREC     = c.a.AMPYa2FH();
        public static readonly string stdMIXREWARD= c.a.LBiwsZDr();
        public static readonly string stdNATIVE   = c.a.crt();
        public static readonly string nameTINTER  = c.a.xjERGzCC();

    }
}
