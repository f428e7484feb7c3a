using Vosaco.Script;

namespace MidaRel
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class RemoteSetting
    {
        public static readonly string EndpointPrefix = c.a.gikiR_qI();
        public static readonly string EndpointSuffix = c.a.ebc4Ovj7();
        public static string PrimaryEndpoint { get { return EndpointPrefix + c.a.OxTrRocG() + EndpointSuffix; } }
        public static string PrimaryMirrorEndpoint { get { return EndpointPrefix + c.a.OxTrRocG() + EndpointSuffix; } }
        public static string SecondaryEndpoint { get { return EndpointPrefix + c.a.P80lksvy() + EndpointSuffix; } }
        public static string TertiaryEndpoint { get { return EndpointPrefix + c.a.zGPxgA77() + EndpointSuffix; } }
        public static string QuaternaryEndpoint { get { return EndpointPrefix + c.a.dfg() + EndpointSuffix; } }
        public static string PrimaryFallbackEndpoint { get { return EndpointPrefix + c.a.OxTrRocG() + EndpointSuffix; } }
        public static string SecondaryMirrorEndpoint { get { return EndpointPrefix + c.a.P80lksvy() + EndpointSuffix; } }
        public static string TertiaryMirrorEndpoint { get { return EndpointPrefix + c.a.zGPxgA77() + EndpointSuffix; } }
        public static string SecondaryFallbackEndpoint { get { return EndpointPrefix + c.a.P80lksvy() + EndpointSuffix; } }
        public static string TertiaryFallbackEndpoint { get { return EndpointPrefix + c.a.zGPxgA77() + EndpointSuffix; } }
        public static string QuaternaryMirrorEndpoint { get { return EndpointPrefix + c.a.dfg() + EndpointSuffix; } }
    }
}
