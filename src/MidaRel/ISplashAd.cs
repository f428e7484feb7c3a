using System;

namespace MidaRel
{
    public interface ISplashAd : r
    {
        void ShowSplash(string placement, Action onFinished);

        void ShowSplash(Action onFinished);

        void ShowSplash();
    }
}
