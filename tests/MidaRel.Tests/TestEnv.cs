using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

// One engine stand-in for all tests: its frames are stepped by one test at a time, the test classes in a fixed order
// (the MAX stand-in, like MAX, calls back every MAX adapter still alive, so the mediation's run before the adapters' own).
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("MidaRel.Tests.TestCollectionsByName", "MidaRel.Tests")]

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
                Stubs.Backend.AdServer.Start(); // named by the backend's remote data
                started = true;
            }
        }
    }

    public class TestCollectionsByName : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(collection => collection.DisplayName, StringComparer.Ordinal);
        }
    }
}
