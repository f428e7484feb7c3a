using System;

namespace MidaRel
{
    public interface yTAA2xXr : r
    {
        void yFZWygwP(string placement, Action<bool> onComplete, Action onClosed);

        void __n1cd2fc13f7e6360db0522827(Action<bool> onComplete);

        void LXDYyJbL();
    }
}
