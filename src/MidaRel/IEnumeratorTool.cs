using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace MidaRel
{
    public class IEnumeratorTool : MonoBehaviour
    {
        private static IEnumeratorTool s_instance;

        public static void ExecuteActionOnePerFrame(Action action, Action callback = null)
        {
            CheckInstance();
            ActionTask temp = new ActionTask { action = action, callback = callback };
            s_singleActions.Enqueue(temp);
        }

        public static void WaitThenExecute(float seconds, Action action)
        {
            CheckInstance();
            AddCoroutine(DelayedInvoke(seconds, action));
        }

        private static IEnumerator DelayedInvoke(float seconds, Action action)
        {
            yield return new WaitForSeconds(seconds);
            action?.Invoke();
        }

        public static void ExecuteAction(Action action, Action callback = null)
        {
            CheckInstance();
            ActionTask temp = new ActionTask { action = action, callback = callback };
            s_batchActions.Enqueue(temp);
        }

        public static int AddCoroutine(IEnumerator enumerator)
        {
            CheckInstance();
            IEnumeratorTool.s_coroutineId++;
            s_pendingIds.Enqueue(s_coroutineId);
            s_pendingCoroutines[s_coroutineId] = enumerator;
            return s_coroutineId;
        }

        public static void StopAllQueuedCoroutines()
        {
            CheckInstance();
            s_stopAll = true;
        }

        private static void CheckInstance()
        {
            if (null == IEnumeratorTool.s_instance)
            {
                GameObject instance = new GameObject(c.a.ZeqbVKQo());
                GameObject.DontDestroyOnLoad(instance);
                IEnumeratorTool.s_instance = instance.AddComponent<IEnumeratorTool>();
            }
        }

        public static void RemoveCoroutine(int id)
        {
            CheckInstance();
            IEnumeratorTool.s_stopIds.Enqueue(id);
        }

        private static Queue<ActionTask> s_singleActions = new Queue<ActionTask>();
        private static Queue<ActionTask> s_batchActions = new Queue<ActionTask>();

        private static Dictionary<int, IEnumerator> s_pendingCoroutines = new Dictionary<int, IEnumerator>();
        private static Dictionary<int, Coroutine> s_runningCoroutines = new Dictionary<int, Coroutine>();

        private static Queue<int> s_pendingIds = new Queue<int>();
        private static int s_coroutineId = -1;

        private static Queue<int> s_stopIds = new Queue<int>();
        private static bool s_stopAll = false;

        private void Update()
        {
            if (s_stopAll)
            {
                base.StopAllCoroutines();
                s_stopAll = false;
            }
            while (s_stopIds.Count > 0)
            {
                int _index = s_stopIds.Dequeue();
                Coroutine _coroutine;
                if (s_runningCoroutines.TryGetValue(_index, out _coroutine))
                {
                    base.StopCoroutine(_coroutine);
                    s_runningCoroutines.Remove(_index);
                }
                else
                {
                    Debug.LogErrorFormat(c.a.h1WErtwA(), _index);
                    YxnS5E3j.mdVaM3Yy(string.Format(c.a.h1WErtwA(), _index));
                }
            }
            if (s_pendingIds.Count > 0)
            {
                int _index = s_pendingIds.Dequeue();
                IEnumerator _iEnumerator;
                if (s_pendingCoroutines.TryGetValue(_index, out _iEnumerator))
                {
                    s_pendingCoroutines.Remove(_index);
                    Coroutine _coroutine = base.StartCoroutine(_iEnumerator);
                    s_runningCoroutines[_index] = _coroutine;
                }
                else
                {
                    Debug.LogErrorFormat(c.a.vqQ1fE79(), _index);
                    YxnS5E3j.caj(string.Format(c.a.vqQ1fE79(), 0), _index);
                }
            }
            while (s_batchActions.Count > 0)
            {
                var _localFunction = s_batchActions.Dequeue();
                _localFunction.action?.Invoke();
                _localFunction.callback?.Invoke();
            }
            if (s_singleActions.Count > 0)
            {
                var _asyncFunction = s_singleActions.Dequeue();
                _asyncFunction.action?.Invoke();
                _asyncFunction.callback?.Invoke();
            }
        }

        public class ActionTask
        {
            public Action action;
            public Action callback;
        }
    }
}
