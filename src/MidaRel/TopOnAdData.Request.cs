/*
 * Adds request fields to the partial TopOnAdData class; Newtonsoft.Json reads and writes each
 * property under the snake_case key named in its JsonProperty attribute.
 */
using System;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
namespace MidaRel
{
    [DoNotObfuscateClass]
    public partial class TopOnAdData
    {
        /// <summary>
        /// 广撒上面的 req_id
        /// </summary>
        [JsonProperty("req_id")]
        public string ReqId { get; set; }

        /// <summary>
        /// ABTest唯一id
        /// </summary>
        [JsonProperty("abtest_id")]
        public long AbtestId { get; set; }

        /// <summary>
        /// ecpm分层 , 卖量层级
        /// </summary>
        [JsonProperty("ecpm_level")]
        public int EcpmLevel { get; set; }

        /// <summary>
        /// Sent and read as the JSON key "network_type"; as a string it stays null when the key is
        /// absent.
        /// </summary>
        [JsonProperty("network_type")]
        public string NetworkType { get; set; }
    }
}
