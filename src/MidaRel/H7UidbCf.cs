/*
 * Builds JSON-ready payloads that pair a snapshot of device and app details with event fields, a
 * timestamp and a signature. H7UidbCf and X8IjBuYL share the same device block (zvYlM8Dw), which
 * both constructors fill the same way from Unity's Application and SystemInfo plus helper calls.
 * They differ only in the event block: sszJuEnY takes four strings passed straight in, while
 * EKh8R8Is takes a code and up to eight key-value params unpacked from a JSON string. In both
 * constructors the timestamp is read after the blocks are filled, and the signature is computed
 * last from the device block's AndroidId and that timestamp, so the order of these steps matters.
 */
namespace MidaRel
{
    using Newtonsoft.Json;
    using OPS.Obfuscator.Attribute;
    using System;
    using UnityEngine;

    /// <summary>
    /// Payload whose event block is four fixed strings; every field is public and is set entirely
    /// by the constructor, so nothing needs calling before serializing.
    /// </summary>
    [Serializable]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class H7UidbCf
    {
        /// <summary>
        /// Serialized under the key given in JsonProperty, not the member name; X8IjBuYL uses the
        /// same four keys for its device block, event block, timestamp and signature, so both
        /// payloads share one outer shape.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("hehe1")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public zvYlM8Dw UserData;
        [JsonProperty("mama2")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public sszJuEnY EvtData;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("titi3")]
        public string TimeStamp;
        /// <summary>
        /// Derived only from UserData.AndroidId and TimeStamp, so the event block has no part in it
        /// and editing EvtData after construction leaves Sign unchanged.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("toto4")]
        public string Sign;

        /// <summary>
        /// The four arguments are copied into EvtData unchanged with no checks; a null argument
        /// becomes a null field, which Newtonsoft writes as JSON null under its default settings.
        /// </summary>
        public H7UidbCf(string dwg1Md, string adName, string adId, string dwgA4id)
        {
            // PhoneBrand receives SystemInfo.deviceModel and PhoneModel receives
            // SystemInfo.deviceName, so the serialized keys carry those Unity values whatever the
            // member names suggest; AppVersion is the helper's result turned into text with
            // ToString.
            UserData = new zvYlM8Dw
            {
                AndroidId = mjOutY15.yzp4zc6m(),
                PackageName = Application.identifier,
                AppVersion = mjOutY15.OKnUw7c0().ToString(),
                AppVersionName = Application.version,
                AndroidVersion = mjOutY15.bNG6tmwN(),
                AndroidVersionName = SystemInfo.operatingSystem,
                PhoneBrand = SystemInfo.deviceModel,
                PhoneModel = SystemInfo.deviceName,
                AdId = c.a.ENFCNpmP(),
                NetWorkType = mjOutY15.ub(),
                UserID = mjOutY15.xEhuSIN4()
            };
            EvtData = new sszJuEnY
            {
                Dwg1Md = dwg1Md,
                AdName = adName,
                AdId = adId,
                DwgA4id = dwgA4id
            };
            // Read only after both blocks are built, so the timestamp marks the moment the payload
            // is complete.
            TimeStamp = mjOutY15.ofL7IksV();
            // Must stay after the UserData and TimeStamp assignments because it reads both; moved
            // earlier, it would receive null for each.
            Sign = mjOutY15.aVf0AJEs(UserData.AndroidId, TimeStamp);
        }
    }

