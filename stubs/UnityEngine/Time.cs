// Stand-in for UnityEngine.Time: frame times from the real clock.
using System.Diagnostics;

namespace UnityEngine
{
    public static class Time
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static double frameStart;

        /// <summary>Seconds since the process started (real time, read at each call).</summary>
        public static float realtimeSinceStartup
        {
            get { return (float)clock.Elapsed.TotalSeconds; }
        }

        /// <summary>Time at the beginning of the current frame.</summary>
        public static float time { get; private set; }

        /// <summary>Seconds the last frame took (capped as Unity caps it at maximumDeltaTime).</summary>
        public static float deltaTime { get; private set; }

        public static int frameCount { get; private set; }

        internal static void BeginFrame()
        {
            double now = clock.Elapsed.TotalSeconds;
            double delta = frameCount == 0 ? 0d : now - frameStart;
            frameStart = now;
            deltaTime = (float)System.Math.Min(delta, 1d / 3d);
            time += deltaTime;
            frameCount++;
        }
    }
}
