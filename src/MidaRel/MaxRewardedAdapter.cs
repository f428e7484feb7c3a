/*
 * Wraps one rewarded-ad unit of the MAX SDK through its iOS bridge and keeps the state of that
 * single unit in instance fields. A config call stores the unit settings, builds a bid-data
 * record, adds handlers to the SDK's rewarded events and starts the first load; the load routines
 * then stamp a fresh request id and start time. The private SDK handlers update the shared state
 * (retry counter, stored revenue, request id) and pass each event to an optional Action hook, to
 * the pending reward or close callback, and to HvO5Jf0x report calls. Show calls hold the caller's
 * callback until a reward, hide or display-failure event settles it with true or false. A new load
 * follows each hide, display failure and load failure, the last after a growing delay. The load
 * routines read adConfig without a null check, so a config call must come before loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Rewarded-ad adapter whose many public members fall into a few repeated shapes: config
    /// methods, load routines, show routines, readiness checks, revenue getters, plain getters and
    /// log-only methods. Most of them repeat or forward to the named core: apBLyFOg or SetConfig,
    /// Paobk7Ki, ShowRewardedVideo, IsReady, GetEcpm and the private SDK handlers.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class MaxRewardedAdapter : IRewardedAd, r
    {
        /// <summary>
        /// Optional hooks, each invoked with no arguments as the first step of one SDK handler: asd
        /// on load, rbWLQCqK on load failure, EPQtZ46l on display, ase on display failure, WtJBDGa_
        /// on hide, aYO9TTJU on click and JFrHIfbu on reward. A null hook is skipped through the ?.
        /// call.
        /// </summary>
        public Action asd;
        /// <summary>
        /// Format label computed once for the type and shared by CreateAdData, which passes it to
        /// the BidDataInfo constructor, by the request report in each load routine and by the
        /// load-failure report.
        /// </summary>
        private static readonly string adFormat = c.a.YE_KJ41F();
        public Action rbWLQCqK;
        public Action EPQtZ46l;
        public Action ase;
        public Action WtJBDGa_;
        public Action aYO9TTJU;
        public Action JFrHIfbu;
        /// <summary>
        /// Assigned only by the config methods. Its KekY2Fhx is the ad unit id passed to each
        /// bridge call. The load routines dereference it without a null check, so loading before
        /// configuration throws NullReferenceException.
        /// </summary>
        private MediaAdConfigInfo adConfig;
        /// <summary>
        /// Result slot for the current show request. Each show call overwrites it; the first of
        /// reward (true), display failure (false) or hide (false) invokes it and then clears it, so
        /// one show gets at most one answer.
        /// </summary>
        private Action<bool> rewardCallback;
        /// <summary>
        /// Close callback, set only by the two three-argument show overloads and invoked once, then
        /// cleared, when the SDK reports the ad hidden.
        /// </summary>
        private Action closedCallback;
        /// <summary>
        /// Count of consecutive load failures. OnAdLoadFailed raises it and uses it for the retry
        /// delay; OnAdLoaded sets it back to 0.
        /// </summary>
        private int retryAttempt;
        /// <summary>
        /// Bid data for the configured unit, rebuilt by each config call. The handlers write the
        /// request id, revenue and network name into it, and the report calls read its other
        /// fields.
        /// </summary>
        private BidDataInfo adData;
        private string placementName;
        /// <summary>
        /// Id of the latest load. Each load routine regenerates it and OnAdHidden replaces it. The
        /// report calls pass it with placementName so their events can be tied to one request.
        /// </summary>
        private string requestId;
        /// <summary>
        /// Value of Time.realtimeSinceStartup when the latest load started; OnAdLoaded reports it
        /// together with the finish time.
        /// </summary>
        private float loadStartTime;

        /// <summary>
        /// Returns the latest request id. It is null until the first load or hide assigns it,
        /// because no initializer sets it.
        /// </summary>
        public string C9IWD3EB()
        {
            return requestId;
        }

        /// <summary>
        /// Only writes a log line; the info argument is not read.
        /// </summary>
        public void sOLjw5r1(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.QTP8CvMS());
        }

        /// <summary>
        /// Reports each paid-revenue event to B3qhJiV2. It passes adInfo.Revenue as a double, while
        /// the other event reports pass revenue as an invariant-culture string.
        /// </summary>
        private void OnAdRevenuePaid(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cyf() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            B3qhJiV2.QWFxxUVA(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Core load routine. With an empty unit id it only writes a log line through YxnS5E3j.can
        /// and starts nothing. Otherwise it starts a bridge load, creates a new request id, stores
        /// that id in adData, sends the request report and records the start time. All later event
        /// reports for this load carry the same id.
        /// </summary>
        public void Paobk7Ki()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.w7Hd9Tmr());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                // A fresh GUID-based id for each load keeps reports from different loads apart,
                // even when they use the same unit and placement.
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.ENFCNpmP());
                // OnAdLoaded passes this start time to SxWH91IY together with the finish time.
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        /// <summary>
        /// Shows with no result callback, so the outcome reaches only the hooks and reports.
        /// closedCallback keeps whatever an earlier three-argument call stored.
        /// </summary>
        public void UAFeJGZ8()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Only writes a log line and changes no state.
        /// </summary>
        public void H1J5TYTK()
        {
            YxnS5E3j.g_eFzPwu(c.a.XdRZDIfw() + GetNetworkName() + c.a.hnS3c1Qj());
        }

        public string JErP4kxb()
        {
            return placementName;
        }

        /// <summary>
        /// Only writes a log line; info is unused.
        /// </summary>
        public void a3Osx87J(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.NjnFO4fR());
        }

        /// <summary>
        /// Config entry. It stores config, rebuilds adData, adds the eight rewarded-event handlers
        /// and starts a load. adData has to be rebuilt after adConfig is assigned, because
        /// CreateAdData reads the unit id from adConfig. The handlers are added with += on each
        /// call, and no member of this class removes them.
        /// </summary>
        public void apBLyFOg(MediaAdConfigInfo config)
        {
            // config.fy2JcFn9() is used only in this log line. A null config throws here, before
            // any field changes.
            YxnS5E3j.g_eFzPwu(c.a.t77jv3q1() + GetNetworkName() + c.a.s_sCoRug() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            // The first load starts right after the handlers are attached, so they are in place
            // for its result events.
            Paobk7Ki();
        }

        public void lpRofnPV()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Same sequence as apBLyFOg; only the log text pieces differ.
        /// </summary>
        public void SetConfig(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxk() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Another show call with no result callback, identical to UAFeJGZ8.
        /// </summary>
        public void ZUoOn3Qb()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Show variant with the flow of ShowRewardedVideo(Action&lt;bool&gt;) but without its null
        /// guards. When the ad is not ready it calls Paobk7Ki and reads adData directly, so it
        /// needs a prior config call.
        /// </summary>
        public void tdj5MnqI(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.ek7kKE30() + GetNetworkName() + c.a.jyn8LEBr());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.TvYNYQnB() + GetNetworkName() + c.a.qTVenjyw());
                Paobk7Ki();
                // The caller gets false at once, before the new load can finish. Clearing the slot
                // keeps later SDK events from answering this caller a second time.
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.VI_de5j2());
            }
        }

        /// <summary>
        /// Readiness check that matches IsReady except for its log text. It returns false, with a
        /// log line, when the config or its unit id is missing, and otherwise returns the bridge's
        /// answer.
        /// </summary>
        public bool __n1a945c3d642fecda9cbee121()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.t2VXtgTp() + GetNetworkName() + c.a.cxv());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        /// <summary>
        /// Checks adConfig and its unit id before asking the bridge. Unlike the load routines, it
        /// therefore returns false instead of throwing when no config call has run yet.
        /// </summary>
        public bool IsReady()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.bHvPz8EW());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        public void NNOsnIUO(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.lg0LpMK1() + GetNetworkName() + c.a.cxp());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.rDlwKJ1Q() + GetNetworkName() + c.a.kN0Jc93d());
                Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.lzJ_DY0_());
            }
        }

        public string pOgHupuu()
        {
            return requestId;
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with different log pieces.
        /// </summary>
        public void __n3ccc5aa5a0890f02fe5df1c8(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.Zm_mNCuu() + GetNetworkName() + c.a.ExMf47GS() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Returns the revenue that OnAdLoaded stored, but only while an ad is ready; otherwise it
        /// returns a fixed fallback. For example, after a load reporting revenue 0.012 it returns
        /// 0.012; after that ad is shown and before the reload finishes, IsReady is false and the
        /// fallback comes back.
        /// </summary>
        public double RB_51K0r()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 4844.0;
        }

        /// <summary>
        /// Same steps as Paobk7Ki, but with different log pieces and a different last argument to
        /// the request report.
        /// </summary>
        public void asg()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Sakpk3an() + GetNetworkName() + c.a.T8t7CHQN());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.lZkK8e1r());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with different log pieces.
        /// </summary>
        public void a3T4K4CU(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.C9rONibi() + GetNetworkName() + c.a.ZEHDrFnK() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Identical to asg: a load that passes the alternative last argument to the request
        /// report.
        /// </summary>
        public void ash()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Sakpk3an() + GetNetworkName() + c.a.T8t7CHQN());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.lZkK8e1r());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        /// <summary>
        /// Returns the placement set by the latest three-argument show call, or null if none has
        /// run.
        /// </summary>
        public string my7nIJwr()
        {
            return placementName;
        }

        /// <summary>
        /// Central show routine; most show members delegate to it. The callback is stored before
        /// the readiness test, so both branches work on the same slot. When the ad is ready the
        /// bridge shows it, and the callback waits for OnAdReceivedReward, OnAdDisplayFailed or
        /// OnAdHidden.
        /// </summary>
        public void ShowRewardedVideo(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.vVwSyct1());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxl());
                // These null checks let this path run before configuration: without adConfig no
                // reload is tried, and without adData no report is sent. The callback still
                // receives false.
                if (adConfig != null) Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                if (adData != null) HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Returns a value that does not depend on instance state; every log line in this class
        /// places it between its fixed text pieces.
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.cxr();
        }

        /// <summary>
        /// Another getter for the latest request id.
        /// </summary>
        public string MfY7LLzC()
        {
            return requestId;
        }

        /// <summary>
        /// Coroutine that waits delay seconds of scaled Unity time, then starts a new load through
        /// Paobk7Ki. It is only started by OnAdLoadFailed.
        /// </summary>
        private IEnumerator RetryLoad(float delay)
        {
            yield return new WaitForSeconds(delay);
            Paobk7Ki();
        }

        /// <summary>
        /// Same as RB_51K0r but with another fallback constant.
        /// </summary>
        public double GOFMN1cG()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return -5093.0;
        }

        public void xZUUtmp8(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.eaF5v4BU() + GetNetworkName() + c.a.Xk3FqOsK());
        }

        /// <summary>
        /// Same steps as Paobk7Ki, including its log text and report arguments.
        /// </summary>
        public void zyQINCaU()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.w7Hd9Tmr());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.ENFCNpmP());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        public void _kl_KZDQ()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with different log pieces.
        /// </summary>
        public void RkKpL7eX(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.Zm_mNCuu() + GetNetworkName() + c.a.ExMf47GS() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        public string KiUsvn4M()
        {
            return requestId;
        }

        /// <summary>
        /// Only writes a log line; info is unused.
        /// </summary>
        public void QGcx_nmO(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.eaF5v4BU() + GetNetworkName() + c.a.Xk3FqOsK());
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback, as in RB_51K0r.
        /// </summary>
        public double tQXAqkzm()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return -6771.0;
        }

        public string QUwMJRNS()
        {
            return requestId;
        }

        public string _WWq1nv3()
        {
            return requestId;
        }

        /// <summary>
        /// Readiness check with the IsReady guards and its own log text.
        /// </summary>
        public bool FPFaAkJI()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Yw1v8jD7() + GetNetworkName() + c.a.cyg());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        /// <summary>
        /// Returns a value that does not depend on instance state; UaEjya2w and in5WSUZz return the
        /// same call.
        /// </summary>
        public string WHHKL3z5()
        {
            return c.a.Il8mJrnl();
        }

        public string RmpttAPh()
        {
            return placementName;
        }

        /// <summary>
        /// Returns the stored bid data. When none exists it returns a fresh record without saving
        /// it into adData. That fresh record reads adConfig, so calling this before configuration
        /// throws.
        /// </summary>
        public BidDataInfo c3ZN5xXl()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        public string EY_4euzT()
        {
            // Returns the same value as GetNetworkName.
            return c.a.cxr();
        }

        public string iWY5s2KO()
        {
            return c.a.cxr();
        }

        /// <summary>
        /// Same config sequence as apBLyFOg, with the same log pieces.
        /// </summary>
        public void s_xaVDd4(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.t77jv3q1() + GetNetworkName() + c.a.s_sCoRug() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Returns the revenue of the loaded ad while it is ready and 0.0 otherwise. A shown or
        /// still-loading ad therefore reads as zero, even though adData keeps the old figure.
        /// </summary>
        public double GetEcpm()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 0.0;
        }

        /// <summary>
        /// Records the placement and close callback before delegating. This show's reports and
        /// later event reports carry that placement until another three-argument call changes it.
        /// </summary>
        public void ShowRewardedVideo(string placement, Action<bool> onComplete, Action onClosed)
        {
            placementName = placement;
            closedCallback = onClosed;
            ShowRewardedVideo(onComplete);
        }

        /// <summary>
        /// Show variant with the unguarded flow of tdj5MnqI but its own log pieces and
        /// failure-report argument; it also needs a prior config call.
        /// </summary>
        public void lw4dV8yd(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.ti_ojvck() + GetNetworkName() + c.a.bxtDIoK8());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.IaA84rnN() + GetNetworkName() + c.a.vTRhFVQw());
                Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.QewqGSb1());
            }
        }

        /// <summary>
        /// Show with no result callback; only hooks, reports and any earlier close callback see the
        /// outcome.
        /// </summary>
        public void EvnpIuxD()
        {
            ShowRewardedVideo(null);
        }

        public void YQsrZtsL(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.eaF5v4BU() + GetNetworkName() + c.a.Xk3FqOsK());
        }

        /// <summary>
        /// Returns a value that does not depend on instance state; zaVUiudx, cvdY5A64 and XfXoXI2M
        /// return the same call.
        /// </summary>
        public string XZdAMUiM()
        {
            return c.a.qm93YkP0();
        }

        /// <summary>
        /// Only writes a log line, like Initialize.
        /// </summary>
        public void jEOjR_IX()
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.P89rsq5v());
        }

        public void b1QOx1xf()
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.P89rsq5v());
        }

        /// <summary>
        /// Only writes a log line; info is unused.
        /// </summary>
        public void r8a2oP4M(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.xzwcOJy3() + GetNetworkName() + c.a.eFBCaPGK());
        }

        public void lhvdR2sP(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.N_1EyqH4() + GetNetworkName() + c.a.yerqra9L());
        }

        public void qdseRI_S(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.N_1EyqH4() + GetNetworkName() + c.a.yerqra9L());
        }

        /// <summary>
        /// Settles the pending show with true and clears the slot, so the false that OnAdHidden
        /// sends afterwards goes nowhere. If the SDK reports the hide before the reward, the caller
        /// has already received false and this true is dropped.
        /// </summary>
        private void OnAdReceivedReward(string adUnitId, global::MaxSdkBase.Reward reward, global::MaxSdkBase.AdInfo adInfo)
        {
            JFrHIfbu?.Invoke();
            rewardCallback?.Invoke(true);
            rewardCallback = null;
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.BflYpowj() + adUnitId + c.a.UoCdIxeB() + reward.ToString() + c.a.cSRf4bjW() + ((object)adInfo).ToString());
            // The reward report passes revenue as an invariant-culture string, so the decimal
            // separator is the same on every device locale.
            HvO5Jf0x.KvE_wx0j(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Only writes a log line; info is unused.
        /// </summary>
        public void Uvwa5sT7(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.NjnFO4fR());
        }

        public void byywbxDs(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.QTP8CvMS());
        }

        public string Q0oPyJHz()
        {
            return placementName;
        }

        public void S6KceGQK(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.xzwcOJy3() + GetNetworkName() + c.a.eFBCaPGK());
        }

        /// <summary>
        /// Show with no result callback, like UAFeJGZ8.
        /// </summary>
        public void SxbTQ2AP()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Only writes a log line and changes no state.
        /// </summary>
        public void LkVh6Zbo()
        {
            YxnS5E3j.g_eFzPwu(c.a.wfI5i9EV() + GetNetworkName() + c.a.cxs());
        }

        /// <summary>
        /// Settles the pending show with false, then starts a new load before logging and reporting
        /// the error text together with the ad's network, unit and revenue.
        /// </summary>
        private void OnAdDisplayFailed(string adUnitId, global::MaxSdkBase.ErrorInfo errorInfo, global::MaxSdkBase.AdInfo adInfo)
        {
            ase?.Invoke();
            rewardCallback?.Invoke(false);
            rewardCallback = null;
            Paobk7Ki();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.lyXJW8cC() + adUnitId + c.a.gsINh6bL() + ((object)errorInfo).ToString() + c.a.cSRf4bjW() + ((object)adInfo).ToString());
            // Because Paobk7Ki ran first, requestId here is already the new load's id whenever the
            // unit id is set.
            HvO5Jf0x.sy(adData.sNCLz3CU, placementName, requestId, ((object)errorInfo).ToString(), adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        public string SoZSWxfJ()
        {
            return requestId;
        }

        public string u1xCovQt()
        {
            return requestId;
        }

        /// <summary>
        /// Leaves every field at its default. A config method has to run before the load routines,
        /// the unguarded show variants or CreateAdData can work.
        /// </summary>
        public MaxRewardedAdapter()
        {
        }

        /// <summary>
        /// Readiness check with the IsReady guards and its own log text.
        /// </summary>
        public bool DlJq0_64()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Yw1v8jD7() + GetNetworkName() + c.a.cyg());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        public string asl()
        {
            return requestId;
        }

        public string zaVUiudx()
        {
            return c.a.qm93YkP0();
        }

        public void __n0fd432ebeb73483ea20c8e64(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.NjnFO4fR());
        }

        /// <summary>
        /// Same as c3ZN5xXl: stored bid data, or an unsaved fresh record.
        /// </summary>
        public BidDataInfo igRnGATW()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with different log pieces.
        /// </summary>
        public void vVTVkMDm(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.C9rONibi() + GetNetworkName() + c.a.ZEHDrFnK() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        public void Zd0oXvcp()
        {
            ShowRewardedVideo(null);
        }

        public void H8iMRxEQ(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.C9rONibi() + GetNetworkName() + c.a.ZEHDrFnK() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Same unguarded show flow as tdj5MnqI, with identical log and report arguments.
        /// </summary>
        public void RlgXbOJ6(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.ek7kKE30() + GetNetworkName() + c.a.jyn8LEBr());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.TvYNYQnB() + GetNetworkName() + c.a.qTVenjyw());
                Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.VI_de5j2());
            }
        }

        public void oQYBzDyx()
        {
            YxnS5E3j.g_eFzPwu(c.a.XdRZDIfw() + GetNetworkName() + c.a.hnS3c1Qj());
        }

        public string alU_RFyA()
        {
            return placementName;
        }

        /// <summary>
        /// Same config sequence as SetConfig, with the same log pieces.
        /// </summary>
        public void S_nP57AV(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxk() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        public double ZK_qpvd1()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 1261.0;
        }

        /// <summary>
        /// Fires the display hook, then logs and reports the display with the ad's network, unit
        /// and revenue. The pending callback stays set until a reward, display failure or hide.
        /// </summary>
        private void OnAdDisplayed(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            EPQtZ46l?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxy() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.sh(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        public double __n1ee162a65fbaa1a482af2adf()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 4001.0;
        }

        /// <summary>
        /// Load with the alternative request-report argument, identical to asg.
        /// </summary>
        public void asm()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Sakpk3an() + GetNetworkName() + c.a.T8t7CHQN());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.lZkK8e1r());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        /// <summary>
        /// Same config sequence as apBLyFOg, with the same log pieces.
        /// </summary>
        public void RwVxkhxb(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.t77jv3q1() + GetNetworkName() + c.a.s_sCoRug() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        public void QSjptS2x()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Builds a new bid-data record for adFormat. It copies the unit id from adConfig and reads
        /// three values from HvO5Jf0x's static members at call time; the two ToString results are
        /// fixed strings from that moment. A null adConfig throws here.
        /// </summary>
        private BidDataInfo CreateAdData()
        {
            return new BidDataInfo(adFormat)
            {
                lAmgVicv = adConfig.KekY2Fhx,
                djl = HvO5Jf0x.tl8e7Kxl.jRBLBb2n.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback.
        /// </summary>
        public double bptmi3M8()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 8435.0;
        }

        public string UOaQDnDL()
        {
            return placementName;
        }

        public void __nd45b776e5f2882727ad73137()
        {
            YxnS5E3j.g_eFzPwu(c.a.XdRZDIfw() + GetNetworkName() + c.a.hnS3c1Qj());
        }

        /// <summary>
        /// Same config sequence as apBLyFOg, with the same log pieces.
        /// </summary>
        public void fdxz7Se4(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.t77jv3q1() + GetNetworkName() + c.a.s_sCoRug() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        public string UaEjya2w()
        {
            return c.a.Il8mJrnl();
        }

        public double pLrEjjtU()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 4270.0;
        }

        /// <summary>
        /// Same as c3ZN5xXl.
        /// </summary>
        public BidDataInfo __nda4ad04882676d916c1981ed()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        public double __nbd3d3044b2ae025f1bef22ca()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return -359.0;
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with different log pieces.
        /// </summary>
        public void bi_JIXxq(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.Zm_mNCuu() + GetNetworkName() + c.a.ExMf47GS() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Runs the hide hook, then the close callback, and only then the reward callback with
        /// false, which reaches the caller only if no reward or display failure settled this show
        /// first. For example, reward then hide gives true once; hide with no reward gives false.
        /// </summary>
        private void OnAdHidden(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            WtJBDGa_?.Invoke();
            closedCallback?.Invoke();
            closedCallback = null;
            rewardCallback?.Invoke(false);
            rewardCallback = null;
            // The request id is replaced and mirrored into adData so both hold the same value.
            // Paobk7Ki below overwrites both again with a new GUID id whenever the unit id is set.
            requestId = c.a.ENFCNpmP();
            adData.WbTEmKY2 = requestId;
            // A new load starts as soon as the ad closes, so a later show can find an ad ready.
            Paobk7Ki();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.ueZcWiE2() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
        }

        /// <summary>
        /// Same unguarded show flow as tdj5MnqI.
        /// </summary>
        public void wtAn0aeE(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.ek7kKE30() + GetNetworkName() + c.a.jyn8LEBr());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.TvYNYQnB() + GetNetworkName() + c.a.qTVenjyw());
                Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.VI_de5j2());
            }
        }

        public void __n677b0b1500172e219ac2f4b9()
        {
            YxnS5E3j.g_eFzPwu(c.a.wfI5i9EV() + GetNetworkName() + c.a.cxs());
        }

        /// <summary>
        /// Only writes a log line and changes no state.
        /// </summary>
        public void Ve0Ff0n0()
        {
            YxnS5E3j.g_eFzPwu(c.a.wfI5i9EV() + GetNetworkName() + c.a.cxs());
        }

        public void E_1ySqw9()
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.P89rsq5v());
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback.
        /// </summary>
        public double jn9UM2tm()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 6631.0;
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with different log pieces.
        /// </summary>
        public void EgRui1gX(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.Zm_mNCuu() + GetNetworkName() + c.a.ExMf47GS() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Same as the three-argument ShowRewardedVideo: stores placement and close callback, then
        /// delegates.
        /// </summary>
        public void __na9ebadb192052c2f6318387f(string placement, Action<bool> onComplete, Action onClosed)
        {
            placementName = placement;
            closedCallback = onClosed;
            ShowRewardedVideo(onComplete);
        }

        /// <summary>
        /// Readiness check with the IsReady guards and its own log text.
        /// </summary>
        public bool RPyRVn03()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.h_69DoSU() + GetNetworkName() + c.a.zCfNTi3X());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        /// <summary>
        /// Parameterless show; it passes a null result callback to the central routine.
        /// </summary>
        public void ShowRewardedVideo()
        {
            ShowRewardedVideo(null);
        }

        public bool M92yMdon()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.t2VXtgTp() + GetNetworkName() + c.a.cxv());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        public string cvdY5A64()
        {
            return c.a.qm93YkP0();
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback.
        /// </summary>
        public double AOnXdUXR()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return -4409.0;
        }

        /// <summary>
        /// Fires the click hook, logs, and reports the click with fewer fields than the other
        /// events: no xQ_gtmsZ and no trailing constant.
        /// </summary>
        private void OnAdClicked(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            aYO9TTJU?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.exwz4Zen() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.pgJeXn5P(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.AdUnitIdentifier, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adData.djl);
        }

        /// <summary>
        /// Unguarded show flow with the same log pieces and report argument as ShowRewardedVideo,
        /// but without its null checks.
        /// </summary>
        public void qp4QVSnc(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.vVwSyct1());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxl());
                Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with different log pieces.
        /// </summary>
        public void Vo8efHJS(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.C9rONibi() + GetNetworkName() + c.a.ZEHDrFnK() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        public void k2Gd3sPC(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.xzwcOJy3() + GetNetworkName() + c.a.eFBCaPGK());
        }

        public void kGtvxUwR(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.C9rONibi() + GetNetworkName() + c.a.ZEHDrFnK() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Same unguarded show flow as tdj5MnqI.
        /// </summary>
        public void HBvdvqLj(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.ek7kKE30() + GetNetworkName() + c.a.jyn8LEBr());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.TvYNYQnB() + GetNetworkName() + c.a.qTVenjyw());
                Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.VI_de5j2());
            }
        }

        public void hLaGQcsv(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.N_1EyqH4() + GetNetworkName() + c.a.yerqra9L());
        }

        /// <summary>
        /// Runs the failure hook, logs the error, then schedules a retry with exponential backoff
        /// and reports the failure.
        /// </summary>
        private void OnAdLoadFailed(string adUnitId, global::MaxSdkBase.ErrorInfo errorInfo)
        {
            rbWLQCqK?.Invoke();
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxo() + adUnitId + c.a.gsINh6bL() + ((object)errorInfo).ToString());
            retryAttempt++;
            // The delay in seconds is 2 raised to min(6, retryAttempt). Failures 1, 2 and 3 wait
            // 2, 4 and 8 s; the sixth and every later failure waits 64 s until a successful load
            // resets the count.
            var delay = Math.Pow(2.0, Math.Min(6, retryAttempt));
            // The retry runs as a coroutine handed to IEnumeratorTool.AddCoroutine, so this
            // handler returns at once.
            IEnumeratorTool.AddCoroutine(RetryLoad((float)delay));
            // The report still carries the failed load's request id, because the retry has not
            // started yet.
            HvO5Jf0x.BLGRj8Uy(adData.sNCLz3CU, placementName, requestId, adFormat, c.a.OEDl7tyO(), ((object)errorInfo).ToString(), adConfig.KekY2Fhx, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same steps as Paobk7Ki, including its log text and report arguments.
        /// </summary>
        public void arBGJjIx()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.w7Hd9Tmr());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.ENFCNpmP());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        public string TV92Ok7V()
        {
            return placementName;
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback.
        /// </summary>
        public double __n36e97bfda97f532d06a23c2a()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 1685.0;
        }

        /// <summary>
        /// Same as c3ZN5xXl: stored bid data, or a fresh unsaved record built from adConfig.
        /// </summary>
        public BidDataInfo GetParameter()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        public BidDataInfo __nb86bf269cb4094c9c9752964()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        public void Opzefl31(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.xzwcOJy3() + GetNetworkName() + c.a.eFBCaPGK());
        }

        public BidDataInfo mFsBMHt5()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        public string yUKgcCG1()
        {
            return requestId;
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback.
        /// </summary>
        public double __n58f6a777c070525ece1bfb93()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 8938.0;
        }

        public void pf5YAiE9()
        {
            ShowRewardedVideo(null);
        }

        public string asr()
        {
            return requestId;
        }

        /// <summary>
        /// Runs the load hook and resets the retry count, so the next failure waits 2 s again. It
        /// then saves revenue and network name into adData, where the revenue getters read them
        /// while the ad is ready.
        /// </summary>
        private void OnAdLoaded(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
        {
            asd?.Invoke();
            retryAttempt = 0;
            adData.MKk7moi3 = adInfo.Revenue;
            adData.yo2htjuq = adInfo.NetworkName;
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxm() + adUnitId + c.a.mJRi5wLd() + ((object)adInfo).ToString());
            HvO5Jf0x.uoHCRjiP(adData.sNCLz3CU, placementName, requestId, adInfo.NetworkName, adInfo.Revenue.ToString(CultureInfo.InvariantCulture), adInfo.AdUnitIdentifier, adData.djl, adData.xQ_gtmsZ, c.a.ENFCNpmP());
            // Sends the start and finish times. For example, a load started at 12.5 and finished
            // at 14.0 spans 1.5 s.
            HvO5Jf0x.SxWH91IY(adData.djl, loadStartTime, Time.realtimeSinceStartup, adData.sNCLz3CU);
        }

        /// <summary>
        /// Readiness check with the IsReady guards and its own log text.
        /// </summary>
        public bool agX2ttvB()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Yw1v8jD7() + GetNetworkName() + c.a.cyg());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        public string ast()
        {
            return requestId;
        }

        public void __n21b2e58c44ce06e8a8c2db15()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback.
        /// </summary>
        public double YqSFWxOE()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return -6722.0;
        }

        public string in5WSUZz()
        {
            return c.a.Il8mJrnl();
        }

        /// <summary>
        /// Same config sequence as SetConfig, with the same log pieces.
        /// </summary>
        public void __n4e2043f33681bfe4e06871a4(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.cxk() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Same steps as Paobk7Ki.
        /// </summary>
        public void asv()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.hd3b7Jvm() + GetNetworkName() + c.a.w7Hd9Tmr());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.ENFCNpmP());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        public void GoiCxIOd()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Same as c3ZN5xXl.
        /// </summary>
        public BidDataInfo bf4uOy9F()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        /// <summary>
        /// Same unguarded show flow as tdj5MnqI.
        /// </summary>
        public void __nb69f8455d134fe7a2e588c0a(Action<bool> onComplete)
        {
            rewardCallback = onComplete;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.ek7kKE30() + GetNetworkName() + c.a.jyn8LEBr());
                MaxSdkiOSBridge.ShowRewardedAd1(adConfig.KekY2Fhx);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.TvYNYQnB() + GetNetworkName() + c.a.qTVenjyw());
                Paobk7Ki();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                HvO5Jf0x.UJv0S_p9(adData.sNCLz3CU, placementName, requestId, c.a.VI_de5j2());
            }
        }

        /// <summary>
        /// Only writes a log line; info is unused and no state changes.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.NjnFO4fR());
        }

        public string FPI5k4ys()
        {
            return placementName;
        }

        public void NviI8SHf()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Only writes a log line. Handler attachment and the first load happen in the config
        /// methods, not here.
        /// </summary>
        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.P89rsq5v());
        }

        public BidDataInfo zrh4WIg1()
        {
            if (adData != null) return adData;
            return CreateAdData();
        }

        public string XfXoXI2M()
        {
            return c.a.qm93YkP0();
        }

        /// <summary>
        /// Stored revenue while ready, otherwise a fixed fallback.
        /// </summary>
        public double __nc9346e4015546e6f0f0eccea()
        {
            if (adData != null && IsReady()) return adData.MKk7moi3;
            return 7045.0;
        }

        public void T6t7RQfU(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.N_1EyqH4() + GetNetworkName() + c.a.yerqra9L());
        }

        public void __n101a56bec86fb028237d8692()
        {
            YxnS5E3j.g_eFzPwu(c.a.yiYsimAf() + GetNetworkName() + c.a.p2qO1262());
        }

        public void ynTg8h7x()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Readiness check with the IsReady guards and its own log text.
        /// </summary>
        public bool AnaBOjOz()
        {
            if (adConfig == null || string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Yw1v8jD7() + GetNetworkName() + c.a.cyg());
                return false;
            }
            return MaxSdkiOSBridge.IsRewardedAdReady1(adConfig.KekY2Fhx);
        }

        public void eDXlNfBo()
        {
            YxnS5E3j.g_eFzPwu(c.a.XdRZDIfw() + GetNetworkName() + c.a.hnS3c1Qj());
        }

        public void yVwGUrht(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.N_1EyqH4() + GetNetworkName() + c.a.yerqra9L());
        }

        /// <summary>
        /// Load with the alternative request-report argument, identical to asg.
        /// </summary>
        public void asx()
        {
            if (string.IsNullOrEmpty(adConfig.KekY2Fhx))
            {
                YxnS5E3j.can(c.a.Sakpk3an() + GetNetworkName() + c.a.T8t7CHQN());
            }
            else
            {
                MaxSdkiOSBridge.LoadRewardedAd1(adConfig.KekY2Fhx);
                requestId = SdkUtility.NewGuidString1();
                adData.WbTEmKY2 = requestId;
                HvO5Jf0x.m0SntgDH(adData.sNCLz3CU, placementName, requestId, adData.djl, adData.lAmgVicv, adData.xQ_gtmsZ, adFormat, c.a.lZkK8e1r());
                loadStartTime = Time.realtimeSinceStartup;
            }
        }

        /// <summary>
        /// Same config sequence as apBLyFOg with its own log pieces.
        /// </summary>
        public void ebdhSWUk(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.cxq() + GetNetworkName() + c.a._SqvY8uX() + config.fy2JcFn9());
            adConfig = config;
            adData = CreateAdData();
            global::MaxSdkCallbacks.Rewarded.OnAdLoadedEvent += OnAdLoaded;
            global::MaxSdkCallbacks.Rewarded.OnAdLoadFailedEvent += OnAdLoadFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayedEvent += OnAdDisplayed;
            global::MaxSdkCallbacks.Rewarded.OnAdDisplayFailedEvent += OnAdDisplayFailed;
            global::MaxSdkCallbacks.Rewarded.OnAdHiddenEvent += OnAdHidden;
            global::MaxSdkCallbacks.Rewarded.OnAdClickedEvent += OnAdClicked;
            global::MaxSdkCallbacks.Rewarded.OnAdReceivedRewardEvent += OnAdReceivedReward;
            global::MaxSdkCallbacks.Rewarded.OnAdRevenuePaidEvent += OnAdRevenuePaid;
            Paobk7Ki();
        }

        /// <summary>
        /// Only writes a log line; info is unused and no state changes.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(c.a.hd3b7Jvm() + GetNetworkName() + c.a.QTP8CvMS());
        }
    }
}
