/*
 * Wraps one Bigo splash ad for a mediation layer, loading it, showing it and reporting each step
 * through HvO5Jf0x. A config setter must store _adUnitConfig first, then an init method builds
 * _adInfo, creates the BigoSplashAd for the unit id, subscribes the six private handlers and
 * starts the first load. Every load destroys the current ad, requests a new one and stamps a fresh
 * request id into the shared _adInfo. Show methods either show a loaded ad or reload and run the
 * caller's close callback at once. The ad's events keep the cycle going: a dismissal reloads, a
 * failed load retries with a growing delay, and a successful load sets the price from the bid.
 */
using BigoAds.Scripts.Api;
using BigoAds.Scripts.Api.Constant;
using BigoAds.Scripts.Common;
using OPS.Obfuscator.Attribute;
using System;
using System.Collections;
using System.Globalization;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// The public members fall into groups whose bodies match: config setters, loaders, readiness
    /// checks, show methods, bid-data getters, auction win and loss notifiers, eCPM getters and
    /// name getters. Within a group they differ at most in a log text, a report reason, a
    /// multiplier or a fallback constant, so a change to one behaviour usually has to be repeated
    /// in every member of its group.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class BigoSplashAdapter : ISplashAd, r
    {
        /// <summary>
        /// Raised from OnAdLoaded after the price has been updated from the bid, so subscribers see
        /// the new price.
        /// </summary>
        public Action om2bQKzp;
        /// <summary>
        /// Raised from OnAdLoadFailed before the retry is scheduled.
        /// </summary>
        public Action eyjIZBbe;
        /// <summary>
        /// Raised from OnAdClicked before the click is reported.
        /// </summary>
        public Action in9s1GLI;
        /// <summary>
        /// Raised from OnAdShowed before the show is reported.
        /// </summary>
        public Action Pm1kBTXC;
        /// <summary>
        /// Raised from OnAdError; no reload or close callback follows an error.
        /// </summary>
        public Action b91l3L15;
        /// <summary>
        /// Raised from OnAdDismissed before the caller's close callback runs.
        /// </summary>
        public Action TY3C5X58;
        /// <summary>
        /// Set only by the config setters; its Rcu6yh2o is the unit id passed to the BigoSplashAd
        /// constructor and to most reports, so it must be set before any init method runs.
        /// </summary>
        private MediaAdConfigInfo _adUnitConfig;
        /// <summary>
        /// Close callback of the current show. It runs once, either on dismissal or at once when
        /// nothing is ready, and is nulled right after so a later dismissal cannot run it again.
        /// Each show call overwrites it.
        /// </summary>
        private Action _onAdClosed;
        /// <summary>
        /// The single live ad. It is created by the init methods, then destroyed and reloaded by
        /// every loader.
        /// </summary>
        private BigoSplashAd _splashAd;
        /// <summary>
        /// Counts failed loads in a row. It drives the backoff in OnAdLoadFailed and is reset to 0
        /// in OnAdLoaded.
        /// </summary>
        private int _loadRetryCount;
        /// <summary>
        /// Shared per-request record that holds the request id (WbTEmKY2) and the price (MKk7moi3).
        /// Loaders and handlers dereference it without a null check, so an init method must have
        /// run first.
        /// </summary>
        private BidDataInfo _adInfo;
        /// <summary>
        /// Source tag set by the show overloads that take a string; it stays in place and is also
        /// passed to later load, click and error reports.
        /// </summary>
        private string _appHarborSource;
        /// <summary>
        /// A new GUID string on every load. OnAdDismissed writes a c.a value here, but the reload
        /// that follows replaces it at once.
        /// </summary>
        private string _requestId;
        /// <summary>
        /// Computed once per type; passed as the network name to the BidDataInfo constructor and to
        /// the loaded, failed, clicked, error and shown reports.
        /// </summary>
        private static readonly string NetworkName = c.a.NIAXI59E();

        /// <summary>
        /// Loader with the same steps as SsYYn9R7; only the last argument of the load report
        /// differs.
        /// </summary>
        public void oNTGnK7U()
        {
            // Destroying first means the previous ad can no longer be shown once a new request
            // starts.
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            // If _splashAd is null nothing is requested, yet a request id is still made and the
            // load is still reported.
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            // Copies the id into _adInfo so that later bid-data getters return it.
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.FZKf2t4p());
        }

        /// <summary>
        /// Null ad gives false after a log line; otherwise the SDK's IsLoaded decides. Show methods
        /// and GetEcpm rely on it.
        /// </summary>
        public bool IsReady()
        {
            if (_splashAd == null)
            {
                YxnS5E3j.can(c.a.q4f9RZRw());
                return false;
            }

            return _splashAd.IsLoaded();
        }

        /// <summary>
        /// Returns the shared _adInfo once it exists. Before init, each call builds a new record
        /// through CreateAdInfo that is not stored, so changes made to it are lost.
        /// </summary>
        public BidDataInfo __n08b0c9da8bdb4646272f38e5()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Passes a winning price to the SDK bid. cmhshtvR.byc is multiplied by 1000, the inverse
        /// of the divide in UpdatePriceFromBid: a value of 2 is sent as 2000. _splashAd is
        /// dereferenced without a check, so an init method must have run.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair cmhshtvR)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.mgWfn8w4(), cmhshtvR.byc, cmhshtvR.YYOXl0RQ));
                bid.notifyWin(cmhshtvR.byc * 1000, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Returns a fixed c.a string; GetNetworkName, C72zcLz8 and two other getters return the
        /// same one.
        /// </summary>
        public string sU8poT3W()
        {
            return c.a.l_yQl7jh();
        }

        public string qpc4Sf2K()
        {
            return c.a.WW7y4Yry();
        }

        /// <summary>
        /// Stores the source tag, then delegates to ShowSplash(Action).
        /// </summary>
        public void P2KCxJg_(string VF_zVRyA, Action SvE86YAd)
        {
            _appHarborSource = VF_zVRyA;
            ShowSplash(SvE86YAd);
        }

        /// <summary>
        /// Logs a label plus the config's fy2JcFn9() text, then stores the config; a null argument
        /// throws on that call, before anything is stored.
        /// </summary>
        public void PQcCJ1V8(MediaAdConfigInfo SHowG8ha)
        {
            YxnS5E3j.g_eFzPwu(c.a.iWcLWuQf() + SHowG8ha.fy2JcFn9());
            _adUnitConfig = SHowG8ha;
        }

        /// <summary>
        /// Same as the other config setters, with a different log label.
        /// </summary>
        public void tojdQbix(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.fE9ZDrYH() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Same lazy lookup as __n08b0c9da8bdb4646272f38e5.
        /// </summary>
        public BidDataInfo __n89ca2f4f93d5ba4173286754()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void wW2LWT5I()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.FZKf2t4p());
        }

        /// <summary>
        /// Same readiness check as IsReady.
        /// </summary>
        public bool U7i7yxid()
        {
            if (_splashAd == null)
            {
                YxnS5E3j.can(c.a.q4f9RZRw());
                return false;
            }

            return _splashAd.IsLoaded();
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void vAmOjoL5()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.tgKZg310());
        }

        /// <summary>
        /// Stores the source tag, then delegates to ShowSplash(Action).
        /// </summary>
        public void eMT11Zv5(string a, Action NaeqYC9f)
        {
            _appHarborSource = a;
            ShowSplash(NaeqYC9f);
        }

        /// <summary>
        /// Config setter; it must run before Initialize, which reads _adUnitConfig.Rcu6yh2o without
        /// a null check.
        /// </summary>
        public void SetConfig(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.LtBx016l() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Same as SetConfig.
        /// </summary>
        public void kRhyynye(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.LtBx016l() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Same checks as GetEcpm, but with its own fallback constants for the manager check and
        /// for an ad that is not ready.
        /// </summary>
        public double __n1c27eda9a9bc2d20b3cfe992()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return -978;
            }

            if (_adInfo != null && IsReady())
            {
                return _adInfo.MKk7moi3;
            }

            return -7816;
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void eNDNQsz1()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.tgKZg310());
        }

        /// <summary>
        /// Show with no close callback, so nothing runs on dismissal or on failure.
        /// </summary>
        public void jUN1xa3V()
        {
            ShowSplash(null);
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void o3LHDJpd()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.hPwMPTap());
        }

        /// <summary>
        /// Loader; matches SsYYn9R7 step for step, report reason included.
        /// </summary>
        public void SEV2XP2w()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Config setter with the same behaviour as tojdQbix.
        /// </summary>
        public void Au57Mrc_(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.fE9ZDrYH() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Same lazy lookup as __n08b0c9da8bdb4646272f38e5.
        /// </summary>
        public BidDataInfo WNEbDY70()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Returns a fixed c.a string, shared with Qb3aJmv5, USzPUNUe and uZ9Jib6j.
        /// </summary>
        public string BK9hJISt()
        {
            return c.a.cpu();
        }

        public string Qb3aJmv5()
        {
            return c.a.cpu();
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action), differing only in the failure reason it
        /// reports.
        /// </summary>
        public void fTJQ29a_(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.OiaPzcmu());
        }

        /// <summary>
        /// Returns the same fixed string as qpc4Sf2K.
        /// </summary>
        public string oJtKjU40()
        {
            return c.a.WW7y4Yry();
        }

        public string C72zcLz8()
        {
            return c.a.l_yQl7jh();
        }

        /// <summary>
        /// Also used to prefix the warning logged by the eCPM getters when the manager check fails.
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.l_yQl7jh();
        }

        /// <summary>
        /// Win notifier with the same flow as OnAuctionWin but its own multiplier.
        /// </summary>
        public void jC2izwv9(LabeledValuePair cmhshtvR)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.mgWfn8w4(), cmhshtvR.byc, cmhshtvR.YYOXl0RQ));
                bid.notifyWin(cmhshtvR.byc * 755, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Init variant with the same steps as Initialize.
        /// </summary>
        public void ScqHL1aM()
        {
            YxnS5E3j.g_eFzPwu(c.a.krWRtJGu());
            // _adInfo must exist before SsYYn9R7 runs at the end, because the loader writes the
            // request id into it.
            _adInfo = CreateAdInfo();
            _splashAd = new BigoSplashAd(_adUnitConfig.Rcu6yh2o);
            // The handlers are attached to this new instance only, and before the first load, so
            // no callback from that load can be missed.
            _splashAd.OnLoad += OnAdLoaded;
            _splashAd.OnLoadFailed += OnAdLoadFailed;
            _splashAd.OnAdShowed += OnAdShowed;
            _splashAd.OnAdError += OnAdError;
            _splashAd.OnAdDismissed += OnAdDismissed;
            _splashAd.OnAdClicked += OnAdClicked;
            SsYYn9R7();
        }

        /// <summary>
        /// Same lazy lookup: the stored record if any, otherwise a new unstored one.
        /// </summary>
        public BidDataInfo GetParameter()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action) with another failure reason.
        /// </summary>
        public void oUJqX6nA(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.NuYGKBfC());
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo __n44a92e090e94efcc98b5d31b()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Order matters: listeners and the close callback run before the reload. The callback is
        /// cleared so that it runs only once per show. The reload then replaces the request id set
        /// here with a new GUID, so the next show reports the new request.
        /// </summary>
        private void OnAdDismissed()
        {
            YxnS5E3j.g_eFzPwu(c.a.bPIJEJSP());
            TY3C5X58?.Invoke();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            _requestId = c.a.ENFCNpmP();
            _adInfo.WbTEmKY2 = _requestId;
            SsYYn9R7();
        }

        /// <summary>
        /// Same readiness check as IsReady.
        /// </summary>
        public bool __n9be93faf44b76d6ad6a891ba()
        {
            if (_splashAd == null)
            {
                YxnS5E3j.can(c.a.q4f9RZRw());
                return false;
            }

            return _splashAd.IsLoaded();
        }

        /// <summary>
        /// Config setter with the same log label as PQcCJ1V8.
        /// </summary>
        public void dcmAwiJ3(MediaAdConfigInfo SHowG8ha)
        {
            YxnS5E3j.g_eFzPwu(c.a.iWcLWuQf() + SHowG8ha.fy2JcFn9());
            _adUnitConfig = SHowG8ha;
        }

        /// <summary>
        /// Central show path. When the ad is loaded it reports the attempt, calls Show and returns,
        /// leaving the callback for OnAdDismissed. Otherwise it reloads, runs the callback and
        /// clears it, then reports the failure. Because the reload runs first, the failure report
        /// carries the new request id, not the one that could not be shown.
        /// </summary>
        public void ShowSplash(Action xrZGxFeZ)
        {
            _onAdClosed = xrZGxFeZ;
            if (IsReady())
            {
                // The invariant culture keeps the price text locale-independent: 1.5 is always
                // written "1.5", never "1,5".
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Returns a fixed c.a string shared with tm2C0E9B and lFobNHP2.
        /// </summary>
        public string h5omYhq9()
        {
            return c.a.HiA7W62W();
        }

        /// <summary>
        /// Show with no close callback.
        /// </summary>
        public void tTOD9wYk()
        {
            ShowSplash(null);
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo a2OO2e3z()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void g520pI7G(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.OiaPzcmu());
        }

        /// <summary>
        /// Init variant with the same steps as Initialize.
        /// </summary>
        public void rFSxI5cU()
        {
            YxnS5E3j.g_eFzPwu(c.a.krWRtJGu());
            _adInfo = CreateAdInfo();
            _splashAd = new BigoSplashAd(_adUnitConfig.Rcu6yh2o);
            _splashAd.OnLoad += OnAdLoaded;
            _splashAd.OnLoadFailed += OnAdLoadFailed;
            _splashAd.OnAdShowed += OnAdShowed;
            _splashAd.OnAdError += OnAdError;
            _splashAd.OnAdDismissed += OnAdDismissed;
            _splashAd.OnAdClicked += OnAdClicked;
            SsYYn9R7();
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void DJjN2dFz()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.hPwMPTap());
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo SsrlDkI7()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo wWM1wwuZ()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo __n583b76576bf1f8fa52a552a8()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Win notifier with the same flow as OnAuctionWin but its own multiplier.
        /// </summary>
        public void GabstVQW(LabeledValuePair cmhshtvR)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.mgWfn8w4(), cmhshtvR.byc, cmhshtvR.YYOXl0RQ));
                bid.notifyWin(cmhshtvR.byc * -905, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void __n0aacb009e0b67e3165e755a4(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.NuYGKBfC());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void folhgsOK(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.NuYGKBfC());
        }

        public string USzPUNUe()
        {
            return c.a.cpu();
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void wn()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.tgKZg310());
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo __n6d981f04b6c3c8e5d07a235d()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Config setter with the same behaviour as tojdQbix.
        /// </summary>
        public void ydFCuWyl(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.fE9ZDrYH() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Loader; matches SsYYn9R7 step for step.
        /// </summary>
        public void KkOTd9Iq()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        public string __n40a58e7fab184afb05c94f1f()
        {
            return c.a.l_yQl7jh();
        }

        /// <summary>
        /// Config setter with the same behaviour as tojdQbix.
        /// </summary>
        public void vxrXKlKm(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.fE9ZDrYH() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void dxBHMYFv()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.tgKZg310());
        }

        /// <summary>
        /// The loader used everywhere inside the class: by the init methods, by show calls when
        /// nothing is ready, after dismissal and by ReloadAfterDelay. The ad is destroyed, a new
        /// load is requested, a new GUID becomes the request id in both _requestId and _adInfo, and
        /// the request is reported. _adInfo is dereferenced without a check, so calling this before
        /// an init method throws.
        /// </summary>
        public void SsYYn9R7()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void __nd9b4a9d7157f615a54817fea(Action wT0psN1g)
        {
            _onAdClosed = wT0psN1g;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.nUwcDGAG());
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo __n32c1b10669ac10d4af540222()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void __n5c836aed3a63bd6ba374d505(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.OiaPzcmu());
        }

        /// <summary>
        /// The price is refreshed first so the event, the log line and the report all carry the new
        /// bid price. Resetting _loadRetryCount means the next failure waits 2 seconds again
        /// instead of the last backoff.
        /// </summary>
        private void OnAdLoaded()
        {
            UpdatePriceFromBid();
            om2bQKzp?.Invoke();
            _loadRetryCount = 0;
            YxnS5E3j.g_eFzPwu(string.Format(c.a.k2ucbNbj(), GetNetworkName(), _adInfo.lAmgVicv, _adInfo.MKk7moi3));
            HvO5Jf0x.uoHCRjiP(_adInfo.sNCLz3CU, _appHarborSource, _requestId, NetworkName, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                _adUnitConfig.Rcu6yh2o, _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action), same failure reason.
        /// </summary>
        public void uK_mSlsE(Action xrZGxFeZ)
        {
            _onAdClosed = xrZGxFeZ;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void YEW2zWQf(Action bcheIIZl)
        {
            _onAdClosed = bcheIIZl;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.cpx());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void __nb29fc34257a7a1ad6981532b(Action bcheIIZl)
        {
            _onAdClosed = bcheIIZl;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.cpx());
        }

        /// <summary>
        /// Same as SetConfig.
        /// </summary>
        public void pETbEXxx(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.LtBx016l() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Same as SetConfig.
        /// </summary>
        public void ZDASxNp7(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.LtBx016l() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void WqLNvVrs()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.FZKf2t4p());
        }

        /// <summary>
        /// Stores the source tag, then delegates to ShowSplash(Action).
        /// </summary>
        public void arOgnB73(string VF_zVRyA, Action SvE86YAd)
        {
            _appHarborSource = VF_zVRyA;
            ShowSplash(SvE86YAd);
        }

        /// <summary>
        /// WaitForSeconds uses scaled time, so with Time.timeScale at 0 the reload waits until time
        /// runs again.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float delay)
        {
            yield return new WaitForSeconds(delay);
            SsYYn9R7();
        }

        /// <summary>
        /// Loss notifier; same flow as OnAuctionLoss with its own multiplier and reason value.
        /// </summary>
        public void Pip8iltS(LabeledValuePair oX9IdMIH)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.aVPnI3OG(), oX9IdMIH.HFWVOkxz, oX9IdMIH.gAfPsSK3));
                bid.notifyLoss(oX9IdMIH.HFWVOkxz * -7309, c.a.y1ymCQpB(), (BGAdLossReason)(-96));
            }
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void Gj5o74GR()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.FZKf2t4p());
        }

        /// <summary>
        /// Returns the same fixed string as qpc4Sf2K.
        /// </summary>
        public string __n2b81350b49cb08f73f6c6477()
        {
            return c.a.WW7y4Yry();
        }

        /// <summary>
        /// Loss notifier; same flow as OnAuctionLoss with its own multiplier and reason value.
        /// </summary>
        public void H_owOKUB(LabeledValuePair oX9IdMIH)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.aVPnI3OG(), oX9IdMIH.HFWVOkxz, oX9IdMIH.gAfPsSK3));
                bid.notifyLoss(oX9IdMIH.HFWVOkxz * -2831, c.a.y1ymCQpB(), (BGAdLossReason)14);
            }
        }

        /// <summary>
        /// Stores the source tag so that this show and later reports carry it, then runs the
        /// callback-only overload.
        /// </summary>
        public void ShowSplash(string VF_zVRyA, Action SvE86YAd)
        {
            _appHarborSource = VF_zVRyA;
            ShowSplash(SvE86YAd);
        }

        /// <summary>
        /// Loss notifier; same flow as OnAuctionLoss with its own multiplier and reason value.
        /// </summary>
        public void S5zOWYDI(LabeledValuePair oX9IdMIH)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.aVPnI3OG(), oX9IdMIH.HFWVOkxz, oX9IdMIH.gAfPsSK3));
                bid.notifyLoss(oX9IdMIH.HFWVOkxz * -2509, c.a.y1ymCQpB(), (BGAdLossReason)46);
            }
        }

        /// <summary>
        /// Loss notifier; same flow as OnAuctionLoss with its own multiplier and reason value.
        /// </summary>
        public void W3oDrIUw(LabeledValuePair oX9IdMIH)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.aVPnI3OG(), oX9IdMIH.HFWVOkxz, oX9IdMIH.gAfPsSK3));
                bid.notifyLoss(oX9IdMIH.HFWVOkxz * -7935, c.a.y1ymCQpB(), (BGAdLossReason)(-64));
            }
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void pw8afi1W(Action bcheIIZl)
        {
            _onAdClosed = bcheIIZl;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.cpx());
        }

        /// <summary>
        /// Sets the price from the SDK bid, scaled down by 1000: a bid price of 3000 gives 3.
        /// Without a bid the price is 0, so GetEcpm returns 0 even for a loaded ad.
        /// </summary>
        private void UpdatePriceFromBid()
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                _adInfo.MKk7moi3 = bid.getPrice() / 1000;
                YxnS5E3j.g_eFzPwu(string.Format(c.a.j_j7VlPk(), bid.getPrice(),
                    _adInfo.MKk7moi3));
            }
            else
            {
                _adInfo.MKk7moi3 = 0;
            }
        }

        /// <summary>
        /// Each failure waits 2^min(6, count) seconds before reloading: the 1st failure waits 2 s,
        /// the 3rd 8 s, and the 6th and every later one 64 s. The counter is only reset by a
        /// successful load. The coroutine is handed to IEnumeratorTool to run, since this class has
        /// no coroutine runner of its own.
        /// </summary>
        private void OnAdLoadFailed(int YP3871oA, string oFfNJjx0)
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.gq4XJ4o7(), _adInfo.lAmgVicv, YP3871oA, oFfNJjx0));
            eyjIZBbe?.Invoke();
            _loadRetryCount++;
            double retryDelay = Math.Pow(2, Math.Min(6, _loadRetryCount));
            IEnumeratorTool.AddCoroutine(ReloadAfterDelay((float)retryDelay));
            HvO5Jf0x.BLGRj8Uy(_adInfo.sNCLz3CU, _appHarborSource, _requestId, NetworkName, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                string.Format(c.a.wz2n50SN(), YP3871oA, oFfNJjx0), _adUnitConfig.Rcu6yh2o, _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Logs, raises the click event, then reports the click with the unit id and the current
        /// price.
        /// </summary>
        private void OnAdClicked()
        {
            YxnS5E3j.g_eFzPwu(c.a.WPvPLXB6());
            in9s1GLI?.Invoke();
            HvO5Jf0x.pgJeXn5P(_adInfo.sNCLz3CU, _appHarborSource, _requestId, NetworkName, _adUnitConfig.Rcu6yh2o,
                _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), _adInfo.djl);
        }

        /// <summary>
        /// Same checks as GetEcpm, but with its own fallback constants.
        /// </summary>
        public double __nd351a1dca45d2fa21fa11e55()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return 7218;
            }

            if (_adInfo != null && IsReady())
            {
                return _adInfo.MKk7moi3;
            }

            return 16;
        }

        /// <summary>
        /// Returns a fixed c.a string.
        /// </summary>
        public string mJas7ixz()
        {
            return c.a.sHHJFfLB();
        }

        /// <summary>
        /// Only logs, raises the error event and reports. Unlike dismissal it neither reloads nor
        /// runs _onAdClosed, so a pending close callback stays set until a dismissal or the next
        /// show replaces it.
        /// </summary>
        private void OnAdError(int MRqxhGnH, string a)
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.jz0oMRNy(), MRqxhGnH, a));
            b91l3L15?.Invoke();
            HvO5Jf0x.sy(_adInfo.sNCLz3CU, _appHarborSource, _requestId, string.Format(c.a.wz2n50SN(), MRqxhGnH, a), NetworkName, _adUnitConfig.Rcu6yh2o,
                _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Builds a fresh record from NetworkName and the current config. The ?. gives a null unit
        /// id if no config is set, instead of throwing. The remaining fields are read from static
        /// state on HvO5Jf0x at call time.
        /// </summary>
        private BidDataInfo CreateAdInfo()
        {
            return new BidDataInfo(NetworkName)
            {
                lAmgVicv = _adUnitConfig?.Rcu6yh2o,
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
        }

        /// <summary>
        /// Passes a loss to the SDK bid. The competing price HFWVOkxz is scaled by 1000, like the
        /// win price, and sent with a fixed loss reason. Nothing happens when the ad has no bid.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair oX9IdMIH)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.aVPnI3OG(), oX9IdMIH.HFWVOkxz, oX9IdMIH.gAfPsSK3));
                bid.notifyLoss(oX9IdMIH.HFWVOkxz * 1000, c.a.y1ymCQpB(), (BGAdLossReason)101);
            }
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo XzQr0RLF()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo qn5RIBsM()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void AR41xttW(Action xrZGxFeZ)
        {
            _onAdClosed = xrZGxFeZ;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Returns the same fixed string as h5omYhq9.
        /// </summary>
        public string tm2C0E9B()
        {
            return c.a.HiA7W62W();
        }

        /// <summary>
        /// Returns 0 after logging a warning when the mediation manager check fails. Otherwise it
        /// returns the stored price only when _adInfo exists and the ad is loaded, and 0 in every
        /// other case.
        /// </summary>
        public double GetEcpm()
        {
            if (!BigoMediationManager.HucGHURZ())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return 0;
            }

            if (_adInfo != null && IsReady())
            {
                return _adInfo.MKk7moi3;
            }

            return 0;
        }

        /// <summary>
        /// Returns the same fixed string as BK9hJISt.
        /// </summary>
        public string uZ9Jib6j()
        {
            return c.a.cpu();
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void th_yz47m(Action xrZGxFeZ)
        {
            _onAdClosed = xrZGxFeZ;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo aojtjZII()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Init variant; same steps as Initialize apart from its log text.
        /// </summary>
        public void __n89a48879833ca3e1b3757764()
        {
            YxnS5E3j.g_eFzPwu(c.a.XCN5ayHa());
            _adInfo = CreateAdInfo();
            _splashAd = new BigoSplashAd(_adUnitConfig.Rcu6yh2o);
            _splashAd.OnLoad += OnAdLoaded;
            _splashAd.OnLoadFailed += OnAdLoadFailed;
            _splashAd.OnAdShowed += OnAdShowed;
            _splashAd.OnAdError += OnAdError;
            _splashAd.OnAdDismissed += OnAdDismissed;
            _splashAd.OnAdClicked += OnAdClicked;
            SsYYn9R7();
        }

        /// <summary>
        /// Must follow a config setter, because _adUnitConfig.Rcu6yh2o is read without a check.
        /// Calling it again replaces _adInfo and _splashAd with new objects and subscribes the
        /// handlers on the new ad.
        /// </summary>
        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(c.a.JNooIMKW());
            _adInfo = CreateAdInfo();
            _splashAd = new BigoSplashAd(_adUnitConfig.Rcu6yh2o);
            _splashAd.OnLoad += OnAdLoaded;
            _splashAd.OnLoadFailed += OnAdLoadFailed;
            _splashAd.OnAdShowed += OnAdShowed;
            _splashAd.OnAdError += OnAdError;
            _splashAd.OnAdDismissed += OnAdDismissed;
            _splashAd.OnAdClicked += OnAdClicked;
            SsYYn9R7();
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void gBcJLWsp()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.tgKZg310());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void JlWT7zDm(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.OiaPzcmu());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void wjGd3Oxx(Action wT0psN1g)
        {
            _onAdClosed = wT0psN1g;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.nUwcDGAG());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void VIPMzGdb(Action a)
        {
            _onAdClosed = a;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.NuYGKBfC());
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo jD7PkZNT()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Show with no close callback; same as jUN1xa3V.
        /// </summary>
        public void ShowSplash()
        {
            ShowSplash(null);
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo kBFPBUIX()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Returns the same fixed string as h5omYhq9.
        /// </summary>
        public string lFobNHP2()
        {
            return c.a.HiA7W62W();
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void L338Cgbj()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.FZKf2t4p());
        }

        /// <summary>
        /// Same readiness check as IsReady.
        /// </summary>
        public bool SmAcS_Dn()
        {
            if (_splashAd == null)
            {
                YxnS5E3j.can(c.a.q4f9RZRw());
                return false;
            }

            return _splashAd.IsLoaded();
        }

        /// <summary>
        /// Stores the source tag, then delegates to ShowSplash(Action).
        /// </summary>
        public void NvIFGBAS(string VF_zVRyA, Action SvE86YAd)
        {
            _appHarborSource = VF_zVRyA;
            ShowSplash(SvE86YAd);
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void __n724a57b4314961c2c571102a(Action xrZGxFeZ)
        {
            _onAdClosed = xrZGxFeZ;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Config setter with the same log label as PQcCJ1V8.
        /// </summary>
        public void viR845vh(MediaAdConfigInfo SHowG8ha)
        {
            YxnS5E3j.g_eFzPwu(c.a.iWcLWuQf() + SHowG8ha.fy2JcFn9());
            _adUnitConfig = SHowG8ha;
        }

        /// <summary>
        /// Loss notifier; same flow as OnAuctionLoss, with its own log text, multiplier and reason
        /// value.
        /// </summary>
        public void ozkMduOJ(LabeledValuePair tqD8uBO2)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.WnmCDi7s(), tqD8uBO2.HFWVOkxz, tqD8uBO2.gAfPsSK3));
                bid.notifyLoss(tqD8uBO2.HFWVOkxz * -4406, c.a.GhrBUTGz(), (BGAdLossReason)17);
            }
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void HZpL03FT(Action wT0psN1g)
        {
            _onAdClosed = wT0psN1g;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.nUwcDGAG());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void pY5hC0u5(Action wT0psN1g)
        {
            _onAdClosed = wT0psN1g;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.nUwcDGAG());
        }

        /// <summary>
        /// Loader; same steps as SsYYn9R7 with another report reason.
        /// </summary>
        public void vouO2Iye()
        {
            if (_splashAd != null)
            {
                _splashAd.DestroyAd();
            }

            var request = new BigoSplashRequest();
            _splashAd?.Load(request);
            _requestId = SdkUtility.NewGuidString1();
            _adInfo.WbTEmKY2 = _requestId;
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.djl, _adInfo.lAmgVicv,
                _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq, c.a.hPwMPTap());
        }

        /// <summary>
        /// Show variant; same flow as ShowSplash(Action).
        /// </summary>
        public void __nf1586429591022bf7c635e0b(Action bcheIIZl)
        {
            _onAdClosed = bcheIIZl;
            if (IsReady())
            {
                HvO5Jf0x.fg1GkASi(_adInfo.sNCLz3CU, _appHarborSource, _requestId, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                _splashAd.Show();
                return;
            }

            SsYYn9R7();
            _onAdClosed?.Invoke();
            _onAdClosed = null;
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _appHarborSource, _requestId, c.a.cpx());
        }

        /// <summary>
        /// Returns the same fixed string as GetNetworkName.
        /// </summary>
        public string __nc42ce47875d7fe4c59aab7f5()
        {
            return c.a.l_yQl7jh();
        }

        /// <summary>
        /// Same lazy lookup as GetParameter.
        /// </summary>
        public BidDataInfo TGkMFGcT()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Same as SetConfig.
        /// </summary>
        public void diV3fR95(MediaAdConfigInfo a)
        {
            YxnS5E3j.g_eFzPwu(c.a.LtBx016l() + a.fy2JcFn9());
            _adUnitConfig = a;
        }

        /// <summary>
        /// Loss notifier; same flow as OnAuctionLoss, with its own log text, multiplier and reason
        /// value.
        /// </summary>
        public void bTNqcDZg(LabeledValuePair tqD8uBO2)
        {
            var bid = _splashAd.GetBid();
            if (bid != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.WnmCDi7s(), tqD8uBO2.HFWVOkxz, tqD8uBO2.gAfPsSK3));
                bid.notifyLoss(tqD8uBO2.HFWVOkxz * 8195, c.a.GhrBUTGz(), (BGAdLossReason)60);
            }
        }

        /// <summary>
        /// After logging and raising the shown event, the impression is reported twice: first with
        /// the price as invariant text, then to B3qhJiV2 with the price as a number. The mediation
        /// manager is notified last.
        /// </summary>
        private void OnAdShowed()
        {
            YxnS5E3j.g_eFzPwu(c.a.YBa23esK());
            Pm1kBTXC?.Invoke();
            HvO5Jf0x.sh(_adInfo.sNCLz3CU, _appHarborSource, _requestId, NetworkName, _adUnitConfig.Rcu6yh2o, _adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
            B3qhJiV2.QWFxxUVA(_adInfo.sNCLz3CU, _appHarborSource, _requestId, NetworkName, _adUnitConfig.Rcu6yh2o, _adInfo.MKk7moi3, _adInfo.djl,
                _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
            BigoMediationManager.SpPrxaUb();
        }
    }
}
