// Stand-in for the Bigo Ads Unity SDK: the reason given with a bid's loss notice (the adapters cast it from numbers).
namespace BigoAds.Scripts.Api.Constant
{
    public enum BGAdLossReason
    {
    }
}
