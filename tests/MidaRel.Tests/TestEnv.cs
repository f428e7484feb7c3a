using System;
using System.IO;
using UnityEngine;

namespace MidaRel.Tests
{
    /// <summary>One data folder and one booted engine stand-in for the whole test run.</summary>
    public static class TestEnv
    {
        private static readonly object gate = new object();
        private static bool started;

        public static void Start()
        {
            lock (gate)
            {
                if (started) return;
                string data = Path.Combine(Path.GetTempPath(), "midarel-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(data);
                Environment.SetEnvironmentVariable("MIDAREL_DATA_PATH", data);
                Engine.Boot();
                started = true;
            }
        }
    }
}
