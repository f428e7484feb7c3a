// Stand-in for the Kwai Ads Unity SDK: an interstitial ad.
public class KwaiInterAd : KwaiAd
{
    public KwaiInterAd(string unitId, IKwaiAdListener listener) : base(unitId, listener, false)
    {
    }
}
