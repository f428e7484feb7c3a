/*
 * Wraps one SDK interstitial ad behind the IInterstitialAd and r interfaces, keeping the data for
 * the current load in a single BidDataInfo. SetConfig stores the config. Initialize, or any of its
 * same-shaped siblings, then builds a fresh BidDataInfo and SDK ad object, hooks the SDK events
 * and calls vm, either at once or after loadDelay. vm starts a load under a new session tag and
 * reports it. The SDK event handlers update the price from the bid, fire the public Action fields,
 * report to HvO5Jf0x and reload, with exponential backoff after a failure and straight away after
 * a dismissal. ShowInterstitial holds the caller's close callback until dismissal, or runs it at
 * once when nothing is loaded. The call order matters: SetConfig before Initialize, and Initialize
 * before any show, vm or auction call, because those paths dereference adConfig, adInfo and
 * interstitialAd without guards.
 */
using OPS.Obfuscator.Attribute;
using System;
using System.Collections;
using System.Globalization;
using UnityEngine;
using BigoAds.Scripts.Api;

namespace MidaRel
{
    /// <summary>
    /// The adapter's state is one SDK ad object per Initialize-style call, one BidDataInfo for the
    /// current load, a session tag that is renewed on every load, and a close callback that is held
    /// from a show call until dismissal.
    /// </summary>
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class BigoInterstitialAdapter : IInterstitialAd, r
    {
        /// <summary>
        /// Listener raised from OnAdLoaded, after the bid price has been copied into adInfo.
        /// </summary>
        public Action UXv443sy;
        /// <summary>
        /// Listener raised from OnAdLoadFailed, before the backoff reload is scheduled.
        /// </summary>
        public Action LA2RwSl4;
        /// <summary>
        /// Listener raised from OnAdShowed, before the impression reports are sent.
        /// </summary>
        public Action ve;
        /// <summary>
        /// Listener raised from OnAdError. No reload follows this event.
        /// </summary>
        public Action yfolep6b;
        /// <summary>
        /// Listener raised from OnAdDismissed, before the caller's close callback runs.
        /// </summary>
        public Action nUixL5DC;
        /// <summary>
        /// Listener raised from OnAdClicked.
        /// </summary>
        public Action vf;
        /// <summary>
        /// Replaced by every Initialize-style call, and the handlers are attached to the new
        /// object. Until the first such call it is null, so IsReady returns false, while the
        /// auction methods and UpdateRevenueFromBid throw.
        /// </summary>
        private BigoInterstitialAd interstitialAd;
        /// <summary>
        /// Set by SetConfig. Its vvRuxGf6 value goes into the SDK constructor and is read live by
        /// the report calls, so a later SetConfig changes what is reported without rebuilding the
        /// ad object.
        /// </summary>
        private MediaAdConfigInfo adConfig;
        /// <summary>
        /// Count of consecutive failed loads. It drives the backoff delay in OnAdLoadFailed and is
        /// reset to 0 by OnAdLoaded.
        /// </summary>
        private int retryCount;
        /// <summary>
        /// Set by the show methods. It is invoked and then cleared either at once, when no ad is
        /// ready, or in OnAdDismissed, so each stored callback runs at most once.
        /// </summary>
        private Action closeCallback;
        /// <summary>
        /// Built by CreateAdInfo on each Initialize-style call. MKk7moi3 holds the price derived
        /// from the bid, and WbTEmKY2 mirrors sessionTag.
        /// </summary>
        private BidDataInfo adInfo;
        /// <summary>
        /// Written only by the (string, Action) show overloads. Until one of them runs it stays
        /// null, and that null is passed into every report.
        /// </summary>
        private string placementName;
        /// <summary>
        /// Replaced with a new GUID string on each vm call and passed to every report, which links
        /// load, show, click and close reports to one load.
        /// </summary>
        private string sessionTag;
        /// <summary>
        /// Backing field for NsL7BJyC and for the setter and getter methods below. The load-start
        /// methods compare it against a threshold to decide between a delayed and a direct vm call.
        /// </summary>
        private float loadDelay;
        /// <summary>
        /// Evaluated once at type initialization. It is passed to each new BidDataInfo and to the
        /// load, show, click and error reports.
        /// </summary>
        private static readonly string NetworkName = c.a.NIAXI59E();

        /// <summary>
        /// Read by every Initialize-style method to decide whether vm is scheduled through
        /// IEnumeratorTool.WaitThenExecute or called directly.
        /// </summary>
        public float NsL7BJyC
        {
            get
            {
                return loadDelay;
            }
            set
            {
                loadDelay = value;
            }
        }

        /// <summary>
        /// Same effect as the NsL7BJyC setter.
        /// </summary>
        public void fGjlx7XQ(float value)
        {
            loadDelay = value;
        }

        /// <summary>
        /// Returns the same field as the NsL7BJyC getter. The getters from here through V9EGVwaL
        /// all do the same.
        /// </summary>
        public float kU3TvjH1()
        {
            return loadDelay;
        }

        public float vp()
        {
            return loadDelay;
        }

        public float WDNArpVT()
        {
            return loadDelay;
        }

        public float Vcq4BpdL()
        {
            return loadDelay;
        }

        public float vv()
        {
            return loadDelay;
        }

        public float NZWgdq0i()
        {
            return loadDelay;
        }

        public float oWKke4u6()
        {
            return loadDelay;
        }

        public float ryHMCUEZ()
        {
            return loadDelay;
        }

        public float RHeNi8of()
        {
            return loadDelay;
        }

        public float V9EGVwaL()
        {
            return loadDelay;
        }

        /// <summary>
        /// Calls c.a.wnuwJI2m() on every call instead of reading the cached NetworkName field. Its
        /// result prefixes the not-initialized log in GetEcpm and the load-success log.
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.wnuwJI2m();
        }

