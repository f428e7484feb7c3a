/*
 * Gates and starts the Max ad SDK, then builds the four ad adapters and gives them to the caller.
 * An Init-style entry point runs BeginInitialization, which stops early if the SDK is already
 * initialized, ads are disabled or the device country is not allowed; otherwise it stores the
 * callback, subscribes OnSdkInitialized and starts the SDK through the iOS bridge. When the SDK
 * reports back, OnSdkInitialized marks the state initialized, creates the adapters, hands them to
 * the stored callback and reports elapsed time. ApplyRemoteConfig updates the enabled flag,
 * country list and unit settings in shared static state, so it must run before initialization to
 * affect gating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace MidaRel {
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class MaxAdsInitializer {
        /// <summary>
        /// Caller's callback, held from BeginInitialization until CreateAdUnits invokes it once and
        /// clears it.
        /// </summary>
        private static Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> onAdsCreated;

        /// <summary>
        /// Realtime clock value taken when SDK initialization is requested; OnSdkInitialized
        /// reports it with the completion time.
        /// </summary>
        private static float initStartTime;

        /// <summary>
        /// Set only by the SDK's initialized event, not when initialization is requested.
        /// </summary>
        private static bool initialized = false;
        /// <summary>
        /// Upper-cased country codes; an empty list means every country is allowed.
        /// </summary>
        private static List<string> allowedCountries = new List<string>();
        /// <summary>
        /// Defaults to true, so ads start unless remote config or a setter turns them off first.
        /// </summary>
        private static bool enabled = true;

        /// <summary>
        /// All the accessors and setters below read or write this same flag.
        /// </summary>
        public static bool Enabled {
            get { return enabled; }
            set { enabled = value; }
        }

        public static bool IsEnabled() => enabled;

        public static bool IsAdsEnabled() => enabled;

        public static bool GetEnabled() => enabled;

        public static bool GetAdsEnabled() => enabled;

        public static void SetEnabled(bool value) => enabled = value;

        public static void SetAdsEnabled(bool value) => enabled = value;

        public static void ChangeEnabled(bool value) => enabled = value;

        public static void ChangeAdsEnabled(bool value) => enabled = value;

        /// <summary>
        /// The public Init-style entry points do the same work and differ only in which message
        /// providers they pass, grouped in threes.
        /// </summary>
        public static void Init(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.kuniUrjM, MidaRel.c.a.e6FqSlTl, MidaRel.c.a.cvw);
        }

        public static void InitAds(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.kuniUrjM, MidaRel.c.a.e6FqSlTl, MidaRel.c.a.cvw);
        }

        public static void InitMax(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.kuniUrjM, MidaRel.c.a.e6FqSlTl, MidaRel.c.a.cvw);
        }

        public static void InitMaxSdk(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.kuniUrjM, MidaRel.c.a.e6FqSlTl, MidaRel.c.a.cvw);
        }

        public static void Initialize(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.kuniUrjM, MidaRel.c.a.e6FqSlTl, MidaRel.c.a.cvw);
        }

        public static void InitializeAds(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.D0TLZCgg, MidaRel.c.a.Wgcj9a3q, MidaRel.c.a.QmMzvFIa);
        }

        public static void InitializeMax(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.D0TLZCgg, MidaRel.c.a.Wgcj9a3q, MidaRel.c.a.QmMzvFIa);
        }

        public static void InitializeMaxSdk(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.D0TLZCgg, MidaRel.c.a.Wgcj9a3q, MidaRel.c.a.QmMzvFIa);
        }

        public static void Start(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.D0TLZCgg, MidaRel.c.a.Wgcj9a3q, MidaRel.c.a.QmMzvFIa);
        }

        public static void StartAds(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.cvs, MidaRel.c.a.cvt, MidaRel.c.a.cvu);
        }

        public static void StartMax(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.cvs, MidaRel.c.a.cvt, MidaRel.c.a.cvu);
        }

        public static void Setup(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.cvs, MidaRel.c.a.cvt, MidaRel.c.a.cvu);
        }

        public static void SetupAds(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback) {
            BeginInitialization(callback, MidaRel.c.a.cvs, MidaRel.c.a.cvt, MidaRel.c.a.cvu);
        }

        private static void BeginInitialization(Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter> callback,
            Func<string> alreadyInitializedMessage, Func<string> disabledFormat, Func<string> countryBlockedMessage) {
            // Checks run in this order, so an already-initialized SDK logs that message even when
            // ads have since been disabled.
            if (initialized) {
                YxnS5E3j.mdVaM3Yy(alreadyInitializedMessage());
                return;
            }

            if (!Enabled) {
                // Enabled is always false here, so the format receives false as its argument.
                YxnS5E3j.mdVaM3Yy(
                    string.Format(disabledFormat(), Enabled));
                return;
            }

            if (!IsCountryAllowed()) {
                YxnS5E3j.mdVaM3Yy(countryBlockedMessage());
                return;
            }

            // The callback is stored before the SDK starts, because the initialized event reads it
            // from CreateAdUnits.
            onAdsCreated = callback;
            // The handler is subscribed before InitializeSdk1 so that the completion event is not
            // missed.
            MaxSdkCallbacks.OnSdkInitializedEvent += OnSdkInitialized;
            MaxSdkiOSBridge.SetHasUserConsent1();
            MaxSdkiOSBridge.SetVerboseLogging1(SDKConfig.IsDebug);
            MaxSdkiOSBridge.SetSdkKey1(SDKConfig.MaxAppKey);
            MaxSdkiOSBridge.InitializeSdk1();
            // Recorded after the SDK start call; OnSdkInitialized measures the duration from this
            // value.
            initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Allows every country when the list is empty; otherwise compares the upper-cased device
        /// country against the list, e.g. list [US, CA] and country "us" becomes "US", which
        /// matches and returns true.
        /// </summary>
        private static bool IsCountryAllowed() {
            var country = MobileData.IkOPm382;
            if (allowedCountries.Count == 0) {
                YxnS5E3j.g_eFzPwu(MidaRel.c.a.IGbJKc9O());
                return true;
            }

            // The list entries are upper-cased in ApplyRemoteConfig, so upper-casing here makes
            // the match case-insensitive.
            var upper = country.ToUpper();
            if (allowedCountries.Contains(upper)) {
                YxnS5E3j.g_eFzPwu(MidaRel.c.a.BvBqz0uS() + upper + MidaRel.c.a.eC57DbhA());
                return true;
            }

            YxnS5E3j.g_eFzPwu(MidaRel.c.a.BvBqz0uS() + upper + MidaRel.c.a.AiuBoZsF());
            return false;
        }

        /// <summary>
        /// Every key is optional, and a missing key leaves the current setting unchanged.
        /// </summary>
        public static void ApplyRemoteConfig(Dictionary<string, object> config) {
            object videoValue;
            if (DictionaryExtensions.TryFindValue(config, MidaRel.c.a.v2jlm2De(), out videoValue)) {
                var str = videoValue.ToString();
                // An empty value is ignored, so the unit ID already set is kept.
                if (!string.IsNullOrEmpty(str)) {
                    SDKConfig.Instance.videoUnitId = str;
                }
            }

            object interValue;
            if (DictionaryExtensions.TryFindValue(config, MidaRel.c.a.tNdVZHa1(), out interValue)) {
                var str2 = interValue.ToString();
                if (!string.IsNullOrEmpty(str2)) {
                    SDKConfig.Instance.interUnitId = str2;
                }
            }

            object numberValue;
            if (DictionaryExtensions.TryFindValue(config, MidaRel.c.a.cgg(), out numberValue)) {
                var str3 = numberValue.ToString();
                int num;
                // A non-numeric value is only logged, and nothing is stored for it.
                if (int.TryParse(str3, out num)) {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.f6NIWAjq + tkm6PlyE.JQDgSIu0, num);
                }
                else {
                    YxnS5E3j.g_eFzPwu(MidaRel.c.a.eNAIB_xl() + str3);
                }
            }

            object enabledValue;
            if (DictionaryExtensions.TryFindValue(config, MidaRel.c.a.w0fY69nq(), out enabledValue)) {
                // Ads stay enabled only when the value's text equals the expected string exactly;
                // any other text disables them.
                Enabled = enabledValue.ToString().Equals(MidaRel.c.a.N2uoVnM5());
            }

            object countriesValue;
            if (DictionaryExtensions.TryFindValue(config, MidaRel.c.a._mk60oat(), out countriesValue)) {
                // After the replacement, the text is split on ASCII and full-width commas and
                // semicolons, empty pieces are dropped, codes are upper-cased and duplicates
                // removed, e.g. "US,ca；us" becomes [US, CA]. This replaces the old list entirely.
                allowedCountries = countriesValue.ToString().Replace(MidaRel.c.a.I8NnWPXQ(), MidaRel.c.a.ENFCNpmP())
                    .Split(new string[] {
                        ",", ";", "，", "；"
                    }, System.StringSplitOptions.RemoveEmptyEntries).Select(code => code.ToUpper()).Distinct()
                    .ToList();
            }
        }

        private static void OnSdkInitialized(MaxSdkBase.SdkConfiguration configuration) {
            // Setting this makes every later entry-point call stop at the already-initialized
            // check.
            initialized = true;
            YxnS5E3j.g_eFzPwu(string.Format(MidaRel.c.a.CjvmdxCH(), configuration.IsSuccessfullyInitialized,
                configuration.IsTestModeEnabled, configuration.CountryCode, configuration.ConsentDialogState,
                configuration.ConsentFlowUserGeography));
            // Adapters are created only after the SDK reports back, so the callback runs at that
            // point and not during the Init call.
            CreateAdUnits();
            B3qhJiV2.yuMbrAVE(tkm6PlyE.f6NIWAjq, initStartTime, Time.realtimeSinceStartup);
        }

        private static void CreateAdUnits() {
            // One config object holding all four unit IDs is shared by every adapter.
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo {
                Rcu6yh2o = SDKConfig.SplashUnitID,
                CUrD8vri = SDKConfig.BannerUnitId,
                vvRuxGf6 = SDKConfig.InterUnitId,
                KekY2Fhx = SDKConfig.VideoUnitId
            };
            MaxAppOpenAdapter splashAd = new MaxAppOpenAdapter();
            splashAd.SetConfig(unitIds);
            MaxBannerAdapter bannerAd = new MaxBannerAdapter();
            bannerAd.SetConfig(unitIds);
            MaxInterstitialAdapter interstitialAd = new MaxInterstitialAdapter();
            interstitialAd.SetConfig(unitIds);
            // Only the interstitial and rewarded adapters report; the handlers fetch the adapter's
            // parameter when the event fires and pass it to ReportAd.
            interstitialAd.t327ok2G += () => ReportAd(interstitialAd.GetParameter());
            MaxRewardedAdapter rewardedAd = new MaxRewardedAdapter();
            rewardedAd.SetConfig(unitIds);
            rewardedAd.WtJBDGa_ += () => ReportAd(rewardedAd.GetParameter());
            onAdsCreated?.Invoke(splashAd, bannerAd, interstitialAd, rewardedAd);
            // Cleared after invoking so the callback runs at most once and its reference is
            // released.
            onAdsCreated = null;
        }

        /// <summary>
        /// Passes the ad's bid data on unchanged.
        /// </summary>
        private static void ReportAd(BidDataInfo ad) {
            am.OyBFvcDu(ad);
        }
    }
}
