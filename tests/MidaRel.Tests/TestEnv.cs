using System;
using System.IO;
using UnityEngine;
using Xunit;

// One engine stand-in for all tests: its frames are stepped by one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
                SDKConfig.AppKey = "midarel-test-key";
                SDKConfig.AppSecret = "0123456789abcdef0123456789abcdef";
                SDKConfig.LogReportUrl = Backend.BackendServer.Start(SDKConfig.AppKey, SDKConfig.AppSecret);
                started = true;
            }
        }
    }
}
