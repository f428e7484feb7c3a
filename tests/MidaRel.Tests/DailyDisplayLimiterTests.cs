using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace MidaRel.Tests
{
    public class DailyDisplayLimiterTests
    {
        [Fact]
        public void ConsumesTheDailyQuotaAndKeepsItAcrossAReloadOfItsFile()
        {
            TestEnv.Start();
            string key = "unit-" + Guid.NewGuid().ToString("N");
            Assert.True(DailyDisplayLimiter.TryConsume(key, 2));
            Assert.True(DailyDisplayLimiter.TryConsume(key));
            Assert.False(DailyDisplayLimiter.TryConsume(key));
            Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "KeyedDailyDisplayData.dat")));

            // A new start of the game: the limiter reads its data file again.
            FieldInfo data = typeof(DailyDisplayLimiter).GetField("keyedData", BindingFlags.NonPublic | BindingFlags.Static);
            data.SetValue(null, Activator.CreateInstance(data.FieldType));
            typeof(DailyDisplayLimiter).GetField("isInitialized", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            Assert.Equal(0, DailyDisplayLimiter.GetRemainingCount(key));
            Assert.False(DailyDisplayLimiter.IsAvailable(key));
            DailyDisplayLimiter.ResetCount(key);
            Assert.Equal(2, DailyDisplayLimiter.GetRemainingCount(key));
        }
    }
}
