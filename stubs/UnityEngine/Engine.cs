// Stand-in for the Unity player loop (not Unity API): the frame driver that the host and the tests use to boot and step the engine stand-in.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Engine
    {
        private static readonly List<KeyValuePair<double, Action>> scheduled = new List<KeyValuePair<double, Action>>();
        private static readonly object gate = new object();
        private static bool booted;

        /// <summary>Number of frames stepped so far.</summary>
        public static int FrameCount { get; private set; }

        /// <summary>Runs once a frame, after the scheduled actions: the MonoBehaviour, coroutine and web-request systems hook in here.</summary>
        internal static event Action OnFrame;

        /// <summary>Runs the [RuntimeInitializeOnLoadMethod] methods of the loaded assemblies, once.</summary>
        public static void Boot()
        {
            if (booted) return;
            booted = true;
            string engine = typeof(Engine).Assembly.GetName().Name;
            foreach (Assembly loaded in AppDomain.CurrentDomain.GetAssemblies().ToList())
                foreach (AssemblyName name in loaded.GetReferencedAssemblies())
                    if (!name.Name.StartsWith("System") && !name.Name.StartsWith("Microsoft") && !name.Name.StartsWith("xunit"))
                        try { Assembly.Load(name); } catch (Exception) { }
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().ToList())
            {
                if (!assembly.GetReferencedAssemblies().Any(a => a.Name == engine)) continue;
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type type in types)
                    foreach (MethodInfo method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                        if (method.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>() != null && method.GetParameters().Length == 0)
                            method.Invoke(null, null);
            }
        }

        /// <summary>Runs an action on a later frame, not before the given delay in seconds has passed (thread-safe).</summary>
        public static void Schedule(Action action, float delaySeconds = 0f)
        {
            lock (gate) scheduled.Add(new KeyValuePair<double, Action>(Time.realtimeSinceStartup + delaySeconds, action));
        }

        /// <summary>Steps one frame.</summary>
        public static void Step()
        {
            FrameCount++;
            Time.BeginFrame();
            List<Action> due;
            double now = Time.realtimeSinceStartup;
            lock (gate)
            {
                due = scheduled.Where(p => p.Key <= now).Select(p => p.Value).ToList();
                scheduled.RemoveAll(p => p.Key <= now);
            }
            foreach (Action action in due) Run(action);
            OnFrame?.Invoke();
        }

        /// <summary>Steps frames (about 100 a second) until the condition holds or the time limit passes; returns the condition's last value.</summary>
        public static bool RunUntil(Func<bool> condition, float seconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds >= seconds) return false;
                Step();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>Steps frames for the given time.</summary>
        public static void RunFor(float seconds)
        {
            RunUntil(() => false, seconds);
        }

        internal static void Run(Action action)
        {
            try { action(); }
            catch (Exception e) { Debug.LogException(e); }
        }
    }
}
