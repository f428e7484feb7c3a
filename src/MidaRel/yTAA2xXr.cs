using System;

namespace MidaRel
{
    public interface yTAA2xXr : r
    {
        void ShowRewardedVideo(string placement, Action<bool> onComplete, Action onClosed);

        void ShowRewardedVideo(Action<bool> onComplete);

        void ShowRewardedVideo();
    }
}
