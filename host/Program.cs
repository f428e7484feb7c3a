// The host: plays the game's part. Sets the data folder, starts the backend and ad server stand-ins, fills SDKConfig from sdkconfig.json,
// boots the engine stand-in, calls MidaRelHelper and runs the jobs named on the command line, printing each result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace MidaRel.Host
{
    public static class Program
    {
        private const float ReadySeconds = 5f;
        private const float JobSeconds = 15f;

        public static int Main(string[] args)
        {
            string here = AppContext.BaseDirectory;
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MIDAREL_DATA_PATH")))
                Environment.SetEnvironmentVariable("MIDAREL_DATA_PATH", Path.Combine(Directory.GetCurrentDirectory(), "data"));
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MIDAREL_ADS")))
                Environment.SetEnvironmentVariable("MIDAREL_ADS", Path.Combine(here, "ads.json"));
            LoadSdkConfig(Path.Combine(here, "sdkconfig.json"));
            SDKConfig.LogReportUrl = Backend.BackendServer.Start(SDKConfig.AppKey, SDKConfig.AppSecret);
            Console.WriteLine("backend stand-in: " + SDKConfig.LogReportUrl);
            Console.WriteLine("ad server stand-in: " + Stubs.Backend.AdServer.Start());
            Engine.Boot();
            MidaRelHelper sdk = MidaRelHelper.Instance;
            foreach (string arg in args)
            {
                string[] parts = arg.Split(new[] { ':' }, 2);
                string word = parts[0];
                string value = parts.Length > 1 ? parts[1] : null;
                Console.WriteLine("== " + arg);
                Run(sdk, word, value);
            }
            return 0;
        }

        private static void Run(MidaRelHelper sdk, string word, string value)
        {
            bool done = false;
            switch (word)
            {
                case "init":
                    bool configDone = false;
                    sdk.Init(ok => Console.WriteLine("init: " + ok), value ?? "game_config", (ok, data) =>
                    {
                        Console.WriteLine("game config: " + ok + " " + data);
                        configDone = true;
                    });
                    Engine.RunUntil(() => configDone, JobSeconds);
                    break;
                case "inter":
                case "admob-inter":
                    Engine.RunUntil(sdk.IsInterReady, ReadySeconds);
                    Console.WriteLine("inter ready: " + sdk.IsInterReady());
                    if (word == "inter") sdk.ShowInter(null, () => { Console.WriteLine("inter closed"); done = true; });
                    else sdk.ShowAdmobInter(null, () => { Console.WriteLine("admob inter closed"); done = true; });
                    Engine.RunUntil(() => done, JobSeconds);
                    break;
                case "reward":
                    Engine.RunUntil(sdk.IsVideoReady, ReadySeconds);
                    Console.WriteLine("reward ready: " + sdk.IsVideoReady());
                    sdk.ShowRewardVideo(null, granted =>
                    {
                        Console.WriteLine("reward granted: " + granted);
                        done |= !granted;
                    }, () => { Console.WriteLine("reward closed"); done = true; });
                    Engine.RunUntil(() => done, JobSeconds);
                    break;
                case "splash":
                    Engine.RunUntil(sdk.IsSplashReady, ReadySeconds);
                    Console.WriteLine("splash ready: " + sdk.IsSplashReady());
                    sdk.ShowSplash(() => { Console.WriteLine("splash hidden"); done = true; });
                    Engine.RunUntil(() => done, JobSeconds);
                    break;
                case "track":
                    string[] track = (value ?? "").Split(new[] { ':' }, 2);
                    Dictionary<string, string> values = new Dictionary<string, string>();
                    if (track.Length > 1)
                        foreach (string pair in track[1].Split(','))
                        {
                            string[] kv = pair.Split(new[] { '=' }, 2);
                            values[kv[0]] = kv.Length > 1 ? kv[1] : "";
                        }
                    sdk.Track(track[0], values);
                    Engine.RunFor(0.1f);
                    break;
                case "levelup":
                    sdk.TrackLevelUp(int.Parse(value));
                    Engine.RunFor(0.1f);
                    break;
                case "wait":
                    Engine.RunFor(float.Parse(value, System.Globalization.CultureInfo.InvariantCulture));
                    break;
                case "country":
                    Console.WriteLine("country: " + sdk.GetCountryCode());
                    break;
                case "ios-param":
                    sdk.RegistIosParam(p => Console.WriteLine("ios param: " + p));
                    Engine.RunFor(1f);
                    break;
                case "withdraw-configs":
                    sdk.GetWithDrawConfigs((ok, data) => { Console.WriteLine("withdraw configs: " + ok + " " + data); done = true; });
                    Engine.RunUntil(() => done, JobSeconds);
                    break;
                case "withdraw-orders":
                    sdk.GetWithDrawOrders((ok, data) => { Console.WriteLine("withdraw orders: " + ok + " " + data); done = true; });
                    Engine.RunUntil(() => done, JobSeconds);
                    break;
                case "withdraw-create":
                    string[] f = (value ?? "").Split(',');
                    string Field(int i) => f.Length > i ? f[i] : "";
                    PaymentTypeCode payment = (PaymentTypeCode)Enum.Parse(typeof(PaymentTypeCode), string.IsNullOrEmpty(Field(1)) ? Enum.GetNames(typeof(PaymentTypeCode))[0] : Field(1), true);
                    sdk.CreateWithDrawOrder(Field(0), payment, Field(2), Field(3), Field(4), Field(5), ok => { Console.WriteLine("withdraw create: " + ok); done = true; });
                    Engine.RunUntil(() => done, JobSeconds);
                    break;
                case "h5-url":
                    sdk.H5.LoadAndShowUrl(new RectTransform(), value);
                    Engine.RunFor(0.5f);
                    Console.WriteLine("h5 showing: " + sdk.H5.IsShowH5());
                    break;
                case "h5-show":
                    sdk.H5.ShowH5(() => Console.WriteLine("h5 hidden"), () => Console.WriteLine("h5 failed"));
                    Engine.RunFor(0.5f);
                    Console.WriteLine("h5 showing: " + sdk.H5.IsShowH5());
                    break;
                case "h5-hide":
                    sdk.H5.HideH5();
                    Engine.RunFor(0.5f);
                    Console.WriteLine("h5 showing: " + sdk.H5.IsShowH5());
                    break;
                case "h5-showing":
                    Console.WriteLine("h5 showing: " + sdk.H5.IsShowH5());
                    break;
                default:
                    Console.WriteLine("unknown job: " + word);
                    break;
            }
        }

        /// <summary>Sets each SDKConfig field named in the file (static settings, and the instance's lowercase ones).</summary>
        private static void LoadSdkConfig(string path)
        {
            foreach (JProperty property in JObject.Parse(File.ReadAllText(path)).Properties())
            {
                FieldInfo field = typeof(SDKConfig).GetField(property.Name, BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance);
                if (field == null) throw new ArgumentException("sdkconfig.json: SDKConfig has no setting " + property.Name);
                field.SetValue(field.IsStatic ? null : SDKConfig.Instance, property.Value.ToObject(field.FieldType));
            }
        }
    }
}
