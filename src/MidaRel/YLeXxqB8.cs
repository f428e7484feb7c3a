using System;

namespace MidaRel
{
    public interface YLeXxqB8 : r
    {
        void ShowSplash(string placement, Action onFinished);

        void ShowSplash(Action onFinished);

        void ShowSplash();
    }
}
