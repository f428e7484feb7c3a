/*
 * Holds one experiment's configuration read from JSON: two identifier strings and an array of
 * variables. Once deserialization has filled the fields, AssignGroupIdsToVariables copies both
 * identifiers onto every variable, so each variable carries its parent's ids.
 */
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    [JsonObject]
    [DoNotObfuscateClass]
    public class ABConfigData
    {
        /// <summary>
        /// Json.NET builds the object through this empty constructor and then sets the fields from
        /// the matching JSON keys.
        /// </summary>
        [JsonConstructor]
        public ABConfigData()
        {
            
        }

        [JsonProperty("exptGroupId")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GroupId;

        [JsonProperty("exptId")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string GId;

        [JsonProperty("variables")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public VariableData[] variableDatas;



        /// <summary>
        /// 对每个变量应用GroupId和GId的值
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void AssignGroupIdsToVariables()
        {
            // A JSON object without a "variables" key leaves this null, so no variable is updated.
            if (variableDatas == null) return;

            foreach (var abVariableData in variableDatas)
            {
                // Overwrites whatever the variable held, so calling again after changing the ids
                // simply re-applies the current values.
                abVariableData.ParentGroupId = GroupId;
                abVariableData.ParentGId = GId;
            }
        }
    }
}
