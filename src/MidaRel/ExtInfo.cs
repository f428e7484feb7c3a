/*
 * Carries one request identifier, which Json.NET maps to and from the JSON key "request_id".
 */
using System;
using Newtonsoft.Json;

namespace MidaRel
{
    [Serializable]
    public class ExtInfo
    {
        private string requestId;

        [JsonProperty("request_id")]
        public string RequestId
        {
            get => requestId;
            set => requestId = value;
        }
    }
}
