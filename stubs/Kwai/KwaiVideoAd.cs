// Stand-in for the Kwai Ads Unity SDK: a rewarded video ad, which grants its reward when played to the end.
public class KwaiVideoAd : KwaiAd
{
    public KwaiVideoAd(string unitId, IKwaiAdListener listener) : base(unitId, listener, true)
    {
    }
}
