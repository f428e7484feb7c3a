using System;

namespace MidaRel
{
    public interface YLeXxqB8 : r
    {
        void x1GwM1Ai(string placement, Action onFinished);

        void ZZUIHAl8(Action onFinished);

        void k7WTfOxF();
    }
}
