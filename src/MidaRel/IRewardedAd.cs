using System;

namespace MidaRel
{
    public interface IRewardedAd : r
    {
        void ShowRewardedVideo(string placement, Action<bool> onComplete, Action onClosed);

        void ShowRewardedVideo(Action<bool> onComplete);

        void ShowRewardedVideo();
    }
}
