using System;

namespace MidaRel
{
    public interface IInterstitialAd : r
    {
        void ShowInterstitial(string placement, Action onClosed);

        void ShowInterstitial(Action onClosed);

        void ShowInterstitial();
    }
}