    /// <summary>
    /// Event block for H7UidbCf; AdName and AdId serialize under keys that differ from their member
    /// names, while Dwg1Md and DwgA4id keep their own names as keys.
    /// </summary>
    [Serializable]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class sszJuEnY
    {
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("Dwg1Md")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Dwg1Md;
        [JsonProperty("DwgCamp2")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string AdName;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("DwgCamp3Id")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string AdId;
        [JsonProperty("DwgA4id")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string DwgA4id;
    }

    /// <summary>
    /// Same outer envelope and device block as H7UidbCf, but its event block is built from a params
    /// array of strings instead of fixed arguments.
    /// </summary>
    [Serializable]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class X8IjBuYL
    {

        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("hehe1")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public zvYlM8Dw UserData;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("mama2")]
        public EKh8R8Is EvtData;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("titi3")]
        public string TimeStamp;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("toto4")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Sign;

        /// <summary>
        /// evtData[0] becomes the code and evtData[1], if present, must be a JSON object of string
        /// keys to values; any further elements are ignored. Example: ("buy",
        /// "{\"a\":\"1\",\"b\":\"2\"}") yields Code "buy", Param1 as "a" joined to "1" by the
        /// c.a.EprHeT0k() result, Param2 likewise for "b" and "2", and Param3 to Param8 null. The
        /// array itself must not be null, because Length is read at once.
        /// </summary>
        public X8IjBuYL(params string[] evtData)
        {
            // Filled exactly as in H7UidbCf, so both payload types report identical device details
            // for the same device.
            UserData = new zvYlM8Dw
            {
                AndroidId = mjOutY15.yzp4zc6m(),
                PackageName = Application.identifier,
                AppVersion = mjOutY15.OKnUw7c0().ToString(),
                AppVersionName = Application.version,
                AndroidVersion = mjOutY15.bNG6tmwN(),
                AndroidVersionName = SystemInfo.operatingSystem,
                PhoneBrand = SystemInfo.deviceModel,
                PhoneModel = SystemInfo.deviceName,
                AdId = c.a.ENFCNpmP(),
                NetWorkType = mjOutY15.ub(),
                UserID = mjOutY15.xEhuSIN4()
            };
            // Created even with no arguments, so the event block serializes as an object whose
            // fields are all null rather than as null.
            EvtData = new EKh8R8Is();
            // With an empty array, Code and every Param stay null and only the device block,
            // timestamp and signature carry values.
            if (evtData.Length != 0)
            {
                EvtData.Code = evtData[0];
                if (evtData.Length > 1)
                {
                    // Malformed JSON makes Newtonsoft throw here, which aborts the whole
                    // constructor; no partial payload is returned.
                    var setKeyValue = JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, string>>(evtData[1]);
                    // The JSON literal null deserializes to null, and this check leaves every
                    // Param unset in that case instead of failing on enumeration.
                    if (setKeyValue != null)
                    {
                        // Position counter that decides which Param slot an entry goes into; slots
                        // follow the dictionary's enumeration order, not key order.
                        int i = 0;
                        foreach (var item in setKeyValue)
                        {
                            // Each slot holds key and value joined by the separator string from
                            // c.a.EprHeT0k(); a JSON null value concatenates as empty, leaving the
                            // key followed by the separator.
                            string k = item.Key + c.a.EprHeT0k() + item.Value;
                            // Only positions 0 through 7 map to a slot, so a ninth or later entry
                            // is still joined into k but never stored. Example: ten entries fill
                            // Param1 to Param8 and drop the last two.
                            if (i == 0)
                            {
                                EvtData.Param1 = k;
                            }
                            if (i == 1)
                            {
                                EvtData.Param2 = k;
                            }
                            if (i == 2)
                            {
                                EvtData.Param3 = k;
                            }
                            if (i == 3)
                            {
                                EvtData.Param4 = k;
                            }
                            if (i == 4)
                            {
                                EvtData.Param5 = k;
                            }
                            if (i == 5)
                            {
                                EvtData.Param6 = k;
                            }
                            if (i == 6)
                            {
                                EvtData.Param7 = k;
                            }
                            if (i == 7)
                            {
                                EvtData.Param8 = k;
                            }
                            // Incremented for every entry, stored or not, so the count keeps
                            // matching the entry's position.
                            i++;
                        }
                    }
                }
            }

            // Read after the event block is fully unpacked, so time spent parsing the JSON falls
            // before the timestamp.
            TimeStamp = mjOutY15.ofL7IksV();
            // Signed from AndroidId and TimeStamp alone; the unpacked event params do not feed the
            // signature.
            Sign = mjOutY15.aVf0AJEs(UserData.AndroidId, TimeStamp);
        }
    }

    /// <summary>
    /// Device and app details shared by both payload types; both constructors fill every field, and
    /// each is serialized under a short key that differs from its member name.
    /// </summary>
    [Serializable]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class zvYlM8Dw
    {
        [JsonProperty("dwgidaid")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string AndroidId;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dwgidpkgs")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string PackageName;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dwgappv")]
        public string AppVersion;
        [JsonProperty("dwgappvn")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string AppVersionName;
        [JsonProperty("dwgsssv")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string AndroidVersion;
        [JsonProperty("dwgsssvn")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string AndroidVersionName;
        [JsonProperty("dwgrrm1")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string PhoneBrand;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dwgmll2")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string PhoneModel;
        /// <summary>
        /// A separate field from the AdId in sszJuEnY; this one comes from c.a.ENFCNpmP() in the
        /// constructors, while the event block's AdId is whatever the caller passes.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dwgAid3")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string AdId;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dwgNttp4")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string NetWorkType;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dwguidd5")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string UserID;
    }

    /// <summary>
    /// Event block for X8IjBuYL: Code plus eight slots each holding a joined key-value string;
    /// slots with no matching entry stay null and still appear in the JSON.
    /// </summary>
    [Serializable]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class EKh8R8Is
    {
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dcC1")]
        public string Code;
        /// <summary>
        /// The digit sits at a different place in each slot's key, so any key written for one Param
        /// slot must be matched exactly and cannot be derived from its neighbours' keys.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dppM1")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Param1;
        [JsonProperty("dpp2M")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Param2;
        [JsonProperty("dp3pM")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Param3;
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("dppM4")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Param4;
        [JsonProperty("d5ppM")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Param5;
        [JsonProperty("dpp6M")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Param6;
        [JsonProperty("dppM7")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Param7;
        /// <summary>
        /// Last slot, filled by the constructor's eighth dictionary entry (counter value 7); there
        /// is no place for more entries.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("d8ppM")]
        public string Param8;
    }
}
