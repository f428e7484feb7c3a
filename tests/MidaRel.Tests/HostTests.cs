using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace MidaRel.Tests
{
    // Each job of MidaRelHelper, run as the game runs it: the host program, in a process of its own, with the stand-ins.
    public class HostTests
    {
        private static readonly Lazy<string> AllJobs = new Lazy<string>(() => Host(null,
            "init inter reward splash track:level_start:lvl=1 levelup:3 levelup:3 country withdraw-configs withdraw-create:scene_1,PAYPAL,me@example.com,email,Me,T1 withdraw-orders"));

        private static string Host(string ads, string jobs, string adServer = null)
        {
            string dir = Path.Combine(Path.GetTempPath(), "midarel-host-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "MidaRel.Host.dll") + " " + jobs)
            {
                WorkingDirectory = dir,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            start.Environment["MIDAREL_DATA_PATH"] = Path.Combine(dir, "data");
            if (ads != null)
            {
                File.WriteAllText(Path.Combine(dir, "ads.json"), ads);
                start.Environment["MIDAREL_ADS"] = Path.Combine(dir, "ads.json");
            }
            if (adServer != null)
            {
                File.WriteAllText(Path.Combine(dir, "adserver.json"), adServer);
                start.Environment["MIDAREL_ADSERVER"] = Path.Combine(dir, "adserver.json");
            }
            using (Process host = Process.Start(start))
            {
                string output = host.StandardOutput.ReadToEnd();
                Assert.True(host.WaitForExit(120000));
                Assert.Equal(0, host.ExitCode);
                return output;
            }
        }

        // The lines a job printed, from its "== job" line to the next one.
        private static string[] Job(string output, string job)
        {
            return output.Split('\n').Select(l => l.TrimEnd('\r'))
                .SkipWhile(l => l != "== " + job).Skip(1).TakeWhile(l => !l.StartsWith("== ")).ToArray();
        }

        [Fact]
        public void InitCallsBackAndHandsOverTheGameConfigFromTheBackend()
        {
            string[] init = Job(AllJobs.Value, "init");
            Assert.Contains("init: True", init);
            Assert.Contains(init, l => l.StartsWith("game config: True {"));
            Assert.Contains(init, l => l.Contains("\"levels\": 30"));
        }

        [Fact]
        public void EachShowPicksTheReadyUnitAndCallsBack()
        {
            // The winner's show is reported as an interstitial (cOYVwn25) impression; the auction itself: MediationTests.
            string[] inter = Job(AllJobs.Value, "inter");
            Assert.Contains("inter ready: True", inter);
            Assert.Contains(inter, l => l.StartsWith("[AppsFlyer] ad_show {\"S01\":\"Y\",\"S02\":\"cOYVwn25\""));
            Assert.Contains("inter closed", inter);
            string[] reward = Job(AllJobs.Value, "reward");
            Assert.Contains("reward granted: True", reward);
            Assert.Contains("reward closed", reward);
            Assert.True(Array.IndexOf(reward, "reward granted: True") < Array.IndexOf(reward, "reward closed"));
            string[] splash = Job(AllJobs.Value, "splash");
            Assert.Contains("splash ready: True", splash);
            Assert.Contains("splash hidden", splash);
        }

        [Fact]
        public void TrackAndLevelUpReachAppsFlyerOnceALevel()
        {
            Assert.Contains(Job(AllJobs.Value, "track:level_start:lvl=1"), l => l.StartsWith("[AppsFlyer] level_start {\"lvl\":\"1\""));
            Assert.Single(Job(AllJobs.Value, "levelup:3"), l => l.StartsWith("[AppsFlyer] level_3 "));
            Assert.DoesNotContain(AllJobs.Value.Split("== levelup:3")[2].Split("== ")[0].Split('\n'), l => l.StartsWith("[AppsFlyer] level_3 "));
        }

        [Fact]
        public void CountryIsTheOneTheSdkKeeps()
        {
            Assert.Contains(Job(AllJobs.Value, "country"), l => l.StartsWith("country: ") && l.Length > "country: ".Length);
        }

        [Fact]
        public void WithdrawConfigsAndACreatedOrderComeBackFromTheBackend()
        {
            Assert.Contains(Job(AllJobs.Value, "withdraw-configs"), l => l.Contains("\"sceneId\": \"scene_1\""));
            Assert.Contains("withdraw create: True", Job(AllJobs.Value, "withdraw-create:scene_1,PAYPAL,me@example.com,email,Me,T1"));
            string[] orders = Job(AllJobs.Value, "withdraw-orders");
            Assert.Contains(orders, l => l.Trim() == "\"orders\": [");
            Assert.Contains(orders, l => l.Trim() == "\"id\": 1,");
        }

        [Fact]
        public void WithNoAdFilledTheShowsCallBackAtOnceAndNoRewardIsGranted()
        {
            string output = Host("{}", "init inter reward", "{\"fill\": false}");
            Assert.Contains("inter ready: False", Job(output, "inter"));
            Assert.Contains("inter closed", Job(output, "inter"));
            Assert.Contains("reward granted: False", Job(output, "reward"));
        }

        [Fact]
        public void EachShowGoesToTheHighestPriceOfTheSettingsVosacoAndTheInHouseAdsIncluded()
        {
            // AdMob does not fill; Vosaco's interstitial (20) and the ad server's bid (15) outbid MAX (12) and Bigo (10).
            string output = Host("{\"max\":{\"ecpm\":12},\"bigo\":{\"ecpm\":10},\"vosaco\":{\"units\":{\"vosaco-inter\":{\"ecpm\":20},\"vosaco-reward\":{\"ecpm\":1}}}}",
                "init wait:2 inter reward", "{\"fill\": true, \"price\": 15, \"seat\": \"dsp\"}");
            Assert.Contains(Job(output, "inter"), l => l.StartsWith("[AppsFlyer] ad_show {\"S01\":\"Y\",\"S02\":\"cOYVwn25\"") && l.Contains("\"S05\":\"Vosaco\",\"S06\":\"vosaco-inter\""));
            string[] reward = Job(output, "reward");
            Assert.Contains(reward, l => l.StartsWith("[AppsFlyer] ad_show {\"S01\":\"Y\",\"S02\":\"a3bW5GN0\"") && l.Contains("\"S05\":\"mixreward\""));
            Assert.Contains(reward, l => l.StartsWith("[AdServer] tracker HEAD /track/impression?price=15"));
            Assert.Contains("reward granted: True", reward);
        }
    }
}
