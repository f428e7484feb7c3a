// Stand-in for UnityEngine.MonoBehaviour: a scripted component with Unity messages and coroutines.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            Coroutine coroutine = new Coroutine(this, routine);
            PlayerLoop.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null && routine.owner == this) routine.Stop();
        }

        public void StopCoroutine(IEnumerator routine)
        {
            foreach (Coroutine coroutine in PlayerLoop.Coroutines())
                if (coroutine.owner == this && coroutine.routine == routine) coroutine.Stop();
        }

        public void StopAllCoroutines()
        {
            foreach (Coroutine coroutine in PlayerLoop.Coroutines())
                if (coroutine.owner == this) coroutine.Stop();
        }
    }
}
