// Stand-in for Unity's player loop (not Unity API): calls Start, Update and the coroutines of live MonoBehaviours each frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class PlayerLoop
    {
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        private static readonly HashSet<MonoBehaviour> enabled = new HashSet<MonoBehaviour>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly Dictionary<string, MethodInfo> messages = new Dictionary<string, MethodInfo>();

        static PlayerLoop()
        {
            Engine.OnFrame += Frame;
        }

        internal static void Add(MonoBehaviour behaviour)
        {
            behaviours.Add(behaviour);
            Send(behaviour, "Awake");
            if (behaviour.destroyed) return;
            enabled.Add(behaviour);
            Send(behaviour, "OnEnable");
        }

        internal static void Remove(MonoBehaviour behaviour)
        {
            foreach (Coroutine coroutine in coroutines)
                if (coroutine.owner == behaviour) coroutine.Stop();
            if (enabled.Remove(behaviour)) Send(behaviour, "OnDisable");
            Send(behaviour, "OnDestroy");
            behaviours.Remove(behaviour);
            started.Remove(behaviour);
        }

        internal static void Add(Coroutine coroutine)
        {
            coroutines.Add(coroutine);
        }

        internal static List<Coroutine> Coroutines()
        {
            return new List<Coroutine>(coroutines);
        }

        /// <summary>Calls a Unity message (an instance method found by name, any visibility, no parameters) if the behaviour's class has it.</summary>
        internal static object Send(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = Find(behaviour.GetType(), message);
            if (method == null) return null;
            try
            {
                return method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        private static MethodInfo Find(Type type, string message)
        {
            string key = type.AssemblyQualifiedName + ":" + message;
            MethodInfo found;
            if (messages.TryGetValue(key, out found)) return found;
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                foreach (MethodInfo method in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (method.Name == message && method.GetParameters().Length == 0 && !method.IsGenericMethodDefinition)
                    {
                        found = method;
                        break;
                    }
                }
                if (found != null) break;
            }
            messages[key] = found;
            return found;
        }

        private static void Frame()
        {
            foreach (MonoBehaviour behaviour in new List<MonoBehaviour>(behaviours))
            {
                if (behaviour.destroyed || started.Contains(behaviour)) continue;
                started.Add(behaviour);
                IEnumerator routine = Send(behaviour, "Start") as IEnumerator;
                if (routine != null && !behaviour.destroyed) behaviour.StartCoroutine(routine);
            }
            foreach (MonoBehaviour behaviour in new List<MonoBehaviour>(behaviours))
                if (!behaviour.destroyed && started.Contains(behaviour)) Send(behaviour, "Update");
            foreach (Coroutine coroutine in new List<Coroutine>(coroutines))
                if (!coroutine.done && coroutine.lastFrame < Time.frameCount) coroutine.Step();
            coroutines.RemoveAll(c => c.done);
        }
    }
}
