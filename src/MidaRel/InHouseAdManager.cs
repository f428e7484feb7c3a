using System;
using System.Collections.Generic;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class InHouseAdManager
    {
        private static readonly string PathPrefix = "freeman/";
        public static void LogExistingGuid()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"There is already local cGUID {value}");
        }
        public static void InitNetworkOff(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static void LogNewUserGid()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"New User gid {value}");
        }
        private static string path = "/";
        public static void SetPagePath(string newPath)
        {
            if (!string.IsNullOrEmpty(newPath))
            {
                path = newPath;
            }
        }
        public static void LogFutureGuid()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"The cGUID for the future will be {value}");
        }
        public static bool HasFreeAdNum()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static void LogStartedGuid()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"An already star smoothly with cGUID {value}");
        }
        public static string GetPagePath4()
        {
            return path;
        }
        public static string GetPagePath5()
        {
            return path;
        }
        public static void ApplyConfig(Dictionary<string, object> config)
        {
            if (config.TryGetValue("data", out object datast))
            {
                tvWD8Aja = datast.ToString();
            }
            if (config.TryGetValue("score", out object scorest))
            {
                var scorestr = scorest.ToString();
                if (int.TryParse(scorestr, out int freeAdNum))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0, freeAdNum);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu("转换失败 ：original string:" + scorestr);
                }
            }
        }
        public static void LogStartedGuid2()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"An already star smoothly with cGUID {value}");
        }
        public static void InitNetworkOffDelayed(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit AdjustDelay");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static void LogNewUserGid2()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"New User gid {value}");
        }
        public static void InitNetworkOffDelayed2(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit AdjustDelay");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static void SetPagePath2(string newPath)
        {
            if (!string.IsNullOrEmpty(newPath))
            {
                path = newPath;
            }
        }
        public static string GetPagePath6()
        {
            return path;
        }
        public static void bkw(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Normal SDKInit");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static bool HasFreeAdNum2()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static void SetPagePath3(string newPath)
        {
            if (!string.IsNullOrEmpty(newPath))
            {
                path = newPath;
            }
        }
        public static string GetPagePath7()
        {
            return path;
        }
        public static string GetFullPagePath4()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void LogNewUserGid3()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"New User gid {value}");
        }
        public static void ApplyConfig2(Dictionary<string, object> config)
        {
            if (config.TryGetValue("data", out object datast))
            {
                tvWD8Aja = datast.ToString();
            }
            if (config.TryGetValue("score", out object scorest))
            {
                var scorestr = scorest.ToString();
                if (int.TryParse(scorestr, out int freeAdNum))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0, freeAdNum);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu("转换失败 ：original string:" + scorestr);
                }
            }
        }
        public static void InitNetworkOff2(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static string GetFullPagePath5()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static string GetPagePath8()
        {
            return path;
        }
        public static void LogStartedGuid3()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"An already star smoothly with cGUID {value}");
        }
        public static string GetFullPagePath6()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static string GetPagePath9()
        {
            return path;
        }
        public static void LogFutureGuid2()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"The cGUID for the future will be {value}");
        }
        public static void SetPagePath4(string newPath)
        {
            if (!string.IsNullOrEmpty(newPath))
            {
                path = newPath;
            }
        }
        public static string GetFullPagePath7()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void SetPagePath5(string newPath)
        {
            if (!string.IsNullOrEmpty(newPath))
            {
                path = newPath;
            }
        }
        public static void SetPagePath6(string newPath)
        {
            if (!string.IsNullOrEmpty(newPath))
            {
                path = newPath;
            }
        }
        public static bool HasFreeAdNum3()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static string GetFullPagePath8()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void LogStartedGuid4()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"An already star smoothly with cGUID {value}");
        }
        public static string GetFullPagePath9()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static string GetFullPagePath10()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static bool HasFreeAdNum4()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static void LogFutureGuid3()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"The cGUID for the future will be {value}");
        }
        public static void LogNewUserGid4()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"New User gid {value}");
        }
        public static bool HasFreeAdNum5()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static void InitNetworkOff6(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static string GetFullPagePath11()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void LogNewUserGid5()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"New User gid {value}");
        }
        public static void SetPagePath7(string newPath)
        {
            if (!string.IsNullOrEmpty(newPath))
            {
                path = newPath;
            }
        }
        public static void InitNetworkOffDelayed3(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit AdjustDelay");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static string GetPagePath10()
        {
            return path;
        }
        public static bool HasFreeAdNum6()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static void LogNewUserGid6()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"New User gid {value}");
        }
        public static string GetFullPagePath12()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void InitNetworkOffDelayed4(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit AdjustDelay");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static string GetFullPagePath13()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void LogNewUserGid7()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"New User gid {value}");
        }
        public static bool HasFreeAdNum7()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static string GetFullPagePath14()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void InitNetworkOff3(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static void InitNetworkOff4(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
        public static string GetPagePath11()
        {
            return path;
        }
        public static void LogFutureGuid4()
        {
            var value = xFQoaoh5.CWpXOK9b(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu($"The cGUID for the future will be {value}");
        }
        public static bool HasFreeAdNum8()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static string GetFullPagePath()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static string tvWD8Aja
        {
            get
            {
                return path;
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    path = value;
                }
            }
        }
        public static string FullPagePath => PathPrefix + tvWD8Aja;
        public static string GetPagePath()
        {
            return path;
        }
        public static string GetPagePath2()
        {
            return path;
        }
        public static string GetPagePath3()
        {
            return path;
        }
        public static string GetFullPagePath2()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static string GetFullPagePath3()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static string GetPagePath12()
        {
            return path;
        }
        public static void ApplyConfig3(Dictionary<string, object> config)
        {
            if (config.TryGetValue("data", out object datast))
            {
                tvWD8Aja = datast.ToString();
            }
            if (config.TryGetValue("score", out object scorest))
            {
                var scorestr = scorest.ToString();
                if (int.TryParse(scorestr, out int freeAdNum))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0, freeAdNum);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu("转换失败 ：original string:" + scorestr);
                }
            }
        }
        public static bool HasFreeAdNum9()
        {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.Prefix + tkm6PlyE.JQDgSIu0);
        }
        public static string GetFullPagePath15()
        {
            return PathPrefix + tvWD8Aja;
        }
        public static void InitNetworkOff5(Action<InHouseInterstitialAdapter, InHouseRewardedAdapter> onInit)
        {
            YxnS5E3j.g_eFzPwu("Network OFF Free Skip SDKInit");
            global::SdkBootstrap.SetDebugMode(SDKConfig.IsDebug);
            var networkOffFreeSkipInit = new InHouseInterstitialAdapter();
            networkOffFreeSkipInit.Initialize();
            var initSuccessEvent = new InHouseRewardedAdapter();
            initSuccessEvent.Initialize();
            onInit?.Invoke(networkOffFreeSkipInit, initSuccessEvent);
        }
    }
}
