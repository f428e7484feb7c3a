// Stand-in for the Bigo Ads Unity SDK: its BigoAds.Api.Options namespace (with BigoAds and BigoAds.Api), imported by src but not used.
namespace BigoAds.Api.Options
{
    public static class NamespaceAnchor
    {
    }
}
