/*
 * Adapts one Bigo interstitial ad to the mediation layer. It takes a config, builds a
 * BigoInterstitialAd with event handlers, loads it, records its bid price and shows it with a
 * close callback that fires once. Calls must come in order: a config setter, then an initializer,
 * then a loader, then a show method. The later steps dereference adConfig, adInfo and
 * interstitialAd without null checks. adInfo is the shared record: initializers rebuild it,
 * loaders stamp a new request id on it, OnAdLoaded fills its price, and every HvO5Jf0x report
 * reads from it. Many public methods repeat one of a few bodies (config setter, initializer,
 * loader, show, price getter, auction win or loss) under other names.
 */
using System;
using OPS.Obfuscator.Attribute;
using System.Globalization;
using BigoAds.Scripts.Api;
using BigoAds.Scripts.Common;
using LossReason = BigoAds.Scripts.Api.Constant.BGAdLossReason;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class BigoSourceInterstitialAdapter : IInterstitialAd, r
    {
        /// <summary>
        /// Raised from OnAdLoaded after the price is final, so its subscribers see the new
        /// adInfo.MKk7moi3.
        /// </summary>
        public Action zTofMWu2;
        /// <summary>
        /// Raised from OnAdLoadFailed right after adInfo.djm is cleared and before the failure is
        /// reported.
        /// </summary>
        public Action k8R3kqG5;
        /// <summary>
        /// Raised from OnAdShowed before either impression report is sent.
        /// </summary>
        public Action zy;
        /// <summary>
        /// Raised from OnAdError before the error is reported and before the pending onClose
        /// callback runs.
        /// </summary>
        public Action qN5ZTZot;
        /// <summary>
        /// Raised from OnAdDismissed ahead of onClose, so these subscribers always run before the
        /// show caller's own callback.
        /// </summary>
        public Action UFEvYeb_;
        /// <summary>
        /// Raised from OnAdClicked. Unlike dismissal or error, a click leaves onClose pending.
        /// </summary>
        public Action zz;


        /// <summary>
        /// Null until an initializer runs. IsReady treats null as not ready, but the loaders'
        /// adInfo writes and the auction methods' GetBid calls have no guard, so an initializer
        /// must come first.
        /// </summary>
        private BigoInterstitialAd interstitialAd;
        /// <summary>
        /// Set only by the config setters. Initializers read adConfig.vvRuxGf6 directly, so a
        /// setter must run before them or a NullReferenceException is thrown.
        /// </summary>
        private MediaAdConfigInfo adConfig;
        private int retryCount;
        /// <summary>
        /// Static, so it is evaluated once for the type. It goes into BidDataInfo's constructor and
        /// into the loaded, failed, shown, clicked and error reports, but not into the load or
        /// show-attempt reports.
        /// </summary>
        private static readonly string NetworkName = c.a.NIAXI59E();
        /// <summary>
        /// Holds a single pending close callback. Each show call overwrites it, so an earlier
        /// callback that has not yet fired is dropped without running. Every path that invokes it
        /// sets it to null afterwards, so it runs at most once.
        /// </summary>
        private Action onClose;
        /// <summary>
        /// The record shared by all reports. It is replaced by each initializer and mutated in
        /// place by loaders, OnAdLoaded, UpdatePrice, OnAdLoadFailed and OnAdDismissed.
        /// </summary>
        private BidDataInfo adInfo;
        /// <summary>
        /// Written only by the overloads that take a placement, and then kept for later shows that
        /// take none. Before any such call it is null in every report.
        /// </summary>
        private string placement;
        /// <summary>
        /// A new GUID string per load, mirrored into adInfo.WbTEmKY2. OnAdDismissed replaces it, so
        /// a shown request's id is not reused by later reports.
        /// </summary>
        private string requestId;
        /// <summary>
        /// Backs the UxBQliev property and the many float setters and getters. No ad, load or
        /// report logic in this class reads it.
        /// </summary>
        private float storedValue;

        /// <summary>
        /// Same body as ShowInterstitial(Action), except for the string passed to the failure
        /// report. The callback is stored first, so a successful Show() later hands it to
        /// OnAdDismissed or OnAdError.
        /// </summary>
        public void PScbGgh2(Action callback)
        {
            onClose = callback;
            if (this.IsReady())
            {
                // The show attempt is reported before Show() is called, so it goes out ahead of
                // any event raised from inside Show(). InvariantCulture keeps a price of 2.5 as
                // "2.5" rather than "2,5" on comma-decimal locales.
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            // Not ready: the callback runs at once so the caller is not left waiting for a close
            // event that will not come. It is then cleared so a late dismiss or error event cannot
            // run it again.
            onClose?.Invoke();
            this.onClose = null;
            // Even the failure path reads adInfo.sNCLz3CU, so calling this before any initializer
            // throws after the callback has already run.
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.SM6MLPGc());
        }

        /// <summary>
        /// Runs the same steps as Initialize with a different log suffix. Every call discards the
        /// previous adInfo, price and request id.
        /// </summary>
        public void if7Pi11N()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.kqocemZL());
            this.adInfo = this.CreateAdInfo();

            // A new ad object per call, built from the config id current at this moment. Later
            // config changes do not affect it.
            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            // Handlers are attached to this instance only, so events from it route to this
            // adapter's private handlers.
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;

        }

        /// <summary>
        /// Reports a won auction like OnAuctionWin, but scales result.byc by 895 instead of 1000
        /// and uses a different second argument. For example, byc 2 sends 1790.
        /// </summary>
        public void k4Qhrx5b(LabeledValuePair result)
        {
            // interstitialAd is not null-checked, so this throws before initialization. A null bid
            // skips both the log and the notification.
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cRPaZ4DM(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * 895d, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Reports a lost auction like OnAuctionLoss, but multiplies by -2088 and passes loss
        /// reason value 38. For example, HFWVOkxz 1 sends -2088.
        /// </summary>
        public void EbxUhrTl(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * -2088d, c.a.y1ymCQpB(), (LossReason)38);
            }
        }

        /// <summary>
        /// Stores the config for the next initializer. fy2JcFn9() is called on the argument first,
        /// so a null config throws and the old one stays in place.
        /// </summary>
        public void k4IPvIbx(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.q5lFPDHw() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Shows the ad if the SDK reports it loaded; otherwise it fails fast. On success, the
        /// callback waits in onClose until OnAdDismissed or OnAdError runs it. Placement is
        /// whatever the last placement overload set.
        /// </summary>
        public void ShowInterstitial(Action callback)
        {
            this.onClose = callback;
            // IsReady is true only when the ad object exists and its IsLoaded() returns true. It
            // logs when the object is missing.
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            // The immediate callback comes before the failure report, so the caller resumes even
            // if the report throws because adInfo is null.
            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Another initializer with the same log suffix as Initialize. It rebuilds adInfo from the
        /// current adConfig and attaches all six handlers to a new ad object.
        /// </summary>
        public void h5ap5GXH()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
            this.adInfo = this.CreateAdInfo();

            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
        }



        /// <summary>
        /// A loader. It destroys the current ad, calls Load on the same object, opens a new request
        /// id and reports the request. It differs from the other loaders only in the log format.
        /// </summary>
        public void DZKinXnD()
        {
            // Any current ad is destroyed first. The following Load call still targets this same
            // object, not a new one.
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            // The ?. skips Load when no ad object exists, but the next lines still write to
            // adInfo, so an initializer must run first.
            this.interstitialAd?.Load(bigoInterstitialRequest);
            // A fresh id per load separates this load's reports from earlier ones. Because it is
            // assigned after Load returns, any event raised synchronously inside Load would still
            // carry the previous id.
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            // Set true here and cleared only by OnAdLoaded or OnAdLoadFailed, so it marks a load
            // in flight.
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        public void m9ileojn()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.cqr(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));
        }

        /// <summary>
        /// Returns the loaded price only when BigoMediationManager.HucGHURZ() is true, adInfo
        /// exists and the ad is loaded. For example, after OnAdLoaded set MKk7moi3 to 2.5 it
        /// returns 2.5, and before any load it returns 0. When HucGHURZ() is false it logs through
        /// mdVaM3Yy and also returns 0.
        /// </summary>
        public double GetEcpm()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                // adInfo is checked here, unlike in the show methods, so this getter is callable
                // before initialization. IsReady still logs if the ad object is missing.
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return 0;
            }
            
            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.cfu());

            return 0;
        }

        /// <summary>
        /// Loader with the same body and log format as DZKinXnD.
        /// </summary>
        public void YDIEfu_U()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Show variant whose failure report passes the same string as XgbuU_3a, lLLzdVZb and
        /// NnBasrHr.
        /// </summary>
        public void b7gLLB4W(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.NThs7VNs());
        }

        /// <summary>
        /// Plain read/write access to storedValue. The float setters below write the same field, so
        /// the last writer wins.
        /// </summary>
        public float UxBQliev
        {
            set { storedValue = value; }
            get { return storedValue; }
        }

        /// <summary>
        /// Shows with no close callback, so a successful show notifies only the Action fields on
        /// dismissal.
        /// </summary>
        public void ay2AO8jS()
        {
            ShowInterstitial(null);
        }

        /// <summary>
        /// Overwrites storedValue; it has no effect on loading or showing.
        /// </summary>
        public void Q9KNXLR4(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Same as ay2AO8jS: a show with a null callback and the last placement set.
        /// </summary>
        public void SEOthaWG()
        {
            ShowInterstitial(null);
        }

        /// <summary>
        /// Same checks as GetEcpm, but its fallbacks are fixed constants rather than 0. A caller
        /// testing for 0 to mean "no price" will not see 0 from this method.
        /// </summary>
        public double p6zxKs0T()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return -2335d;
            }

            // Logs with a different suffix than GetEcpm's fallback log.
            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.kHyvyAYJ());

            return 9766d;
        }

        public string n8EAMz4F()
        {
            return c.a.Lt0qCFQ3();
        }

        /// <summary>
        /// Converts the winning price back to the SDK's scale. UpdatePrice divides getPrice() by
        /// 1000, so a byc of 2.5 is sent as 2500. With no bid object, nothing is logged or sent.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cRPaZ4DM(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                // The second argument comes from the same call that most of the loss methods use.
                bidding.notifyWin(result.byc * 1000d, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void nO8NfQVt(float value)
        {
            storedValue = value;
        }

        public string YbT7kAwV()
        {
            return c.a.BgMRFzCu();
        }

        /// <summary>
        /// Runs when the SDK reports the ad closed. It raises UFEvYeb_, then runs the pending show
        /// callback once, then moves the adapter to a new request id.
        /// </summary>
        private void OnAdDismissed()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.oeNKUe2o());
            UFEvYeb_?.Invoke();
            // Cleared right after invoking, so a later OnAdError or a repeated dismissal does not
            // call it a second time.
            this.onClose?.Invoke();
            this.onClose = null;
            // Copied into adInfo as well, because reports read the field while adInfo carries it
            // as WbTEmKY2. The two must stay in step.
            this.requestId = c.a.ENFCNpmP();
            this.adInfo.WbTEmKY2 = this.requestId;
        }

        public void pmTorxVg(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// GetEcpm-style getter with its own fixed fallbacks for "not ready" and for HucGHURZ()
        /// being false.
        /// </summary>
        public double rvM1buVr()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return -7912d;
            }

            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.cfu());

            return 2398d;
        }

        /// <summary>
        /// Show variant that reports failure with the same string as b7gLLB4W.
        /// </summary>
        public void lLLzdVZb(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.NThs7VNs());
        }

        /// <summary>
        /// The same test as IsReady: false after a log when no ad object exists, otherwise the
        /// SDK's IsLoaded().
        /// </summary>
        public bool OemCaNgV()
        {
            if (this.interstitialAd == null)
            {
                YxnS5E3j.can(this.GetNetworkName() + c.a.cqt());
                return false;
            }
            else
            {
                return this.interstitialAd.IsLoaded();
            }
        }

        /// <summary>
        /// Builds the shared bid record from adConfig. The ?. and ?? let it run before any config
        /// is set, giving a null lAmgVicv and an XcJUDcqR of 0. That 0 in turn makes OnAdLoaded's
        /// fallback price 0.
        /// </summary>
        private BidDataInfo CreateAdInfo()
        {
            // lAmgVicv gets the same config value later passed to the BigoInterstitialAd
            // constructor, so logs and reports that read adInfo show the id the ad was built with.
            return new BidDataInfo(BigoSourceInterstitialAdapter.NetworkName)
            {
                lAmgVicv = this.adConfig?.vvRuxGf6,
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS.J12yWZaT,
                XcJUDcqR = this.adConfig?.sxZt1p3r ?? 0
            };
        }

        /// <summary>
        /// Returns the live adInfo, or a new unsaved record when none exists. Changes made to that
        /// new record never reach the adapter, and each call before initialization returns a
        /// different object.
        /// </summary>
        public BidDataInfo ipTV932Q()
        {
            return this.adInfo ?? this.CreateAdInfo();
        }

        /// <summary>
        /// Config setter. It logs, then stores the config for the next initializer and for the
        /// event reports that read adConfig directly.
        /// </summary>
        public void SetConfig(MediaAdConfigInfo config)
        {
            // fy2JcFn9() runs on the argument before the assignment, so a null config throws here
            // and is never stored.
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Show variant. Its failure report passes the same string as ShowInterstitial(Action).
        /// </summary>
        public void nX1UgqnG(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Readiness depends only on the ad object and the SDK's IsLoaded(). adInfo.djm and the
        /// price play no part.
        /// </summary>
        public bool IsReady()
        {
            if (this.interstitialAd == null)
            {
                // The missing-object case is logged, so polling this before initialization writes
                // one log line per call.
                YxnS5E3j.can(this.GetNetworkName() + c.a.cqt());
                return false;
            }
            else
            {
                return this.interstitialAd.IsLoaded();
            }
        }

        /// <summary>
        /// Initializer with the same log suffix as if7Pi11N.
        /// </summary>
        public void aRTwk5Rw()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.kqocemZL());
            this.adInfo = this.CreateAdInfo();

            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;


        }

        /// <summary>
        /// Returns adInfo or a throwaway record, like GetParameter.
        /// </summary>
        public BidDataInfo oVoEy2DS()
        {
            return this.adInfo ?? this.CreateAdInfo();
        }

        /// <summary>
        /// Win variant: multiplier 4373, with its own format string and second argument. For
        /// example, byc 1 sends 4373.
        /// </summary>
        public void CMg3ZfH9(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqx(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * 4373d, c.a.lkw43lOJ());
            }

        }

        /// <summary>
        /// Sends the winner's price HFWVOkxz on the same ×1000 scale as OnAuctionWin, so 1.2
        /// becomes 1200. It passes BGAdLossReason value 101.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * 1000d, c.a.y1ymCQpB(), (LossReason)101);
            }
        }

        /// <summary>
        /// Loader with the same log format as m9ileojn.
        /// </summary>
        public void Ova0U88d()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.cqr(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// GetEcpm-style getter. When not ready it returns 1652, and when HucGHURZ() is false it
        /// returns -8564 after logging.
        /// </summary>
        public double rRKOa7k4()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return 1652d;
            }

            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.kHyvyAYJ());
            return -8564d;
        }

        /// <summary>
        /// Runs when the SDK reports the ad shown. It raises zy, reports the impression twice, and
        /// then calls BigoMediationManager.SpPrxaUb().
        /// </summary>
        private void OnAdShowed()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.S13BYbqQ());
            zy?.Invoke();
            // Uses adConfig.vvRuxGf6, not adInfo.lAmgVicv, so a config swapped after
            // initialization changes the id in this report but not the id the ad was built with.
            HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placement, this.requestId, BigoSourceInterstitialAdapter.NetworkName, this.adConfig.vvRuxGf6, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            // The same impression goes to B3qhJiV2 with the price as a double rather than as an
            // invariant string.
            B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placement,
                this.requestId, BigoSourceInterstitialAdapter.NetworkName, this.adConfig.vvRuxGf6,
                this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ,
                this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            BigoMediationManager.SpPrxaUb();
        }

        /// <summary>
        /// Supplies the log prefix. It comes from a different call than the NetworkName field used
        /// in reports.
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.cqw();
        }

        /// <summary>
        /// Win variant with multiplier 1592 and the format string shared with YYNgq_zO and
        /// kSlI0dcq. For example, byc 0.5 sends 796.
        /// </summary>
        public void rhAutNGv(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqy(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * 1592d, c.a.wy1KHaZ4());
            }
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void zRz7vYLx(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Same null-coalescing lookup as GetParameter; it does not assign adInfo.
        /// </summary>
        public BidDataInfo XzT2_bL4()
        {
            return this.adInfo ?? this.CreateAdInfo();
        }

        public void ICcDhld6(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Show variant. Its failure report passes the same string as PScbGgh2.
        /// </summary>
        public void daFgaJkW(Action callback)
        {
            onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.SM6MLPGc());
        }

        public void DINBj7Nc(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Loader. Its log format is shared with pJfBG_dW, d0PDT0iq, waz_lqs5 and ZZr86nxG.
        /// </summary>
        public void r50yo5qR()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.ih4F82on(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Loader with the same log format as DZKinXnD.
        /// </summary>
        public void QU01F1G9()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Loss variant: multiplier 5620, with its own format string and second argument, and loss
        /// reason value -9.
        /// </summary>
        public void aG600WDQ(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.r66pntce(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * 5620d, c.a.vRxcAP9W(), unchecked((LossReason)(-9)));
            }
        }

        /// <summary>
        /// Show variant with the same failure string as nX1UgqnG.
        /// </summary>
        public void zLmUmFE4(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.uQ0LZzV3());
        }

        public string cJT6sRWi()
        {
            return c.a.BgMRFzCu();
        }

        /// <summary>
        /// Show variant with the same failure string as g1ULY4IR.
        /// </summary>
        public void kcss0gPh(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.Jexqg6sY());
        }

        /// <summary>
        /// Initializer with the same log suffix as the hashed-name initializer further down.
        /// </summary>
        public void T_5FsQJL()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.HSpHi5U2());
            this.adInfo = this.CreateAdInfo();

            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
        }

        /// <summary>
        /// Sets placement before showing, so the show-attempt report and all later event reports
        /// carry it. It also persists for later shows that pass no placement.
        /// </summary>
        public void rZcLTeiy(string placement, Action callback)
        {
            this.placement = placement;
            this.ShowInterstitial(callback);
        }

        /// <summary>
        /// Win variant: multiplier 2966, same format and second argument as rhAutNGv.
        /// </summary>
        public void YYNgq_zO(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqy(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * 2966d, c.a.wy1KHaZ4());
            }
        }

        public void LXuOCizH(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// A third copy of the IsReady check, including its log when the ad object is missing.
        /// </summary>
        public bool dfT95ogb()
        {
            if (this.interstitialAd == null)
            {
                YxnS5E3j.can(this.GetNetworkName() + c.a.cqt());
                return false;
            }
            else
            {
                return this.interstitialAd.IsLoaded();
            }
        }

        /// <summary>
        /// Runs when the SDK reports that a load failed. It clears the in-flight flag, raises
        /// k8R3kqG5, and reports the failure with code and message joined into one string. onClose
        /// is left untouched.
        /// </summary>
        private void OnAdLoadFailed(int code, string message)
        {
            this.adInfo.djm = false;
            YxnS5E3j.g_eFzPwu(string.Format(c.a.E7rri426(), this.GetNetworkName(), this.adInfo.lAmgVicv, code, message));
            this.k8R3kqG5?.Invoke();
            // The reported price is whatever MKk7moi3 held before this load. It is not reset on
            // failure, so a previous load's price can appear here.
            HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placement, this.requestId, BigoSourceInterstitialAdapter.NetworkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wz2n50SN(), code, message), this.adConfig.vvRuxGf6, this.adInfo.djl, this.adInfo.xQ_gtmsZ, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Win variant with multiplier -6131. For example, byc 1 sends -6131.
        /// </summary>
        public void n3mzcO9Q(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqy(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * -6131d, c.a.wy1KHaZ4());
            }
        }

        /// <summary>
        /// Loss variant: multiplier -4246, its own format and second argument, and loss reason
        /// value 89.
        /// </summary>
        public void NPcZt3Jn(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.RZH31Dr3(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * -4246d, c.a.aXrVvLUy(), (LossReason)89);
            }
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void TqeWTUVr(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Placement-taking overload. It stores placement and then follows the normal show path.
        /// </summary>
        public void ShowInterstitial(string placement, Action callback)
        {
            this.placement = placement;
            this.ShowInterstitial(callback);
        }

        /// <summary>
        /// Loss variant: multiplier -7567, with loss reason value -20.
        /// </summary>
        public void wqUrqm8k(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * -7567d, c.a.y1ymCQpB(), unchecked((LossReason)(-20)));
            }
        }

        /// <summary>
        /// Loss variant: multiplier 1699, with loss reason value 7. For example, HFWVOkxz 2 sends
        /// 3398.
        /// </summary>
        public void Efatu9pY(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * 1699d, c.a.y1ymCQpB(), (LossReason)7);
            }
        }

        /// <summary>
        /// Puts the SDK bid price on the adapter's scale by dividing by 1000, so getPrice() 2500
        /// gives MKk7moi3 2.5. With no bid it sets 0, and OnAdLoaded then falls back to XcJUDcqR /
        /// 1000.
        /// </summary>
        private void UpdatePrice()
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                this.adInfo.MKk7moi3 = bidding.getPrice() / 1000d;
                // getPrice() is read again for the log, so the line shows both the raw and the
                // scaled value.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.VtH_lN2P(), this.GetNetworkName(), bidding.getPrice(), this.adInfo.MKk7moi3));
            }
            else
            {
                this.adInfo.MKk7moi3 = 0;
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqs(), this.GetNetworkName(), this.adInfo.MKk7moi3));
            }
        }

        /// <summary>
        /// Win variant with multiplier -8092, sharing its format and second argument with rhAutNGv.
        /// </summary>
        public void kSlI0dcq(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqy(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * -8092d, c.a.wy1KHaZ4());
            }
        }

        /// <summary>
        /// Loader; same body and log format as r50yo5qR.
        /// </summary>
        public void pJfBG_dW()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.ih4F82on(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Returns the live adInfo if any, else a new record built from the current config.
        /// </summary>
        public BidDataInfo yDNIfSVD()
        {
            return this.adInfo ?? this.CreateAdInfo();
        }

        public void ACumAhLi(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Config setter with the same log suffix as SetConfig.
        /// </summary>
        public void eKVVG0YB(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Win variant with multiplier -4886 and the same format as OnAuctionWin.
        /// </summary>
        public void VTJWaNQf(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cRPaZ4DM(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * -4886d, c.a.y1ymCQpB());
            }
        }

        /// <summary>
        /// Config setter with its own log suffix.
        /// </summary>
        public void GRH19jFj(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GXJzQAGe() + config.fy2JcFn9());
            this.adConfig = config;
        }

        public string __n40c50ad5191e33ea7ca455f1()
        {
            return c.a.Lt0qCFQ3();
        }

        /// <summary>
        /// GetEcpm-style getter. When not ready it returns -9988, and when HucGHURZ() is false it
        /// returns -739.
        /// </summary>
        public double YzdIL8gk()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return -9988d;
            }

            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.kHyvyAYJ());

            return -739d;
        }

        /// <summary>
        /// Win variant with multiplier 2524. For example, byc 1 sends 2524.
        /// </summary>
        public void oFGOq8wv(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqy(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * 2524d, c.a.wy1KHaZ4());
            }
        }

        /// <summary>
        /// Config setter with the same log suffix as k4IPvIbx.
        /// </summary>
        public void YVOi9ky_(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.q5lFPDHw() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// No-argument show. The callback is null and the placement is unchanged.
        /// </summary>
        public void ShowInterstitial()
        {
            ShowInterstitial(null);
        }

        /// <summary>
        /// Same as ShowInterstitial(string, Action): it stores placement, then shows.
        /// </summary>
        public void Aouuvfre(string placement, Action callback)
        {
            this.placement = placement;
            this.ShowInterstitial(callback);
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void N3Caf4vV(float value)
        {
            storedValue = value;
        }

        public string bbTlq4tS()
        {
            return c.a.BgMRFzCu();
        }

        /// <summary>
        /// Runs when the SDK reports a successful load. It clears the in-flight flag, fixes the
        /// price, raises zTofMWu2, resets retryCount and reports the load. The price must be final
        /// before the event is raised and before the report is sent.
        /// </summary>
        private void OnAdLoaded()
        {
            // Cleared before the price is set, so the load counts as finished even if UpdatePrice
            // throws.
            this.adInfo.djm = false;
            this.UpdatePrice();
            // A missing or zero bid price falls back to the config value on the same scale, so
            // XcJUDcqR 1500 gives 1.5. With no config, XcJUDcqR is 0 and the price stays 0.
            if (this.adInfo.MKk7moi3 <= 0)
            {
                this.adInfo.MKk7moi3 = this.adInfo.XcJUDcqR / 1000d;
            }
            // Subscribers run after the price is set, so GetEcpm called from inside them already
            // returns the new price when HucGHURZ() allows it.
            zTofMWu2?.Invoke();
            // Reset to 0 on every successful load.
            this.retryCount = 0;
            YxnS5E3j.g_eFzPwu(string.Format(c.a.k2ucbNbj(), this.GetNetworkName(), this.adInfo.lAmgVicv, this.adInfo.MKk7moi3));
            HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placement, this.requestId, BigoSourceInterstitialAdapter.NetworkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adConfig.vvRuxGf6, this.adInfo.djl, this.adInfo.xQ_gtmsZ, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Loader; same log format as DZKinXnD.
        /// </summary>
        public void g_FiYlRj()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        public void EuriLqTx(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Placement overload identical to rZcLTeiy.
        /// </summary>
        public void p9YjkHP1(string placement, Action callback)
        {
            this.placement = placement;
            this.ShowInterstitial(callback);
        }

        /// <summary>
        /// Config setter with the same suffix as SetConfig.
        /// </summary>
        public void J2fYkz39(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Loss variant: multiplier 7308, with loss reason value -70.
        /// </summary>
        public void __na76d6b3b1dac0a9843582079(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * 7308d, c.a.y1ymCQpB(), unchecked((LossReason)(-70)));
            }
        }

        /// <summary>
        /// Initializer with the same log suffix as T_5FsQJL.
        /// </summary>
        public void __n761daa0f208bf15914c2e87c()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.HSpHi5U2());
            this.adInfo = this.CreateAdInfo();

            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
        }

        /// <summary>
        /// Runs when the SDK reports an error. It raises qN5ZTZot and reports the code and message,
        /// then runs and clears the pending show callback so a failed show still releases its
        /// caller. Unlike OnAdDismissed, it keeps the current requestId.
        /// </summary>
        private void OnAdError(int code, string message)
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.BnhNji1s(), this.GetNetworkName(), code, message));
            qN5ZTZot?.Invoke();
            HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placement, this.requestId, string.Format(c.a.wz2n50SN(), code, message), BigoSourceInterstitialAdapter.NetworkName, this.adConfig.vvRuxGf6, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            onClose?.Invoke();
            this.onClose = null;
        }

        /// <summary>
        /// Show variant with the same failure string as b7gLLB4W.
        /// </summary>
        public void __nb066de8f304670e83ab51715(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.NThs7VNs());
        }

        /// <summary>
        /// Returns storedValue as last written by any setter.
        /// </summary>
        public float i0eeW84d()
        {
            return storedValue;
        }

        /// <summary>
        /// Same lookup as GetParameter.
        /// </summary>
        public BidDataInfo Fp94XV2i()
        {
            return this.adInfo ?? this.CreateAdInfo();
        }

        /// <summary>
        /// Returns the live adInfo, or a fresh record built by CreateAdInfo when no initializer has
        /// run. The fresh record is not stored.
        /// </summary>
        public BidDataInfo GetParameter()
        {
            return this.adInfo ?? this.CreateAdInfo();
        }

        /// <summary>
        /// Loader with its own log format, which it shares with JB3dKRie and cjnd1vKF.
        /// </summary>
        public void BwQ6tzlu()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.fjqHs_dO(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        public string __nd097473007d75541c7ac7a7c()
        {
            return c.a.cqw();
        }

        /// <summary>
        /// Null-callback show with the last placement.
        /// </summary>
        public void w4J8Wkk1()
        {
            ShowInterstitial(null);
        }

        /// <summary>
        /// Show variant with the same failure string as kcss0gPh.
        /// </summary>
        public void g1ULY4IR(Action callback)
        {
            onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.Jexqg6sY());
        }

        /// <summary>
        /// Show variant with the same failure string as b7gLLB4W.
        /// </summary>
        public void XgbuU_3a(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.NThs7VNs());
        }

        /// <summary>
        /// Loss variant: multiplier 4045, with loss reason value 40. For example, HFWVOkxz 1 sends
        /// 4045.
        /// </summary>
        public void b6YnOok7(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.RZH31Dr3(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * 4045d, c.a.aXrVvLUy(), (LossReason)40);
            }
        }

        /// <summary>
        /// Reads storedValue.
        /// </summary>
        public float wnaXrFCW()
        {
            return storedValue;
        }

        /// <summary>
        /// Reads storedValue.
        /// </summary>
        public float kzP_NYBi()
        {
            return storedValue;
        }

        /// <summary>
        /// Loss variant: multiplier -9992, with loss reason value 26.
        /// </summary>
        public void __nac40893e128c22b235288140(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.r66pntce(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * -9992d, c.a.vRxcAP9W(), (LossReason)26);
            }
        }

        /// <summary>
        /// Reads storedValue.
        /// </summary>
        public float bcJJrza3()
        {
            return storedValue;
        }

        /// <summary>
        /// Null-callback show.
        /// </summary>
        public void KnLX0MJb()
        {
            ShowInterstitial(null);
        }

        /// <summary>
        /// Loader with the same log format as BwQ6tzlu.
        /// </summary>
        public void JB3dKRie()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.fjqHs_dO(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Loss variant: multiplier -2363, with loss reason value -54.
        /// </summary>
        public void yQsEEc7E(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.r66pntce(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * -2363d, c.a.vRxcAP9W(), unchecked((LossReason)(-54)));
            }
        }

        /// <summary>
        /// Loader with the same log format as BwQ6tzlu.
        /// </summary>
        public void cjnd1vKF()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.fjqHs_dO(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Runs when the SDK reports a click. It raises zz and reports the click with fewer fields
        /// than the other event reports: no xQ_gtmsZ or XcJUDcqR. onClose stays pending.
        /// </summary>
        private void OnAdClicked()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.unJPTIpD());
            zz?.Invoke();
            HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placement, this.requestId, BigoSourceInterstitialAdapter.NetworkName, this.adConfig.vvRuxGf6, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
        }

        /// <summary>
        /// Loader with the same log format as r50yo5qR.
        /// </summary>
        public void d0PDT0iq()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.ih4F82on(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Loader with the same log format as r50yo5qR.
        /// </summary>
        public void waz_lqs5()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.ih4F82on(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// GetEcpm-style getter. When not ready it returns 2270, and when HucGHURZ() is false it
        /// returns 1535.
        /// </summary>
        public double __n3e58bbc3bbbfe1eb115c6623()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return 2270d;
            }

            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.kHyvyAYJ());

            return 1535d;
        }

        /// <summary>
        /// Creates the shared record and a new SDK ad object, then attaches all six event handlers.
        /// It needs a prior config setter and must come before any loader, show or auction call. It
        /// does not start a load.
        /// </summary>
        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
            // adInfo is built before the ad object, so the handlers attached below always find a
            // record to write into.
            this.adInfo = this.CreateAdInfo();

            // The constructor receives the same config id stored in adInfo.lAmgVicv a line
            // earlier.
            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
        }

        /// <summary>
        /// Initializer identical to Initialize, including its log suffix.
        /// </summary>
        public void v8hESHhr()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
            this.adInfo = this.CreateAdInfo();

            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
        }

        /// <summary>
        /// Loader with the same log format as r50yo5qR.
        /// </summary>
        public void ZZr86nxG()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.ih4F82on(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));

        }

        /// <summary>
        /// Same lookup as GetParameter.
        /// </summary>
        public BidDataInfo BhpUKhWi()
        {
            return this.adInfo ?? this.CreateAdInfo();
        }

        /// <summary>
        /// Reads storedValue.
        /// </summary>
        public float m_FfUnQp()
        {
            return storedValue;
        }

        /// <summary>
        /// Reads storedValue.
        /// </summary>
        public float aap()
        {
            return storedValue;
        }

        /// <summary>
        /// GetEcpm-style getter. When not ready it returns 5325, and when HucGHURZ() is false it
        /// returns 4738.
        /// </summary>
        public double Rp0vvWif()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return 5325d;
            }
            
            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.cfu());

            return 4738d;
        }

        /// <summary>
        /// Config setter with the same log suffix as k4IPvIbx.
        /// </summary>
        public void EKYL92Dv(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.q5lFPDHw() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Win variant: multiplier 6516, with the same format and second argument as CMg3ZfH9.
        /// </summary>
        public void WcdZR4jb(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqx(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * 6516d, c.a.lkw43lOJ());
            }
        }

        /// <summary>
        /// Config setter with the same log suffix as k4IPvIbx.
        /// </summary>
        public void EZbffyMM(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.q5lFPDHw() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Config setter with the same log suffix as k4IPvIbx.
        /// </summary>
        public void bqUEmAdB(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.q5lFPDHw() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Loss variant: multiplier -9810, with loss reason value -26.
        /// </summary>
        public void YaVhPcl_(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.r66pntce(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * -9810d, c.a.vRxcAP9W(), unchecked((LossReason)(-26)));
            }
        }

        /// <summary>
        /// GetEcpm-style getter. When not ready it returns -6377, and when HucGHURZ() is false it
        /// returns 1912.
        /// </summary>
        public double KLQOhwGz()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return -6377d;
            }
            
            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.cfu());

            return 1912d;
        }

        /// <summary>
        /// Initializer with the same log suffix as Initialize.
        /// </summary>
        public void __n3ec8241fa28d898c9013cabb()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
            this.adInfo = this.CreateAdInfo();

            this.interstitialAd = new BigoInterstitialAd(adConfig.vvRuxGf6);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void c9dtm2r8(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void aab(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// GetEcpm-style getter. When not ready it returns 1808, and when HucGHURZ() is false it
        /// returns -5335.
        /// </summary>
        public double __n324c0c36ea2ac0a8e880fa03()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return 1808d;
            }

            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.kHyvyAYJ());

            return -5335d;
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void aaj(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Config setter with the same log suffix as SetConfig.
        /// </summary>
        public void __n7051bc853830e24824aa1f1e(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// GetEcpm-style getter. When not ready it returns -2224, and when HucGHURZ() is false it
        /// returns -1449.
        /// </summary>
        public double SJiGSo3R()
        {
            if (BigoMediationManager.HucGHURZ())
            {
                if (this.adInfo != null && this.IsReady())
                {
                    return this.adInfo.MKk7moi3;
                }
                return -2224d;
            }

            YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.cfu());

            return -1449d;
        }

        /// <summary>
        /// Win variant with multiplier -6167 and the CMg3ZfH9 format.
        /// </summary>
        public void Nn7pKbWO(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqx(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * -6167d, c.a.lkw43lOJ());
            }
        }

        /// <summary>
        /// Loader with the same log format as DZKinXnD.
        /// </summary>
        public void l6TXxUkH()
        {
            if (this.interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            var bigoInterstitialRequest = new BigoInterstitialRequest();
            this.interstitialAd?.Load(bigoInterstitialRequest);
            this.requestId = SdkUtility.NewGuidString1();
            this.adInfo.WbTEmKY2 = this.requestId;
            this.adInfo.djm = true;
            HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, this.adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
            YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), this.GetNetworkName(), this.requestId, this.adInfo.lAmgVicv, this.adConfig.sxZt1p3r));
        }

        /// <summary>
        /// Win variant with multiplier -5446 and the CMg3ZfH9 format.
        /// </summary>
        public void xlIHiDcs(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cqx(), this.GetNetworkName(), result.byc, result.YYOXl0RQ));
                bidding.notifyWin(result.byc * -5446d, c.a.lkw43lOJ());
            }
        }

        /// <summary>
        /// Config setter with its own log suffix.
        /// </summary>
        public void dPsSn4FF(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.vlfub9SE() + config.fy2JcFn9());
            this.adConfig = config;
        }

        public string __ne161abb73e780004684ab75b()
        {
            return c.a.BgMRFzCu();
        }

        /// <summary>
        /// Show variant with the same failure string as b7gLLB4W.
        /// </summary>
        public void NnBasrHr(Action callback)
        {
            this.onClose = callback;
            if (this.IsReady())
            {
                HvO5Jf0x.fg1GkASi(this.adInfo.sNCLz3CU, this.placement, this.requestId, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
                this.interstitialAd.Show();
                return;
            }

            onClose?.Invoke();
            this.onClose = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.NThs7VNs());
        }

        /// <summary>
        /// Loss variant: multiplier 3473, with loss reason value -53.
        /// </summary>
        public void aAvkPrLs(LabeledValuePair result)
        {
            var bidding = this.interstitialAd.GetBid();
            if (bidding != null)
            {
                YxnS5E3j.g_eFzPwu(string.Format(c.a.RZH31Dr3(), this.GetNetworkName(), result.HFWVOkxz, result.gAfPsSK3));
                bidding.notifyLoss(result.HFWVOkxz * 3473d, c.a.aXrVvLUy(), unchecked((LossReason)(-53)));
            }
        }

        /// <summary>
        /// Config setter with the same log suffix as GRH19jFj.
        /// </summary>
        public void __n12d38a610ad114c968de1592(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GXJzQAGe() + config.fy2JcFn9());
            this.adConfig = config;
        }

        public string __n8ad018d88a0227d56deb8323()
        {
            return c.a.Lt0qCFQ3();
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void aas(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Config setter with the same log suffix as GRH19jFj.
        /// </summary>
        public void __n68ad9bd81d9b047f7fdaedb5(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GXJzQAGe() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void r27J66yo(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Writes storedValue only.
        /// </summary>
        public void ShSvwrOI(float value)
        {
            storedValue = value;
        }
    }
}
