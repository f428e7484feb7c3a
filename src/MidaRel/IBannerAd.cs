namespace MidaRel
{
    public interface IBannerAd : r
    {
    }
}
