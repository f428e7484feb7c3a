using Newtonsoft.Json;

namespace MidaRel
{
    public class NORgntKl
    {
        [JsonProperty("debug")]
        public bool debug;
    }
}
