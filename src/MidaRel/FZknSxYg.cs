using System;

namespace MidaRel
{
    public interface FZknSxYg : r
    {
        void nRshnDrF(string placement, Action onClosed);

        void tS_kTGnJ(Action onClosed);

        void dvR6ZKna();
    }
}