        /// <summary>
        /// Same body as GetNetworkName, and the two methods below share it too.
        /// </summary>
        public string __na7b4c3abc9b0596d8395bd43()
        {
            return c.a.wnuwJI2m();
        }

        public string tZlFfo9_()
        {
            return c.a.wnuwJI2m();
        }

        public string KnYhVcjd()
        {
            return c.a.wnuwJI2m();
        }

        /// <summary>
        /// Returns the price of the loaded ad, taken from adInfo.MKk7moi3. That value is set as bid
        /// price / 1000 by UpdateRevenueFromBid, so a bid price of 2500 gives 2.5. It returns 0
        /// when the mediation manager check fails (with a log), when adInfo is null, or when no ad
        /// is loaded.
        /// </summary>
        public double GetEcpm()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return 0;
            }
            if (adInfo != null && IsReady())
            {
                return adInfo.MKk7moi3;
            }
            return 0;
        }

        /// <summary>
        /// Runs the same checks as GetEcpm, but the two fallback cases return the literals in their
        /// return statements instead of 0.
        /// </summary>
        public double Ez9lRbC5()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cpd());
                return -5149;
            }
            if (adInfo != null && IsReady())
            {
                return adInfo.MKk7moi3;
            }
            return 9557;
        }

        /// <summary>
        /// Runs the same checks as Ez9lRbC5; only the returned literals differ.
        /// </summary>
        public double __nfd0213514e3a022865889850()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cpd());
                return -2885;
            }
            if (adInfo != null && IsReady())
            {
                return adInfo.MKk7moi3;
            }
            return -5207;
        }

        /// <summary>
        /// Same checks again, with a different log string and different fallback literals.
        /// </summary>
        public double __n8cf16e260ecc07a8bb4f3f51()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cpt());
                return -9841;
            }
            if (adInfo != null && IsReady())
            {
                return adInfo.MKk7moi3;
            }
            return -1109;
        }

        /// <summary>
        /// Same shape as the method above, with its own fallback literals.
        /// </summary>
        public double __n0ee4ffbff5495dd17ff55195()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cpt());
                return -4682;
            }
            if (adInfo != null && IsReady())
            {
                return adInfo.MKk7moi3;
            }
            return 225;
        }

        /// <summary>
        /// Same shape as the method above, with its own fallback literals.
        /// </summary>
        public double __n3b613174cc23361d20280415()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cpt());
                return -653;
            }
            if (adInfo != null && IsReady())
            {
                return adInfo.MKk7moi3;
            }
            return 8965;
        }

        /// <summary>
        /// Same shape again. Here the not-initialized fallback is positive as well: 2455 before the
        /// manager check passes and 1782 when no ad is loaded.
        /// </summary>
        public double lENZe9H6()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cpt());
                return 2455;
            }
            if (adInfo != null && IsReady())
            {
                return adInfo.MKk7moi3;
            }
            return 1782;
        }

        /// <summary>
        /// Returns the stored adInfo. When it is still null, a new BidDataInfo is built but not
        /// stored, so calls made before Initialize each get a different object, and changes to that
        /// object are lost.
        /// </summary>
        public BidDataInfo fbGb9uag()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Same body as fbGb9uag.
        /// </summary>
        public BidDataInfo GEaYHIju()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Same body as fbGb9uag. GetParameter is the name used by the interface-facing call sites.
        /// </summary>
        public BidDataInfo GetParameter()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Same body as fbGb9uag.
        /// </summary>
        public BidDataInfo NWCw0M1a()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        /// <summary>
        /// Readiness is delegated to the SDK object. Before any Initialize-style call there is no
        /// object, so this logs through YxnS5E3j.can and returns false, which makes
        /// ShowInterstitial take its not-ready path.
        /// </summary>
        public bool IsReady()
        {
            if (interstitialAd == null)
            {
                YxnS5E3j.can(c.a.RmKfXDCv());
                return false;
            }
            return interstitialAd.IsLoaded();
        }

        /// <summary>
        /// Same check as IsReady, with a different log string.
        /// </summary>
        public bool XOIHWU8Z()
        {
            if (interstitialAd == null)
            {
                YxnS5E3j.can(c.a.NO0hnsm8());
                return false;
            }
            return interstitialAd.IsLoaded();
        }

        /// <summary>
        /// Same check as XOIHWU8Z.
        /// </summary>
        public bool __n721b4fea355cc4c9faf32611()
        {
            if (interstitialAd == null)
            {
                YxnS5E3j.can(c.a.NO0hnsm8());
                return false;
            }
            return interstitialAd.IsLoaded();
        }

        /// <summary>
        /// The log expression calls config.fy2JcFn9() before the assignment, so a null config
        /// throws before adConfig changes. The config must be in place before Initialize, which
        /// reads adConfig.vvRuxGf6 without a null check.
        /// </summary>
        public void SetConfig(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.jSica1f1() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as SetConfig.
        /// </summary>
        public void pHGHLbIy(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.jSica1f1() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as SetConfig.
        /// </summary>
        public void PsWSe_wD(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.jSica1f1() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as SetConfig, except for the log prefix string.
        /// </summary>
        public void OB3HIzhI(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.FCwPb9hq() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as OB3HIzhI.
        /// </summary>
        public void tINaswoO(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.FCwPb9hq() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as OB3HIzhI.
        /// </summary>
        public void b5vv9bOd(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.FCwPb9hq() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as OB3HIzhI.
        /// </summary>
        public void __n0291fed3e192b554b296777f(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.FCwPb9hq() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as OB3HIzhI.
        /// </summary>
        public void __ndbcf321bbbbea5acd4ad9b59(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.FCwPb9hq() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same as SetConfig, with a third log prefix.
        /// </summary>
        public void __na5826edc3935564daa5acc63(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.yggLo5cj() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Builds the load state exactly as Initialize does. Only the log string and the delay
        /// threshold used below differ.
        /// </summary>
        public void ryFEwjH1()
        {
            YxnS5E3j.g_eFzPwu(c.a.MfFO1Ref());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            // With a threshold of 7917, a loadDelay of 5 calls vm directly. Only delays above 7917
            // go through WaitThenExecute.
            if (NsL7BJyC > 7917f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize, with its own log string.
        /// </summary>
        public void JkDoOVT1()
        {
            YxnS5E3j.g_eFzPwu(c.a.cpp());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            // With a threshold of -1494, a loadDelay of 0 is still scheduled through
            // WaitThenExecute instead of calling vm directly.
            if (NsL7BJyC > -1494f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void qON4KU9h()
        {
            YxnS5E3j.g_eFzPwu(c.a.MfFO1Ref());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            // A threshold of 1697 means loadDelay values up to 1697 call vm directly.
            if (NsL7BJyC > 1697f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void HJuiZWp0()
        {
            YxnS5E3j.g_eFzPwu(c.a.MfFO1Ref());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -5278f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize, with its own log string.
        /// </summary>
        public void HTZ6kwhv()
        {
            YxnS5E3j.g_eFzPwu(c.a.cps());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -7358f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void __n8fd1d84aa4f36605290412be()
        {
            YxnS5E3j.g_eFzPwu(c.a.MfFO1Ref());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -1013f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Entry point for a load cycle. It needs SetConfig to have run first, and it rebuilds the
        /// ad object on each call rather than reusing the old one.
        /// </summary>
        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(c.a.KM4rHmzv());
            // adInfo is replaced before the ad object is created, so the handlers and vm write
            // this load's price and session tag into a fresh record. CreateAdInfo tolerates a null
            // config, but the next line does not.
            adInfo = CreateAdInfo();
            // Each call creates a new SDK object. The previous object is not destroyed here and
            // keeps its own handler subscriptions.
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            // The handlers are attached before vm issues the load, so load results raised during
            // or after Load reach OnAdLoaded and OnAdLoadFailed.
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            // A positive delay defers the first load, for example 3 gives WaitThenExecute(3, vm).
            // A delay of 0 or less, including the default 0, loads at once.
            if (NsL7BJyC > 0f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize, with the log string used by JkDoOVT1.
        /// </summary>
        public void kASq0y_6()
        {
            YxnS5E3j.g_eFzPwu(c.a.cpp());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -2054f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void __n1cd4cde27805308106c0cb2a()
        {
            YxnS5E3j.g_eFzPwu(c.a.MfFO1Ref());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -7023f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void CiRgMuvT()
        {
            YxnS5E3j.g_eFzPwu(c.a.cps());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -746f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void EnSgRahX()
        {
            YxnS5E3j.g_eFzPwu(c.a.cpp());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -5858f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void USVrm3mT()
        {
            YxnS5E3j.g_eFzPwu(c.a.cps());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > 1757f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Same construction as Initialize.
        /// </summary>
        public void aoMbUGpd()
        {
            YxnS5E3j.g_eFzPwu(c.a.cpp());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += new Action(OnAdLoaded);
            interstitialAd.OnLoadFailed += new Action<int, string>(OnAdLoadFailed);
            interstitialAd.OnAdClicked += new Action(OnAdClicked);
            interstitialAd.OnAdDismissed += new Action(OnAdDismissed);
            interstitialAd.OnAdError += new Action<int, string>(OnAdError);
            interstitialAd.OnAdShowed += new Action(OnAdShowed);
            if (NsL7BJyC > -8799f)
            {
                IEnumeratorTool.WaitThenExecute(NsL7BJyC, vm);
            }
            else
            {
                vm();
            }
        }

        /// <summary>
        /// Starts one load attempt. It is called by the Initialize-style methods, by the not-ready
        /// show path, by the backoff coroutine and after each dismissal. It needs a prior
        /// Initialize-style call, because adInfo is dereferenced without a guard below.
        /// </summary>
        public void vm()
        {
            // DestroyAd is called on the same object that is loaded on the next lines. The SDK
            // object is not replaced here; only Initialize-style calls create a new one.
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            // A new request object is built for every attempt. The ?. means a missing ad object
            // skips the load, but the adInfo line below still runs.
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            // The new GUID is generated after Load has been called. It becomes the tag on every
            // report until the next vm call or a dismissal.
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            // Reports the load request using the identifiers stored in adInfo, together with the
            // current placement and the new session tag.
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same body as vm.
        /// </summary>
        public void Dto4Z5_g()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same body as vm.
        /// </summary>
        public void vx()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same body as vm.
        /// </summary>
        public void kRmPL_6m()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same as vm, except that the last argument of the request report comes from c.a.cpn().
        /// </summary>
        public void rDjtxEMJ()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.cpn());
        }

        /// <summary>
        /// Same as rDjtxEMJ.
        /// </summary>
        public void hhjlQBdj()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.cpn());
        }

        /// <summary>
        /// Same as rDjtxEMJ.
        /// </summary>
        public void zdrBHgCs()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.cpn());
        }

        /// <summary>
        /// Same as rDjtxEMJ.
        /// </summary>
        public void LlucvIsb()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.cpn());
        }

        /// <summary>
        /// Same as rDjtxEMJ.
        /// </summary>
        public void OdZL3rrB()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            sessionTag = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = sessionTag;
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.cpn());
        }

        /// <summary>
        /// Shows the loaded ad, or reports a failed show and starts a reload. When an ad is shown,
        /// the callback waits for OnAdDismissed. When nothing is loaded, it runs before this method
        /// returns.
        /// </summary>
        public void ShowInterstitial(Action onClosed)
        {
            // The callback is stored before the ready check so that both branches use it. A
            // callback still waiting from an earlier show is overwritten.
            closeCallback = onClosed;
            if (IsReady())
            {
                // The price is formatted with the invariant culture, so 2.5 is sent as "2.5" even
                // under a locale that uses a decimal comma.
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                // Not ready: a new load starts first. Because vm replaces sessionTag, the failure
                // report below carries the new load's tag.
                vm();
                // Runs the callback at once so that a caller waiting for the close is not left
                // waiting. Clearing it stops a later dismissal from running it a second time.
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Same as ShowInterstitial(Action).
        /// </summary>
        public void Tod3FIN_(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Same as ShowInterstitial(Action).
        /// </summary>
        public void NR_QjbwF(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Same as ShowInterstitial(Action).
        /// </summary>
        public void iUAcZ5Gw(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Same as ShowInterstitial(Action).
        /// </summary>
        public void QehRPm47(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Same as ShowInterstitial(Action), except for the reason string in the failure report.
        /// </summary>
        public void V046wl9P(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                // The failure reason here comes from c.a.q9dBD784() instead of uQ0LZzV3.
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.q9dBD784());
            }
        }

        /// <summary>
        /// Same as V046wl9P.
        /// </summary>
        public void BZJvsE_N(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.q9dBD784());
            }
        }

        /// <summary>
        /// Same as V046wl9P.
        /// </summary>
        public void TyGfDK_T(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.q9dBD784());
            }
        }

        /// <summary>
        /// Same show flow, with the failure reason taken from c.a.cpr().
        /// </summary>
        public void ZNkyBW7A(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.cpr());
            }
        }

        /// <summary>
        /// Same as ZNkyBW7A.
        /// </summary>
        public void Vsg02DON(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.cpr());
            }
        }

        /// <summary>
        /// Same as ZNkyBW7A.
        /// </summary>
        public void FYMvKM8H(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.cpr());
            }
        }

        /// <summary>
        /// Same show flow, with the failure reason taken from c.a.ak7zqNYP().
        /// </summary>
        public void q4c0fhKz(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.ak7zqNYP());
            }
        }

        /// <summary>
        /// Same as q4c0fhKz.
        /// </summary>
        public void __n52b815cb46a7977eb2b65477(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.ak7zqNYP());
            }
        }

        /// <summary>
        /// Same as q4c0fhKz.
        /// </summary>
        public void IaTsYDVe(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.ak7zqNYP());
            }
        }

        /// <summary>
        /// Same as q4c0fhKz.
        /// </summary>
        public void sKeXCw0t(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.ak7zqNYP());
            }
        }

        /// <summary>
        /// Same show flow, with the failure reason taken from c.a.gm0V1diE().
        /// </summary>
        public void YBkMqlZr(Action onClosed)
        {
            closeCallback = onClosed;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placementName, sessionTag, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                vm();
                closeCallback?.Invoke();
                closeCallback = null;
                HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placementName, sessionTag, c.a.gm0V1diE());
            }
        }

        /// <summary>
        /// Shows with no close callback, so after dismissal only the nUixL5DC listener runs.
        /// </summary>
        public void YXfVBf7b()
        {
            ShowInterstitial(null);
        }

        public void Uqqmn9qw()
        {
            ShowInterstitial(null);
        }

        public void wZPYwpf4()
        {
            ShowInterstitial(null);
        }

        public void ShowInterstitial()
        {
            ShowInterstitial(null);
        }

        public void __n98ae00956a1d7284ec560950()
        {
            ShowInterstitial(null);
        }

        /// <summary>
        /// The placement is stored before showing and stays set afterwards. Load reports for the
        /// reload that follows dismissal therefore still carry this placement until a later
        /// overload replaces it.
        /// </summary>
        public void ShowInterstitial(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void rTP0boXF(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void D7nPFGgN(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void __nfb0f29228151776831d816eb(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void C2KExBlZ(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void __n856bbd7489164626e899f2ab(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void VGlVNrj5(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void WGJjM3sP(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void r1txciZ4(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void okSwtJFa(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void __n3003d53f843f056cb077872a(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action).
        /// </summary>
        public void ivJzXIiO(string placement, Action onClosed)
        {
            placementName = placement;
            ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Tells the SDK bid that it lost the auction. interstitialAd is used without a null check,
        /// so this must follow an Initialize-style call. When the load produced no bid, nothing is
        /// logged or sent.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.qquOpA9K(), result.HFWVOkxz, result.gAfPsSK3));
                // The winning value is scaled up by 1000, the inverse of the division in
                // UpdateRevenueFromBid, so 2.5 becomes 2500.0.
                bid.notifyLoss(result.HFWVOkxz * 1000.0, c.a.y1ymCQpB(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)101);
            }
        }

        /// <summary>
        /// Same loss flow as OnAuctionLoss, with multiplier 1691, so a result of 2 is sent as
        /// 3382.0.
        /// </summary>
        public void djtORTn8(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.qquOpA9K(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * 1691.0, c.a.y1ymCQpB(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)6);
            }
        }

        /// <summary>
        /// Same loss flow, with different log and name strings. The multiplier is 9086 and the
        /// reason is cast from -71 inside unchecked.
        /// </summary>
        public void EtvMhLnR(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.HNUXaixT(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * 9086.0, c.a.AzYF5aVm(), unchecked((BigoAds.Scripts.Api.Constant.BGAdLossReason)(-71)));
            }
        }

        /// <summary>
        /// Same loss flow, with multiplier -2578, so a result of 1 is sent as -2578.0.
        /// </summary>
        public void dtlE8X9d(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cpg(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * -2578.0, c.a.cph(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)53);
            }
        }

        /// <summary>
        /// Same loss flow, with multiplier -32.
        /// </summary>
        public void z8R2fr_N(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cpg(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * -32.0, c.a.cph(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)80);
            }
        }

        /// <summary>
        /// Same loss flow, with multiplier 104, so 2.5 is sent as 260.0.
        /// </summary>
        public void vCgEnqB0(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.HNUXaixT(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * 104.0, c.a.AzYF5aVm(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)56);
            }
        }

        /// <summary>
        /// Same loss flow, with its own log and name strings and multiplier 2122.
        /// </summary>
        public void kPWXvRfK(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.bMYuavQI(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * 2122.0, c.a.OyQt1gxM(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)97);
            }
        }

        /// <summary>
        /// Same loss flow, with multiplier 1415.
        /// </summary>
        public void YBt02ZRq(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.HNUXaixT(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * 1415.0, c.a.AzYF5aVm(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)53);
            }
        }

        /// <summary>
        /// Same loss flow, with multiplier -2801.
        /// </summary>
        public void QqUiuAFu(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.HNUXaixT(), result.HFWVOkxz, result.gAfPsSK3));
                bid.notifyLoss(result.HFWVOkxz * -2801.0, c.a.AzYF5aVm(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)1);
            }
        }

        /// <summary>
        /// Reports a win rather than a loss, reading byc and YYOXl0RQ. The multiplier is -2729, so
        /// a byc of 2 is sent as -5458.0.
        /// </summary>
        public void J3tXvsfH(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a._9hy0_pp(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * -2729.0, c.a.gQeg7CwY());
            }
        }

        /// <summary>
        /// Tells the SDK bid that it won, sending byc scaled by 1000 (1.2 becomes 1200.0), the same
        /// scale used on the loss path. It needs an Initialize-style call first and does nothing
        /// when there is no bid.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.QRybJ1Qu(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * 1000.0, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Same win flow, with multiplier -138 and the strings from cpe and cpf.
        /// </summary>
        public void __n744eb5779255d1756668f10b(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cpe(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * -138.0, c.a.cpf());
            }
        }

        /// <summary>
        /// Same as J3tXvsfH, with multiplier -1269.
        /// </summary>
        public void __n20f95794017a31fd131937bb(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a._9hy0_pp(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * -1269.0, c.a.gQeg7CwY());
            }
        }

        /// <summary>
        /// Same win flow, with multiplier 117.
        /// </summary>
        public void jqUW9LMu(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cpe(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * 117.0, c.a.cpf());
            }
        }

        /// <summary>
        /// Same win flow, with multiplier -185.
        /// </summary>
        public void rMEvu1cF(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cpe(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * -185.0, c.a.cpf());
            }
        }

        /// <summary>
        /// Same win flow, with multiplier -2810.
        /// </summary>
        public void ijBSW4UZ(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a._9hy0_pp(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * -2810.0, c.a.gQeg7CwY());
            }
        }

        /// <summary>
        /// Same as OnAuctionWin, with multiplier 3174.
        /// </summary>
        public void oIZFXjvy(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.QRybJ1Qu(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * 3174.0, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Same as OnAuctionWin, with multiplier 6127.
        /// </summary>
        public void F1ZjhO8y(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.QRybJ1Qu(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * 6127.0, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Same as J3tXvsfH, with multiplier -817.
        /// </summary>
        public void yqLWSVF_(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a._9hy0_pp(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * -817.0, c.a.gQeg7CwY());
            }
        }

        /// <summary>
        /// Same as J3tXvsfH, with multiplier -8030.
        /// </summary>
        public void IkOB5k6u(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a._9hy0_pp(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * -8030.0, c.a.gQeg7CwY());
            }
        }

        /// <summary>
        /// Same as OnAuctionWin, with multiplier 4673.
        /// </summary>
        public void QKSFw2fk(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.QRybJ1Qu(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * 4673.0, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Same win flow, with multiplier 3418.
        /// </summary>
        public void OZKFi4S6(LabeledValuePair result)
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cpe(), result.byc, result.YYOXl0RQ));
                bid.notifyWin(result.byc * 3418.0, c.a.cpf());
            }
        }

        /// <summary>
        /// Builds a record for one load and does not store it; callers decide whether to keep it.
        /// lAmgVicv is null when no config has been set. djl and sNCLz3CU are the ToString() of
        /// values read from HvO5Jf0x at the moment of the call.
        /// </summary>
        private BidDataInfo CreateAdInfo()
        {
            return new BidDataInfo(NetworkName)
            {
                lAmgVicv = adConfig?.vvRuxGf6,
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
        }

        /// <summary>
        /// Used only by the backoff path in OnAdLoadFailed. WaitForSeconds counts Unity scaled
        /// time, so with Time.timeScale at 0 the reload does not happen until time runs again.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float delay)
        {
            yield return new WaitForSeconds(delay);
            vm();
        }

        /// <summary>
        /// Runs when the SDK reports a completed load. The price is refreshed first, so the
        /// UXv443sy listener, the log and the report all see this load's price.
        /// </summary>
        private void OnAdLoaded()
        {
            UpdateRevenueFromBid();
            UXv443sy?.Invoke();
            // A success ends the failure streak, so the next failure waits 2 seconds again rather
            // than continuing the old backoff.
            retryCount = 0;
            YxnS5E3j.g_eFzPwu(string.Format(c.a.k2ucbNbj(), GetNetworkName(), adInfo.lAmgVicv, adInfo.MKk7moi3));
            HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placementName, sessionTag, NetworkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Every failure schedules another reload. Only the delay is capped; the number of retries
        /// is not.
        /// </summary>
        private void OnAdLoadFailed(int code, string message)
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.N5FUSYPI(), adInfo.lAmgVicv, code, message));
            LA2RwSl4?.Invoke();
            // Backoff is 2^min(6, retryCount) seconds: 1 failure gives 2, 2 give 4, 3 give 8, and
            // 6 or more give 64.
            retryCount++;
            double delay = Math.Pow(2.0, Math.Min(6, retryCount));
            IEnumeratorTool.AddCoroutine(ReloadAfterDelay((float)delay));
            // The reported price is whatever adInfo held before this attempt, because
            // UpdateRevenueFromBid runs only on success.
            HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placementName, sessionTag, NetworkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wz2n50SN(), code, message), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        //点击
        private void OnAdClicked()
        {
            // Logs the click, raises the vf listener, then reports the click with the current
            // session tag and price.
            YxnS5E3j.g_eFzPwu(c.a.gg_RVR79());
            vf?.Invoke();
            HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placementName, sessionTag, NetworkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl);
        }

        //展示
        private void OnAdShowed()
        {
            // The log and the ve listener come first. Both impression reports then carry the same
            // session tag; the second one takes the price as a raw double rather than a string.
            YxnS5E3j.g_eFzPwu(c.a.cpi());
            ve?.Invoke();
            HvO5Jf0x.sh(adInfo.sNCLz3CU, placementName, sessionTag, NetworkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
            B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placementName, sessionTag, NetworkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
            // The mediation manager is notified after both impression reports have been sent.
            BigoMediationManager.SpPrxaUb();
        }

        //关闭
        private void OnAdDismissed()
        {
            // The listener runs before the caller's callback. The callback is then cleared, so one
            // show produces at most one close call.
            YxnS5E3j.g_eFzPwu(c.a.R6n2ACyY());
            nUixL5DC?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            // The tag is replaced before the reload. vm overwrites it with a new GUID right after
            // its Load call.
            sessionTag = c.a.ENFCNpmP();
            adInfo.WbTEmKY2 = sessionTag;
            // Starts the next load at once, without applying loadDelay, so another ad can be ready
            // for the following show.
            vm();
        }

        /// <summary>
        /// Logs and reports the error and raises yfolep6b. It neither reloads nor touches
        /// closeCallback, so a stored callback still waits for a dismissal or is replaced by the
        /// next show call.
        /// </summary>
        private void OnAdError(int code, string message)
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.g8y4xKQ_(), code, message));
            yfolep6b?.Invoke();
            HvO5Jf0x.sy(adInfo.sNCLz3CU, placementName, sessionTag, string.Format(c.a.wz2n50SN(), code, message), NetworkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Converts the SDK bid price into the value stored in MKk7moi3 by dividing by 1000, so
        /// 2500 becomes 2.5. A load without a bid stores 0.0, which makes GetEcpm return 0 for that
        /// load.
        /// </summary>
        private void UpdateRevenueFromBid()
        {
            BigoInterstitialAd.BigoAdBid bid = interstitialAd.GetBid();
            if (bid != null)
            {
                adInfo.MKk7moi3 = bid.getPrice() / 1000.0;
                YxnS5E3j.g_eFzPwu(string.Format(c.a._Bfast4v(), bid.getPrice(), adInfo.MKk7moi3));
            }
            else
            {
                adInfo.MKk7moi3 = 0.0;
            }
        }
    }
}
