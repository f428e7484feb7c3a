/*
 * Decides whether and when Google Mobile Ads starts, builds the app-open, interstitial and
 * rewarded adapters from the unit IDs in SDKConfig, and forwards the BidDataInfo raised by adapter
 * events to am.OyBFvcDu. The dictionary-taking methods copy unit IDs, an integer, an enabled flag
 * and a country allow list into static state. The full start methods check that flag, the device
 * country and that at least one unit ID is set before calling MobileAds.Initialize. Whichever
 * start method reaches MobileAds.Initialize first sets isInitialized for the rest of the process.
 * So remote config must be applied before the first start call, and a splash start turns a later
 * full start into an adapter-building step only. The other members read and write doubles in
 * PlayerPrefs with 9999 as the missing-or-unparseable value, format doubles, divide by fixed
 * constants and get or set adsEnabled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GoogleMobileAds.Api;
using Newtonsoft.Json;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Static-only class: every field below is static and shared by all methods, so two start paths
    /// and several remote-config parsers act on one set of flags. Many methods repeat the same body
    /// with different keys or strings from c.a. Their comments point to the first copy where the
    /// logic matches.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class g
    {
        /// <summary>
        /// The callback handed to the last full start that reached MobileAds.Initialize.
        /// OnMobileAdsInitialized invokes it once and then clears it. A full start that returns
        /// early never stores one, and neither does a splash start.
        /// </summary>
        private static Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> pendingInitCallback;
        /// <summary>
        /// Time.realtimeSinceStartup at the moment a full start called MobileAds.Initialize.
        /// OnMobileAdsInitialized passes it together with the finish time to B3qhJiV2.yuMbrAVE, so
        /// the pair brackets the SDK start-up. For example, 3.2 and 4.0 mark a 0.8 second span.
        /// </summary>
        private static float initStartTime;
        /// <summary>
        /// The value used whenever a stored double is absent or fails to parse. The formatting
        /// methods replace it with a fixed string. It is exposed through Vu3sR8ET and the many
        /// parameterless getters that return it.
        /// </summary>
        private static readonly double DefaultValue = 9999d;
        /// <summary>
        /// Upper-cased, de-duplicated country codes from remote config. An empty list means no
        /// restriction: IsCountryAllowed returns true without comparing the device country. Each
        /// parse replaces the list outright rather than merging.
        /// </summary>
        private static List<string> allowedCountries = new List<string>();
        /// <summary>
        /// Set by whichever start method first calls MobileAds.Initialize and never cleared. After
        /// that, splash starts return early and full starts take the adapter-building branch.
        /// </summary>
        private static bool isInitialized = false;
        /// <summary>
        /// Set only in the already-initialized branch of the full start methods, so that branch
        /// builds its interstitial and rewarded pair at most once per process.
        /// </summary>
        private static bool adsCreated = false;
        /// <summary>
        /// Checked only by the full start methods; splash starts ignore it. It defaults to true, so
        /// a full start proceeds even when remote config never supplies the flag.
        /// </summary>
        private static bool adsEnabled = true;

        /// <summary>
        /// Returns the 9999 sentinel, the same value as Vu3sR8ET.
        /// </summary>
        public static double IJfNbDaW() => DefaultValue;

        /// <summary>
        /// Plain double division, for example 506 gives 2. Double division never throws, even for
        /// zero or infinite input.
        /// </summary>
        public static double cwDGtXIu(double value) => value / 253d;

        /// <summary>
        /// Property view of adsEnabled. The remote-config parsers write through it and the full
        /// start methods read it, so it shares one field with every bool setter and getter below.
        /// </summary>
        public static bool yUkm1D9E { get => adsEnabled; set => adsEnabled = value; }

        /// <summary>
        /// Reads the string under c.a.KLLEzpzY() from PlayerPrefs, with the sentinel's text as the
        /// default, and parses it with the current culture. A missing key gives "9999", which
        /// parses back to 9999. A stored "abc" fails TryParse and also yields 9999, so callers
        /// cannot tell a missing value from an unreadable one.
        /// </summary>
        public static double jSc3XxJe() => PlayerPrefs.GetString(c.a.KLLEzpzY(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Passes the key built from tkm6PlyE.acp and tkm6PlyE.JQDgSIu0 to xFQoaoh5.ve3JDVNF. The
        /// remote-config parsers store their integer under this same key, so this queries the slot
        /// those parsers fill.
        /// </summary>
        public static bool cpp7bHaz() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        public static double s_w3g3Rr() => DefaultValue;

        /// <summary>
        /// Same read-and-parse pattern as jSc3XxJe, under the key from c.a.NoDGSsI3(). gw,
        /// eeoa1isz, gYS8Je8a and VqQ9OsTb read the same key.
        /// </summary>
        public static double GI1lXhJR() => PlayerPrefs.GetString(c.a.NoDGSsI3(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Full start. On the first successful call it records the time, stores onAdsReady and
        /// starts the SDK with OnMobileAdsInitialized as the completion handler, which later builds
        /// up to three adapters and hands them to onAdsReady. The early returns for disabled ads, a
        /// blocked country or no unit IDs leave isInitialized false, so a retry after new remote
        /// config can still start the SDK. onAdsReady may be null.
        /// </summary>
        public static void bIfcP8wf(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            // After any earlier start, splash or full, the SDK is not initialized again. The
            // enabled flag and the country list are not consulted in this branch.
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                // Guards against building a second interstitial and rewarded pair when this branch
                // is entered again.
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.rcINeCRE());
                    // Unit IDs are read from SDKConfig at this moment, so remote-config changes
                    // made after the SDK started are picked up here.
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    // Each adapter stays null when its unit ID is null or empty, and onAdsReady
                    // receives that null, so callers must check every argument.
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        // The lambda captures this local, so GetParameter is evaluated when the
                        // event fires rather than now, and the result goes through ReportAdValue.
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    // Same rule as for the interstitial: a null or empty video unit ID means no
                    // rewarded adapter and a null argument.
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    // The first argument is null because this branch never builds an app-open
                    // adapter. After a splash start, that adapter was already given to the splash
                    // callback.
                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                // Returns whether or not adapters were built. Once adsCreated is true, a repeat
                // call only makes the YxnS5E3j.mdVaM3Yy call above.
                return;
            }

            // The false flag is formatted into the c.a.OcrC6G5s() text and nothing starts.
            // isInitialized stays false, so a later call can still succeed.
            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.OcrC6G5s(), yUkm1D9E));
                return;
            }

            // Country gate. With an empty allow list this passes for every device.
            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.b3e_AG19());
                return;
            }

            // All three unit IDs null or empty means no adapter could be built, so the SDK is left
            // alone. A single non-empty ID is enough to continue.
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.VihNty5O());
                return;
            }

            // The time and the callback are stored before Initialize is called, so they are in
            // place even if the completion handler runs immediately.
            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            // Set after the call, so any later start, even one made before OnMobileAdsInitialized
            // has run, takes the first branch.
            isInitialized = true;
        }

        /// <summary>
        /// Applies one remote-config dictionary. Each key is looked up with
        /// DictionaryExtensions.TryFindValue, and only keys that are present change state, so an
        /// absent key keeps the earlier SDKConfig value, flag or list. Values become text through
        /// ToString, so strings, numbers and booleans are all accepted. The splash unit ID is not
        /// set here. Call this before the first start method, because the start decisions read the
        /// state it writes.
        /// </summary>
        public static void I5Z5erG2(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.TZfnny7a(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            // An empty value stores an empty ID, which the start methods treat exactly like a
            // missing one.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.WyIx_5vU(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cfw(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            // The text is parsed with int.TryParse and stored through xFQoaoh5.rnEHATVb under the
            // tkm6PlyE.acp plus tkm6PlyE.JQDgSIu0 key. For example, "3" stores 3. "3.5" or an
            // empty string fails, and then only the raw text is appended to the c.a.OGfBPkjS()
            // string for YxnS5E3j.g_eFzPwu, leaving the stored number unchanged.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cfx(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.OGfBPkjS() + numberText);
                }
            }

            // Enabled only when the text equals the c.a.lA9rz3KI() string exactly. string.Equals
            // is ordinal and case-sensitive, so any other text, including a different letter case,
            // turns the full start methods off.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.xlWmiwcH(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.lA9rz3KI());
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.kfqdc43B(), out object countriesValue))
            {
                // The list is rebuilt from scratch. After the c.a replacement, the text is split
                // on ASCII and full-width commas and semicolons, empty pieces are dropped, and the
                // rest are upper-cased and de-duplicated. For text the replacement leaves
                // unchanged, "us,GB;us,," yields US and GB. Text with no pieces yields an empty
                // list, which lifts the country restriction.
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.QVqyQos4(), c.a.q0X4Zcnd())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// Formats a double for output. The 9999 sentinel becomes the c.a.hY9lgMaf() string;
        /// anything else uses the invariant culture, so 1234.5 prints as "1234.5" even where the
        /// locale writes "1234,5". The comparison is exact, so 9999.0001 prints as a number.
        /// </summary>
        public static string iM0p0pbW(double value)
        {
            if (value.Equals(Vu3sR8ET))
            {
                return c.a.hY9lgMaf();
            }

            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Division by a negative constant flips the sign, for example 17780 gives -2.
        /// </summary>
        public static double sKwdqnvh(double value) => value / -8890d;

        /// <summary>
        /// Writes the same field as the yUkm1D9E setter, so it affects only later full starts.
        /// </summary>
        public static void qbVqHQ6h(bool value) => adsEnabled = value;

        /// <summary>
        /// Splash start. It needs a splash unit ID and a process where no start has run, and it
        /// ignores the enabled flag and the country list. It starts the SDK with
        /// OnSplashMobileAdsInitialized as the handler, then immediately builds the app-open
        /// adapter and passes it to onSplashReady. Afterwards a full start skips
        /// MobileAds.Initialize and only builds interstitial and rewarded adapters.
        /// </summary>
        public static void _VKeaMSl(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            // Checked before isInitialized, so a missing splash ID returns here even when the SDK
            // is already running.
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.QUXd4m2z());
                return;
            }

            // Once any start has run, a further splash start does nothing, and no second app-open
            // adapter is created.
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.QwuqNpZm());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Hi1Lxeu9());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            // Set before the adapter is built, so a start call made from inside onSplashReady
            // already sees the SDK as started.
            isInitialized = true;
            // The config carries all three IDs even though only the app-open adapter is created
            // here.
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            // Invoked synchronously, so the adapter may reach the caller before
            // OnSplashMobileAdsInitialized has run.
            onSplashReady?.Invoke(splash);
        }

        /// <summary>
        /// Same mapping as iM0p0pbW: the sentinel becomes c.a.hY9lgMaf() and other values use
        /// invariant formatting.
        /// </summary>
        public static string OGdiDQir(double value)
        {
            if (value.Equals(Vu3sR8ET))
            {
                return c.a.hY9lgMaf();
            }

            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes under c.a.a97IJQiy() with a current-culture ToString and saves PlayerPrefs at
        /// once; klO_RBUC reads this key back. The reader parses with the current culture too, so
        /// the locale must match between write and read. For example, "2,5" written under a
        /// comma-decimal locale parses as 25 under en-US.
        /// </summary>
        public static void sXcrQrxe(double value)
        {
            PlayerPrefs.SetString(c.a.a97IJQiy(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 4324 gives 2.
        /// </summary>
        public static double gn(double value) => value / 2162d;

        public static double _WW57lbj() => DefaultValue;

        /// <summary>
        /// 520 gives 2.
        /// </summary>
        public static double hOnSY_2M(double value) => value / 260d;

        /// <summary>
        /// Like iM0p0pbW, except the sentinel becomes the c.a.znpMk8tk() string instead.
        /// </summary>
        public static string KuLgJ9KE(double value)
        {
            if (value.Equals(Vu3sR8ET))
            {
                return c.a.znpMk8tk();
            }

            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 7414 gives -1.
        /// </summary>
        public static double TVKUHdYw(double value) => value / -7414d;

        /// <summary>
        /// Same query as cpp7bHaz on the remote-config integer key.
        /// </summary>
        public static bool LBWx7D9o() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        /// <summary>
        /// Reads the key from c.a.cga(), falling back to 9999 on a missing or unparseable value.
        /// d7xn8Msr, y5UYvs9D, rI8oX9jS and rx0CzqfX read the same key.
        /// </summary>
        public static double Ur7V_WRO() => PlayerPrefs.GetString(c.a.cga(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Same pattern on the c.a.MJZir4WS() key. For example, a stored "12.5" gives 12.5.
        /// </summary>
        public static double VckAluWA() => PlayerPrefs.GetString(c.a.MJZir4WS(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Another writer of adsEnabled.
        /// </summary>
        public static void gp(bool value) => adsEnabled = value;

        public static bool TheUP6NE() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        /// <summary>
        /// Reads the c.a.nKUGEZKn() key. JR4vR7dE, _JE_Ctf8 and rY_awqxD do the same.
        /// </summary>
        public static double s10HAhA6() => PlayerPrefs.GetString(c.a.nKUGEZKn(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// 11756 gives 2.
        /// </summary>
        public static double qttfORYq(double value) => value / 5878d;

        /// <summary>
        /// Single funnel for adapter event values. Every interstitial and rewarded adapter built in
        /// this class subscribes a lambda that calls this with the adapter's GetParameter result,
        /// which is then handed to am.OyBFvcDu.
        /// </summary>
        private static void ReportAdValue(BidDataInfo adValue) => am.OyBFvcDu(adValue);

        /// <summary>
        /// Same parsing as I5Z5erG2, with keys and strings from a different set of c.a methods. Its
        /// body matches cU5ZMUyt key for key, so the two have the same effect.
        /// </summary>
        public static void r2b7OYcS(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cgc(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cgd(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.sWmjBEYn(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            // An integer that fits in int is stored; "2147483648" exceeds int.MaxValue, fails
            // TryParse and is only passed on as text.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.nR2YDW7I(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.cge() + numberText);
                }
            }

            // Only an exact, case-sensitive match with c.a.tInrSlLG() keeps ads enabled; any other
            // value present under the key disables them.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.qciyUUMq(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.tInrSlLG());
            }

            // Rebuilds the country list with the same split, upper-case and de-duplicate steps as
            // I5Z5erG2.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.OVnMKHkl(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.cgf(), c.a.amEIBjJX())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// Reads the c.a.FzcwYhoU() key. uw5Bu5qq, UNI00VCm and qTz3qHCD read it too.
        /// </summary>
        public static double Q7qb57It() => PlayerPrefs.GetString(c.a.FzcwYhoU(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// 15146 gives -2.
        /// </summary>
        public static double Xgc8vI8C(double value) => value / -7573d;

        /// <summary>
        /// Identical to r2b7OYcS in keys, strings and effect.
        /// </summary>
        public static void cU5ZMUyt(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cgc(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cgd(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.sWmjBEYn(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            // A parse failure leaves the previous stored integer in place, so a bad remote value
            // never resets it.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.nR2YDW7I(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.cge() + numberText);
                }
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.qciyUUMq(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.tInrSlLG());
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.OVnMKHkl(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.cgf(), c.a.amEIBjJX())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// Queries the same integer key as cpp7bHaz.
        /// </summary>
        public static bool uTWscSQw() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        /// <summary>
        /// 2,500,000 gives 2.5, and 1 gives 0.000001.
        /// </summary>
        public static double _wUgR1aI(double value) => value / 1000000d;

        public static double v9oSgSgr() => DefaultValue;

        /// <summary>
        /// Full start with the same logic as bIfcP8wf; only the strings passed to YxnS5E3j come
        /// from different c.a methods (cgn, fFDiBwIT, sjw5MZC4, u6I22STz, mgEywz6d). It shares
        /// isInitialized and adsCreated with every other start method.
        /// </summary>
        public static void y76vYkj1(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgn());
                // adsCreated is shared, so if another full start already built adapters here, this
                // call builds none.
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.fFDiBwIT());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    // onAdsReady may be null; the adapters built here are then held only by their
                    // event subscriptions.
                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            // Reads adsEnabled through yUkm1D9E, so any of the bool setters can block this path.
            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.sjw5MZC4(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.u6I22STz());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.mgEywz6d());
                return;
            }

            // The start time and callback overwrite values from any earlier full start that
            // returned before reaching Initialize.
            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        /// <summary>
        /// 14780 gives -2.
        /// </summary>
        public static double VC3n_HIj(double value) => value / -7390d;

        public static void AzODM_9j(bool value) => adsEnabled = value;

        /// <summary>
        /// Returns adsEnabled, the value the full starts check.
        /// </summary>
        public static bool Ac9n6_LE() => adsEnabled;

        /// <summary>
        /// Writes under c.a.jJVwjWKU() and saves at once; ITjqsohD and hh read this key back.
        /// </summary>
        public static void WUrktN34(double value)
        {
            PlayerPrefs.SetString(c.a.jJVwjWKU(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Reads what WUrktN34 writes, or 9999 if nothing parseable is stored.
        /// </summary>
        public static double ITjqsohD() => PlayerPrefs.GetString(c.a.jJVwjWKU(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Writes under c.a.QGBkeNvZ(); w3XTlgqq, PmzWh_rA, hi and RGuR6yzg write the same key.
        /// </summary>
        public static void qvZ1vsLy(double value)
        {
            PlayerPrefs.SetString(c.a.QGBkeNvZ(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Splash start with the same strings and logic as _VKeaMSl.
        /// </summary>
        public static void pm9YtC2n(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.QUXd4m2z());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.QwuqNpZm());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Hi1Lxeu9());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            // The callback receives a non-null adapter; if onSplashReady is null, the adapter is
            // created and initialized but not handed out.
            onSplashReady?.Invoke(splash);
        }

        public static double ItEnun5t() => DefaultValue;

        public static bool gq() => adsEnabled;

        public static void eIt1nbJc(bool value) => adsEnabled = value;

        /// <summary>
        /// Reads the c.a.cwqxlweP() key. gAXPAuwK and W2rRTyaw read it too.
        /// </summary>
        public static double V3FY_g4r() => PlayerPrefs.GetString(c.a.cwqxlweP(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Remote-config parser with the I5Z5erG2 logic, using its own set of c.a keys that no
        /// other parser here uses.
        /// </summary>
        public static void QrjFXaaP(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.MDue9Eo2(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.YCGzd2vw(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a._KTmSIAA(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            // A value such as "-7" parses and is stored as -7; leading and trailing whitespace is
            // also accepted by int.TryParse.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.uzYICURO(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.HJqjDPiy() + numberText);
                }
            }

            // A boolean value arrives as "True" or "False" through ToString and is then compared
            // exactly with the c.a.W86PBEoW() string.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.XHbGal8p(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.W86PBEoW());
            }

            // Replaces the list even when the new text yields fewer codes, so removing a country
            // from remote config takes effect.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.m1ANHPAj(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.RYqtCdt8(), c.a.m6ZEL6cM())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// Full start identical to bIfcP8wf, including the strings passed to YxnS5E3j.
        /// </summary>
        public static void dhaf4SXw(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.rcINeCRE());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    // The first argument is always null in this branch; only
                    // OnMobileAdsInitialized supplies an app-open adapter to a full-start
                    // callback.
                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.OcrC6G5s(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.b3e_AG19());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.VihNty5O());
                return;
            }

            // After this point every start method sees the SDK as started.
            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        /// <summary>
        /// Remote-config parser with the same keys as RR2nH1ub and p4J1Qvmt; the logic is that of
        /// I5Z5erG2.
        /// </summary>
        public static void qJl7bLSg(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.Vk7fliU6(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.v2jlm2De(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.tNdVZHa1(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            // On a parse failure the raw text is appended to the c.a.eNAIB_xl() string and nothing
            // is stored.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cgg(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + numberText);
                }
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.w0fY69nq(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.N2uoVnM5());
            }

            // The codes are upper-cased here and the device code is upper-cased in
            // IsCountryAllowed, so the match ignores letter case.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a._mk60oat(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        public static double NqP2KEBE() => DefaultValue;

        /// <summary>
        /// Splash start with the logic of _VKeaMSl, using the strings from c.a.v0X8tt3a, vFO5ulGv
        /// and cgb. b6PYXaxS is identical.
        /// </summary>
        public static void zulpBWE0(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.v0X8tt3a());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.vFO5ulGv());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.cgb());
            // OnSplashMobileAdsInitialized does not build adapters; that happens below, right
            // after this call.
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        public static bool pO3SNa9F() => adsEnabled;

        public static double JR4vR7dE() => PlayerPrefs.GetString(c.a.nKUGEZKn(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// 18488 gives -2.
        /// </summary>
        public static double UGTIjUMs(double value) => value / -9244d;

        public static double d7xn8Msr() => PlayerPrefs.GetString(c.a.cga(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Splash start with the _VKeaMSl logic. Its already-started text comes from
        /// c.a.oYK0Q52h(), the same string the bIfcP8wf family uses for its first branch.
        /// </summary>
        public static void rup3tgqX(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.xic_2P6n());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Yw0tGNTf());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            // From here on a full start skips the enabled and country checks and goes straight to
            // building adapters.
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        /// <summary>
        /// Remote-config parser with the same keys and strings as I5Z5erG2 and hn.
        /// </summary>
        public static void Qj519Pq_(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.TZfnny7a(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.WyIx_5vU(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cfw(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cfx(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.OGfBPkjS() + numberText);
                }
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.xlWmiwcH(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.lA9rz3KI());
            }

            // If the key is present but its text splits into nothing, the list becomes empty and
            // every country passes.
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.kfqdc43B(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.QVqyQos4(), c.a.q0X4Zcnd())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// Full start with the same strings as y76vYkj1 and the logic of bIfcP8wf.
        /// </summary>
        public static void FVd_h7ht(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgn());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.fFDiBwIT());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.sjw5MZC4(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.u6I22STz());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.mgEywz6d());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            // The callback is held in a static field, so a later successful full start would
            // replace it before the SDK finishes; only the last one stored is invoked.
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        public static bool jk8tt6nh() => adsEnabled;

        /// <summary>
        /// Sentinel maps to the c.a.znpMk8tk() string, and other values are formatted with the
        /// invariant culture, as in KuLgJ9KE.
        /// </summary>
        public static string gu1VLYAj(double value)
        {
            if (value.Equals(Vu3sR8ET))
            {
                return c.a.znpMk8tk();
            }

            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static double gAXPAuwK() => PlayerPrefs.GetString(c.a.cwqxlweP(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// 1562 gives 2.
        /// </summary>
        public static double gt(double value) => value / 781d;

        /// <summary>
        /// Splash start identical to rup3tgqX.
        /// </summary>
        public static void tseX9Vgw(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.xic_2P6n());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Yw0tGNTf());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        /// <summary>
        /// 2850 gives -2.
        /// </summary>
        public static double ZBD0dCv5(double value) => value / -1425d;

        /// <summary>
        /// Full start with the bIfcP8wf logic and the strings from c.a.Bs3VZtIZ, AjAHSs1U, cgk, cgl
        /// and yEmsruNm; gz, qILQ8v8Z and g58S00rk are identical.
        /// </summary>
        public static void VAbd_DJ7(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.Bs3VZtIZ());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.AjAHSs1U());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                // The bool is passed to string.Format, so it is rendered as "False" inside the
                // c.a.cgk() text.
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.cgk(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgl());
                return;
            }

            // This is the only gate on unit IDs in this path; individual empty IDs are skipped
            // later, when OnMobileAdsInitialized builds adapters.
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.yEmsruNm());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        public static void gu(bool value) => adsEnabled = value;

        public static double nOtENP3i() => DefaultValue;

        /// <summary>
        /// Same key and fallback as jSc3XxJe.
        /// </summary>
        public static double RMnj4bxV() => PlayerPrefs.GetString(c.a.KLLEzpzY(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Same write as sXcrQrxe under c.a.a97IJQiy(); C9a0PuEX and AZeDx0wV also write this key.
        /// </summary>
        public static void hZu9EP5x(double value)
        {
            PlayerPrefs.SetString(c.a.a97IJQiy(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 12592 gives -2.
        /// </summary>
        public static double p36HkFZZ(double value) => value / -6296d;

        public static bool Fy5h1TlC() => adsEnabled;

        public static double gw() => PlayerPrefs.GetString(c.a.NoDGSsI3(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static double y5UYvs9D() => PlayerPrefs.GetString(c.a.cga(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static bool reKB_BUk() => adsEnabled;

        /// <summary>
        /// Full start with the bIfcP8wf logic and the strings from c.a.Ff9IPPB8, cgh, PloC2xjL,
        /// txyvGkM2 and cgi; mHbFLwTT is identical.
        /// </summary>
        public static void i7HuBkPc(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.Ff9IPPB8());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.cgh());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    // The interstitial and rewarded adapters are passed even when only one exists;
                    // the other is null.
                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.PloC2xjL(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.txyvGkM2());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgi());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            // OnMobileAdsInitialized reads SDKConfig again when it runs, so unit IDs changed
            // between this call and completion are the ones used.
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        public static bool qelzT1Om() => adsEnabled;

        public static void cPcazyMz(bool value) => adsEnabled = value;

        /// <summary>
        /// Same query on the remote-config integer key as cpp7bHaz.
        /// </summary>
        public static bool vcJknyPy() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        /// <summary>
        /// 11018 gives -2.
        /// </summary>
        public static double gx(double value) => value / -5509d;

        /// <summary>
        /// Full start identical to bIfcP8wf.
        /// </summary>
        public static void eXc2s4DG(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.rcINeCRE());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.OcrC6G5s(), yUkm1D9E));
                return;
            }

            // The device country is looked up on every call that reaches this point, and the
            // lookup writes a string through YxnS5E3j.g_eFzPwu each time.
            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.b3e_AG19());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.VihNty5O());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        /// <summary>
        /// 8172 gives -2.
        /// </summary>
        public static double d9xo6bRx(double value) => value / -4086d;

        public static void BbHaZeev(bool value) => adsEnabled = value;

        /// <summary>
        /// Splash start with the _VKeaMSl logic, using the strings from c.a.LjzOrWe5, _k9Hjpov and
        /// DZzHnI6X; Nk6s07dZ and R4rmFAcc are identical.
        /// </summary>
        public static void gy(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.LjzOrWe5());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a._k9Hjpov());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.DZzHnI6X());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        public static double goC36vfc() => DefaultValue;

        /// <summary>
        /// Writes under c.a.cfz() with a current-culture ToString and saves; w2fH78rC and cMTTr2pe
        /// read the key back.
        /// </summary>
        public static void ScjN8kGA(double value)
        {
            PlayerPrefs.SetString(c.a.cfz(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Remote-config parser identical to qJl7bLSg.
        /// </summary>
        public static void RR2nH1ub(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.Vk7fliU6(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.v2jlm2De(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.tNdVZHa1(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cgg(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + numberText);
                }
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.w0fY69nq(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.N2uoVnM5());
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a._mk60oat(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// Full start identical to bIfcP8wf.
        /// </summary>
        public static void AaZnx2xD(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.rcINeCRE());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.OcrC6G5s(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.b3e_AG19());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.VihNty5O());
                return;
            }

            // Only a call that passes all three gates reaches here and marks the SDK as started.
            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        public static void pVYRq3EK(bool value) => adsEnabled = value;

        public static double uZZmkPQ_() => DefaultValue;

        public static bool i8cyp6_b() => adsEnabled;

        /// <summary>
        /// Reads the c.a.cga() key; a value that does not parse gives 9999.
        /// </summary>
        public static double rI8oX9jS() => PlayerPrefs.GetString(c.a.cga(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static double eeoa1isz() => PlayerPrefs.GetString(c.a.NoDGSsI3(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Writes under c.a.a97IJQiy() and saves at once, like sXcrQrxe.
        /// </summary>
        public static void C9a0PuEX(double value)
        {
            PlayerPrefs.SetString(c.a.a97IJQiy(), value.ToString());
            PlayerPrefs.Save();
        }

        public static bool Ow8qpW2Q() => adsEnabled;

        /// <summary>
        /// Same query on the remote-config integer key.
        /// </summary>
        public static bool TRaoaXLE() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        /// <summary>
        /// Splash start identical to rup3tgqX.
        /// </summary>
        public static void ZunbpeSb(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.xic_2P6n());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Yw0tGNTf());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        public static double EsylyLEM() => DefaultValue;

        /// <summary>
        /// 11192 gives 2.
        /// </summary>
        public static double RoCZr2TS(double value) => value / 5596d;

        /// <summary>
        /// Splash start identical to rup3tgqX.
        /// </summary>
        public static void MDN9CS4W(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.xic_2P6n());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Yw0tGNTf());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        /// <summary>
        /// Reads the integer the remote-config parsers store, via xFQoaoh5.CWpXOK9b, and formats it
        /// into the c.a.scHZchqq() text for YxnS5E3j.g_eFzPwu. RD6F0gXN and hd do the same.
        /// </summary>
        public static void e6WqP0oR()
        {
            int storedNumber = xFQoaoh5.CWpXOK9b(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu(string.Format(c.a.scHZchqq(), storedNumber));
        }

        /// <summary>
        /// Reads back what ScjN8kGA writes.
        /// </summary>
        public static double w2fH78rC() => PlayerPrefs.GetString(c.a.cfz(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static double x9Qvfu_T() => DefaultValue;

        public static double W2rRTyaw() => PlayerPrefs.GetString(c.a.cwqxlweP(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Splash start identical to rup3tgqX.
        /// </summary>
        public static void wTTqF9wx(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.xic_2P6n());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.oYK0Q52h());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Yw0tGNTf());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        /// <summary>
        /// 1518 gives 2.
        /// </summary>
        public static double ku7DLqVc(double value) => value / 759d;

        /// <summary>
        /// Full start identical to i7HuBkPc.
        /// </summary>
        public static void mHbFLwTT(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.Ff9IPPB8());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.cgh());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.PloC2xjL(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.txyvGkM2());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgi());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        /// <summary>
        /// Writes the same key as qvZ1vsLy.
        /// </summary>
        public static void w3XTlgqq(double value)
        {
            PlayerPrefs.SetString(c.a.QGBkeNvZ(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 18598 gives 2.
        /// </summary>
        public static double eabzXv6A(double value) => value / 9299d;

        /// <summary>
        /// Full start identical to VAbd_DJ7.
        /// </summary>
        public static void gz(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.Bs3VZtIZ());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.AjAHSs1U());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.cgk(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgl());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.yEmsruNm());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        /// <summary>
        /// Splash start identical to gy.
        /// </summary>
        public static void Nk6s07dZ(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.LjzOrWe5());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a._k9Hjpov());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.DZzHnI6X());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        /// <summary>
        /// Splash start identical to gy.
        /// </summary>
        public static void R4rmFAcc(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.LjzOrWe5());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a._k9Hjpov());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.DZzHnI6X());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        public static double _JE_Ctf8() => PlayerPrefs.GetString(c.a.nKUGEZKn(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static double hg6yq3ky() => DefaultValue;

        /// <summary>
        /// Same as e6WqP0oR; the read has no effect on the stored integer.
        /// </summary>
        public static void RD6F0gXN()
        {
            int storedNumber = xFQoaoh5.CWpXOK9b(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu(string.Format(c.a.scHZchqq(), storedNumber));
        }

        public static void uquy3lXX(bool value) => adsEnabled = value;

        /// <summary>
        /// Reads the key written by sXcrQrxe, hZu9EP5x, C9a0PuEX and AZeDx0wV.
        /// </summary>
        public static double klO_RBUC() => PlayerPrefs.GetString(c.a.a97IJQiy(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Remote-config parser identical to qJl7bLSg.
        /// </summary>
        public static void p4J1Qvmt(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.Vk7fliU6(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.v2jlm2De(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.tNdVZHa1(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cgg(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + numberText);
                }
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.w0fY69nq(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.N2uoVnM5());
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a._mk60oat(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        /// <summary>
        /// 1582 gives 2.
        /// </summary>
        public static double ha(double value) => value / 791d;

        /// <summary>
        /// 14688 gives 2.
        /// </summary>
        public static double hb(double value) => value / 7344d;

        public static double niT25Abv() => DefaultValue;

        public static double gYS8Je8a() => PlayerPrefs.GetString(c.a.NoDGSsI3(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static double VHFVzVnX() => PlayerPrefs.GetString(c.a.KLLEzpzY(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// The sentinel every PlayerPrefs getter falls back on; its ToString, "9999" under common
        /// cultures, is also the default text passed to GetString.
        /// </summary>
        public static double Vu3sR8ET => DefaultValue;

        public static double rx0CzqfX() => PlayerPrefs.GetString(c.a.cga(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Writes under c.a.dIdnm9ZO() and saves; XjuoBPZL writes the same key.
        /// </summary>
        public static void tZHPHVCz(double value)
        {
            PlayerPrefs.SetString(c.a.dIdnm9ZO(), value.ToString());
            PlayerPrefs.Save();
        }

        public static bool KDh6Dig5() => adsEnabled;

        /// <summary>
        /// Same as e6WqP0oR.
        /// </summary>
        public static void hd()
        {
            int storedNumber = xFQoaoh5.CWpXOK9b(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu(string.Format(c.a.scHZchqq(), storedNumber));
        }

        /// <summary>
        /// Splash start identical to _VKeaMSl.
        /// </summary>
        public static void he(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.QUXd4m2z());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.QwuqNpZm());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Hi1Lxeu9());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        public static bool uTjfCHad() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        /// <summary>
        /// Same write as sXcrQrxe.
        /// </summary>
        public static void AZeDx0wV(double value)
        {
            PlayerPrefs.SetString(c.a.a97IJQiy(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same as KuLgJ9KE: sentinel to c.a.znpMk8tk(), otherwise invariant text.
        /// </summary>
        public static string hf(double value)
        {
            if (value.Equals(Vu3sR8ET))
            {
                return c.a.znpMk8tk();
            }

            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static void irkjw8Ed(bool value) => adsEnabled = value;

        /// <summary>
        /// Splash start identical to zulpBWE0.
        /// </summary>
        public static void b6PYXaxS(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.v0X8tt3a());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.vFO5ulGv());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.cgb());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        public static bool l2qR7gC6() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        public static void _LoTIXFp(bool value) => adsEnabled = value;

        public static void PmzWh_rA(double value)
        {
            PlayerPrefs.SetString(c.a.QGBkeNvZ(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same read as ITjqsohD.
        /// </summary>
        public static double hh() => PlayerPrefs.GetString(c.a.jJVwjWKU(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Country gate used only by the full start methods. An empty allow list passes every
        /// device. Otherwise the device code from MobileData.IkOPm382 is upper-cased and must
        /// appear in the list. Each outcome is also written through YxnS5E3j.g_eFzPwu.
        /// </summary>
        private static bool IsCountryAllowed()
        {
            string country = MobileData.IkOPm382;
            // Checked before the device country is used, so with no list the country value is
            // never read further.
            if (allowedCountries.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.uB6mAHMr());
                return true;
            }

            // ToUpper uses the current culture, the same as the list entries in the parsers. For
            // example, "gb" becomes "GB" and matches a configured "gb" or "GB".
            string countryCode = country.ToUpper();
            // List.Contains uses ordinal string equality, so "GB " with a trailing space would not
            // match "GB".
            if (allowedCountries.Contains(countryCode))
            {
                YxnS5E3j.g_eFzPwu(c.a.wke9H4_E() + countryCode + c.a.eC57DbhA());
                return true;
            }

            // The code is placed between two c.a strings in the text; the false result makes the
            // caller return without starting the SDK.
            YxnS5E3j.g_eFzPwu(c.a.wke9H4_E() + countryCode + c.a.AiuBoZsF());
            return false;
        }

        public static double v7SdEtSe() => DefaultValue;

        /// <summary>
        /// Same write as tZHPHVCz.
        /// </summary>
        public static void XjuoBPZL(double value)
        {
            PlayerPrefs.SetString(c.a.dIdnm9ZO(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same write as qvZ1vsLy.
        /// </summary>
        public static void hi(double value)
        {
            PlayerPrefs.SetString(c.a.QGBkeNvZ(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Reads the c.a.cgm() key with the usual 9999 fallback.
        /// </summary>
        public static double GHeQeCPw() => PlayerPrefs.GetString(c.a.cgm(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static void hj(bool value) => adsEnabled = value;

        public static void EtWL50IT(bool value) => adsEnabled = value;

        /// <summary>
        /// Same read as w2fH78rC.
        /// </summary>
        public static double cMTTr2pe() => PlayerPrefs.GetString(c.a.cfz(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// 18064 gives -2.
        /// </summary>
        public static double egb6lQZ9(double value) => value / -9032d;

        /// <summary>
        /// 2380 gives 2.
        /// </summary>
        public static double nL52IRDV(double value) => value / 1190d;

        public static double hl() => DefaultValue;

        /// <summary>
        /// Same as KuLgJ9KE.
        /// </summary>
        public static string F_VH4pk4(double value)
        {
            if (value.Equals(Vu3sR8ET))
            {
                return c.a.znpMk8tk();
            }

            return value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Full start identical to VAbd_DJ7.
        /// </summary>
        public static void qILQ8v8Z(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.Bs3VZtIZ());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.AjAHSs1U());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.cgk(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgl());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.yEmsruNm());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        /// <summary>
        /// Same key and fallback as jSc3XxJe.
        /// </summary>
        public static double QeKh6WhA() => PlayerPrefs.GetString(c.a.KLLEzpzY(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Same write as qvZ1vsLy.
        /// </summary>
        public static void RGuR6yzg(double value)
        {
            PlayerPrefs.SetString(c.a.QGBkeNvZ(), value.ToString());
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same as KuLgJ9KE.
        /// </summary>
        public static string hm(double value)
        {
            if (value.Equals(Vu3sR8ET))
            {
                return c.a.znpMk8tk();
            }

            return value.ToString(CultureInfo.InvariantCulture);
        }

        public static double VqQ9OsTb() => PlayerPrefs.GetString(c.a.NoDGSsI3(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// 13912 gives 2.
        /// </summary>
        public static double uBuxYgDM(double value) => value / 6956d;

        /// <summary>
        /// 16390 gives -2.
        /// </summary>
        public static double yFRs6hRT(double value) => value / -8195d;

        /// <summary>
        /// Splash start identical to _VKeaMSl.
        /// </summary>
        public static void M7fXxzjV(Action<AdMobAppOpenAdapter> onSplashReady)
        {
            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.QUXd4m2z());
                return;
            }

            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.QwuqNpZm());
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.Hi1Lxeu9());
            MobileAds.Initialize(OnSplashMobileAdsInitialized);
            isInitialized = true;
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = new AdMobAppOpenAdapter();
            splash.SetConfig(unitIds);
            splash.Initialize();
            onSplashReady?.Invoke(splash);
        }

        public static void dxAxuYeJ(bool value) => adsEnabled = value;

        public static double uw5Bu5qq() => PlayerPrefs.GetString(c.a.FzcwYhoU(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Full start identical to VAbd_DJ7.
        /// </summary>
        public static void g58S00rk(Action<AdMobAppOpenAdapter, MediaInterstitialAdMob, AdMobRewardedAdapter> onAdsReady)
        {
            if (isInitialized)
            {
                YxnS5E3j.mdVaM3Yy(c.a.Bs3VZtIZ());
                if (!adsCreated)
                {
                    adsCreated = true;
                    YxnS5E3j.g_eFzPwu(c.a.AjAHSs1U());
                    MediaAdConfigInfo unitIds = new MediaAdConfigInfo
                    {
                        vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                        KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                        Rcu6yh2o = SDKConfig.AdmobSplashUnitId
                    };
                    MediaInterstitialAdMob interstitial = null;
                    if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
                    {
                        interstitial = new MediaInterstitialAdMob();
                        interstitial.SetConfig(unitIds);
                        interstitial.Initialize();
                        interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
                    }

                    AdMobRewardedAdapter rewarded = null;
                    if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
                    {
                        rewarded = new AdMobRewardedAdapter();
                        rewarded.SetConfig(unitIds);
                        rewarded.Initialize();
                        rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
                    }

                    onAdsReady?.Invoke(null, interstitial, rewarded);
                }

                return;
            }

            if (!yUkm1D9E)
            {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.cgk(), yUkm1D9E));
                return;
            }

            if (!IsCountryAllowed())
            {
                YxnS5E3j.mdVaM3Yy(c.a.cgl());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.AdmobSplashUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobInterUnitId) && string.IsNullOrEmpty(SDKConfig.AdmobVideoUnitId))
            {
                YxnS5E3j.mdVaM3Yy(c.a.yEmsruNm());
                return;
            }

            initStartTime = Time.realtimeSinceStartup;
            pendingInitCallback = onAdsReady;
            MobileAds.Initialize(OnMobileAdsInitialized);
            isInitialized = true;
        }

        public static bool JJSYqCXq() => xFQoaoh5.ve3JDVNF(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0);

        public static void nyQKy_zt(bool value) => adsEnabled = value;

        public static double UNI00VCm() => PlayerPrefs.GetString(c.a.FzcwYhoU(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static double rY_awqxD() => PlayerPrefs.GetString(c.a.nKUGEZKn(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        public static bool N4dpJSuO() => adsEnabled;

        /// <summary>
        /// Remote-config parser identical to I5Z5erG2.
        /// </summary>
        public static void hn(Dictionary<string, object> remoteConfig)
        {
            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.TZfnny7a(), out object appId))
            {
                SDKConfig.AdmobAppId = appId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.WyIx_5vU(), out object videoUnitId))
            {
                SDKConfig.AdmobVideoUnitId = videoUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cfw(), out object interUnitId))
            {
                SDKConfig.AdmobInterUnitId = interUnitId.ToString();
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.cfx(), out object numberValue))
            {
                string numberText = numberValue.ToString();
                if (int.TryParse(numberText, out int number))
                {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.acp + tkm6PlyE.JQDgSIu0, number);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu(c.a.OGfBPkjS() + numberText);
                }
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.xlWmiwcH(), out object enabledValue))
            {
                yUkm1D9E = enabledValue.ToString().Equals(c.a.lA9rz3KI());
            }

            if (DictionaryExtensions.TryFindValue(remoteConfig, c.a.kfqdc43B(), out object countriesValue))
            {
                allowedCountries = countriesValue.ToString()
                    .Replace(c.a.QVqyQos4(), c.a.q0X4Zcnd())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(code => code.ToUpper())
                    .Distinct()
                    .ToList();
            }
        }

        public static double qTz3qHCD() => PlayerPrefs.GetString(c.a.FzcwYhoU(), Vu3sR8ET.ToString()) is var s1 && double.TryParse(s1, out double v) ? v : Vu3sR8ET;

        /// <summary>
        /// Completion handler for full starts. It passes the adapter status map, serialized to
        /// JSON, to YxnS5E3j.g_eFzPwu, then builds each adapter whose unit ID is non-empty from
        /// SDKConfig as it stands now. It hands them to the stored callback and reports the timing.
        /// This is the only place a full start obtains an app-open adapter.
        /// </summary>
        private static void OnMobileAdsInitialized(InitializationStatus status)
        {
            YxnS5E3j.g_eFzPwu(c.a.imHhUapO() + JsonConvert.SerializeObject(status.getAdapterStatusMap()));
            MediaAdConfigInfo unitIds = new MediaAdConfigInfo
            {
                vvRuxGf6 = SDKConfig.AdmobInterUnitId,
                KekY2Fhx = SDKConfig.AdmobVideoUnitId,
                Rcu6yh2o = SDKConfig.AdmobSplashUnitId
            };
            AdMobAppOpenAdapter splash = null;
            // Unlike the already-initialized branch of the full start methods, an app-open adapter
            // is built here when a splash unit ID exists.
            if (!string.IsNullOrEmpty(unitIds.Rcu6yh2o))
            {
                splash = new AdMobAppOpenAdapter();
                splash.SetConfig(unitIds);
                splash.Initialize();
            }

            MediaInterstitialAdMob interstitial = null;
            if (!string.IsNullOrEmpty(unitIds.vvRuxGf6))
            {
                interstitial = new MediaInterstitialAdMob();
                interstitial.SetConfig(unitIds);
                interstitial.Initialize();
                // Subscribed after Initialize on the same local, so the lambda reports that
                // adapter's GetParameter value when the event fires.
                interstitial.lUvTp6J0 += () => ReportAdValue(interstitial.GetParameter());
            }

            AdMobRewardedAdapter rewarded = null;
            if (!string.IsNullOrEmpty(unitIds.KekY2Fhx))
            {
                rewarded = new AdMobRewardedAdapter();
                rewarded.SetConfig(unitIds);
                rewarded.Initialize();
                rewarded.nGh8V3rL += () => ReportAdValue(rewarded.GetParameter());
            }

            // The callback is invoked before being cleared, so a callback that starts another full
            // start sees isInitialized true and takes the adapter-building branch; clearing it
            // afterwards means the handler never invokes a callback twice.
            pendingInitCallback?.Invoke(splash, interstitial, rewarded);
            pendingInitCallback = null;
            // Passes tkm6PlyE.acp, the stored start time and the current time to
            // B3qhJiV2.yuMbrAVE, after the callback has returned.
            B3qhJiV2.yuMbrAVE(tkm6PlyE.acp, initStartTime, Time.realtimeSinceStartup);
        }

        /// <summary>
        /// Completion handler for splash starts. It only passes the adapter status JSON to
        /// YxnS5E3j.g_eFzPwu and calls B3qhJiV2.HCt5LwXj with a c.a string and null; the app-open
        /// adapter was already built by the splash start itself.
        /// </summary>
        private static void OnSplashMobileAdsInitialized(InitializationStatus status)
        {
            YxnS5E3j.g_eFzPwu(c.a.VZTUmcX8() + JsonConvert.SerializeObject(status.getAdapterStatusMap()));
            B3qhJiV2.HCt5LwXj(c.a.FhgihK76(), null);
        }
    }
}
