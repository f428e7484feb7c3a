/*
 * Adapts a VosacoInterAd interstitial to the IInterstitialAd and r interfaces. An initialize
 * method builds a BidDataInfo record and the SDK ad object, connects the SDK's eight listeners to
 * private handlers, and starts the first load either right away or after rV5irIdI. The handlers
 * pass a message to YxnS5E3j.g_eFzPwu, and most of them also raise a public Action field and
 * forward the record's fields with placementName and requestId to HvO5Jf0x. The close and
 * video-error handlers start the next load, so a fresh ad keeps loading after each one ends, and
 * readiness checks and failed show calls also start loads. A config setter has to run before
 * initializing, because the record and the ad object both read adConfig.vvRuxGf6.
 */
namespace MidaRel
{
    using AD.VosacoSDK;
    using OPS.Obfuscator.Attribute;
    using System;
    using System.Globalization;

    /// <summary>
    /// Many public members below have identical bodies under different names, so a change to one,
    /// such as IsReady, ShowInterstitial or Initialize, does not carry over to its copies.
    /// </summary>
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection."), NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    public class VosacoInterstitialAdapter : IInterstitialAd, r
    {
        /// <summary>
        /// The six public Action fields are raised from the SDK handlers: dpmTO9ix on load,
        /// VhmF3T9J on load failure, PkO558iO on show, yiSlAtog on video error, unoctb6z on close
        /// and s6D7s7fU on click; each handler copies the field to a local and null-checks it, so
        /// an unset field is skipped.
        /// </summary>
        public Action dpmTO9ix;
        public Action VhmF3T9J;
        public Action PkO558iO;
        public Action yiSlAtog;
        public Action unoctb6z;
        public Action s6D7s7fU;
        /// <summary>
        /// Stays null until an initialize method runs; IsReady and its copies test it for null
        /// before asking the SDK whether an ad is ready.
        /// </summary>
        private VosacoInterAd interstitialAd;
        /// <summary>
        /// One-shot callback stored by the ShowInterstitial(Action) overloads and run when the ad
        /// closes, when video fails, or when ShowInterstitial() finds no ready ad.
        /// </summary>
        private Action closeCallback;
        private MediaAdConfigInfo adConfig;
        /// <summary>
        /// Only reset to zero on a successful load; nothing in this class reads it.
        /// </summary>
        private int retryCount;
        private BidDataInfo adData;
        /// <summary>
        /// Set by the placement overloads and never cleared, so it is also reported on later loads
        /// and events until another placement is passed.
        /// </summary>
        private string placementName;
        /// <summary>
        /// Replaced by a new GUID string on each RequestAd and copied into adData.WbTEmKY2, so each
        /// load cycle's reports share one id.
        /// </summary>
        private string requestId;
        /// <summary>
        /// Set before any other setup step, so each initialize method runs its body at most once
        /// per instance, whichever copy is called first.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Read only by the initialize methods, so changing it after initialization has no effect
        /// on loads.
        /// </summary>
        private float loadDelay;
        /// <summary>
        /// Shared by every instance and set once, when the type is first used. It goes into
        /// BidDataInfo and the HvO5Jf0x calls, while messages use GetNetworkName, which comes from
        /// a different c.a call.
        /// </summary>
        private static string networkName = c.a.Eq0dyC3r();

        /// <summary>
        /// Holds the same field that cau and its copies set and PygONpjx and its copies return.
        /// </summary>
        public float rV5irIdI
        {
            get
            {
                return this.loadDelay;
            }
            set
            {
                this.loadDelay = value;
            }
        }

        /// <summary>
        /// Runs when the SDK reports a load. It stores the SDK price divided by 1000 (for example,
        /// 2500 becomes 2.5), raises dpmTO9ix, and reports using that price formatted with the
        /// invariant culture.
        /// </summary>
        private void OnAdLoaded()
        {
            // This must come before the Action and the report, because both read MKk7moi3, which
            // RequestAd zeroed before the load.
            this.adData.MKk7moi3 = this.interstitialAd.GetAdPrice() / 1000.0;
            Action loaded = this.dpmTO9ix;
            if (loaded != null)
            {
                loaded();
            }
            this.retryCount = 0;
            // Formats the network name, the config id and the new price into the c.a.Z6PBmoNi()
            // template.
            YxnS5E3j.g_eFzPwu(string.Format(c.a.Z6PBmoNi(), this.GetNetworkName(), this.adData.lAmgVicv, this.adData.MKk7moi3));
            HvO5Jf0x.uoHCRjiP(this.adData.sNCLz3CU, this.placementName, this.requestId, networkName, this.adData.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adConfig.vvRuxGf6, this.adData.djl, this.adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Runs when the SDK reports a load failure. It raises VhmF3T9J and reports the price,
        /// which RequestAd had reset to 0.0, but it does not start another load itself.
        /// </summary>
        private void OnAdLoadFailed()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.xMREhSUr() + this.adData.lAmgVicv);
            Action loadFailed = this.VhmF3T9J;
            if (loadFailed != null)
            {
                loadFailed();
            }
            HvO5Jf0x.BLGRj8Uy(this.adData.sNCLz3CU, this.placementName, this.requestId, networkName, this.adData.MKk7moi3.ToString(CultureInfo.InvariantCulture), c.a.ENFCNpmP(), this.adConfig.vvRuxGf6, this.adData.djl, this.adData.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Raises s6D7s7fU and reports the click with the current placement, request id and price.
        /// </summary>
        private void OnAdClicked()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.M0YIyXJd());
            Action clicked = this.s6D7s7fU;
            if (clicked != null)
            {
                clicked();
            }
            HvO5Jf0x.pgJeXn5P(this.adData.sNCLz3CU, this.placementName, this.requestId, networkName, this.adConfig.vvRuxGf6, this.adData.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adData.djl);
        }

        /// <summary>
        /// Raises PkO558iO, then passes the same record fields and price to both HvO5Jf0x.sh and
        /// B3qhJiV2.QWFxxUVA; the second call takes the price as a double rather than a string.
        /// </summary>
        private void OnAdShown()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.V3zzSbrI());
            Action shown = this.PkO558iO;
            if (shown != null)
            {
                shown();
            }
            HvO5Jf0x.sh(this.adData.sNCLz3CU, this.placementName, this.requestId, networkName, this.adConfig.vvRuxGf6, this.adData.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adData.djl, this.adData.xQ_gtmsZ, c.a.ENFCNpmP());
            B3qhJiV2.QWFxxUVA(this.adData.sNCLz3CU, this.placementName, this.requestId, networkName, this.adConfig.vvRuxGf6, this.adData.MKk7moi3, this.adData.djl, this.adData.xQ_gtmsZ, c.a.ENFCNpmP());
            // Called after reporting on every shown ad from this adapter.
            AdSdkManager.ShowInterstitial();
        }

        /// <summary>
        /// Runs when the ad closes. It raises unoctb6z, runs and then clears the close callback,
        /// and starts the next load so another ad is ready for later shows.
        /// </summary>
        private void OnAdClosed()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.UGdhNKrI());
            Action closed = this.unoctb6z;
            if (closed != null)
            {
                closed();
            }
            Action callback = this.closeCallback;
            if (callback != null)
            {
                callback();
            }
            // This clears the callback after it has run, so a callback stored during the call
            // above is removed here as well.
            this.closeCallback = null;
            // RequestAd below overwrites requestId and WbTEmKY2 again with a new GUID string.
            this.requestId = c.a.ENFCNpmP();
            this.adData.WbTEmKY2 = this.requestId;
            this.RequestAd();
        }

        /// <summary>
        /// Video start and end only pass a message; they raise no Action and make no HvO5Jf0x call.
        /// </summary>
        private void OnVideoStarted()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.MhPHUFsj());
        }

        private void OnVideoEnded()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.TJv3TdQA());
        }

        /// <summary>
        /// Runs when video playback fails. It raises yiSlAtog and reports the error, then runs the
        /// close callback and reloads, so callers get the same callback and reload as on a normal
        /// close.
        /// </summary>
        private void OnVideoError()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QNFeWH2a());
            Action videoError = this.yiSlAtog;
            if (videoError != null)
            {
                videoError();
            }
            HvO5Jf0x.sy(this.adData.sNCLz3CU, this.placementName, this.requestId, c.a.ENFCNpmP(), networkName, this.adConfig.vvRuxGf6, this.adData.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adData.djl, this.adData.xQ_gtmsZ, c.a.ENFCNpmP());
            // The field is cleared before the callback runs, so the callback runs at most once,
            // and a new callback stored from inside it survives.
            Action callback = this.closeCallback;
            this.closeCallback = null;
            if (callback != null)
            {
                callback();
            }
            this.RequestAd();
        }

        /// <summary>
        /// Starts one SDK load and begins a new request cycle. It depends on adData and
        /// interstitialAd already existing, so it needs a prior initialize call.
        /// </summary>
        private void RequestAd()
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.dhi() + this.adData.lAmgVicv);
            // Zeroes the stored price so that getters report 0.0 rather than the previous ad's
            // price until OnAdLoaded sets a new one.
            this.adData.MKk7moi3 = 0.0;
            this.interstitialAd.LoadAd();
            // The new id is created after LoadAd returns, and the report below carries it.
            this.requestId = SdkUtility.NewGuidString1();
            this.adData.WbTEmKY2 = this.requestId;
            HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placementName, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Builds a new record keyed by networkName, filling it from adConfig.vvRuxGf6 and three
        /// static HvO5Jf0x values. The result is not stored here, so callers decide whether to keep
        /// it.
        /// </summary>
        private BidDataInfo CreateAdData()
        {
            return new BidDataInfo(networkName) { lAmgVicv = this.adConfig.vvRuxGf6, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI };
        }

        /// <summary>
        /// Creates the SDK ad object for adConfig.vvRuxGf6 and registers every handler. The
        /// initialize methods call this before RequestAd, so the first load's events have handlers
        /// to reach.
        /// </summary>
        private void CreateInterstitialAd()
        {
            this.interstitialAd = new VosacoInterAd(this.adConfig.vvRuxGf6);
            this.interstitialAd.AddLoadedListener(new Action(this.OnAdLoaded));
            this.interstitialAd.AddLoadFailedListener(new Action(this.OnAdLoadFailed));
            this.interstitialAd.AddClickedListener(new Action(this.OnAdClicked));
            this.interstitialAd.AddShowListener(new Action(this.OnAdShown));
            this.interstitialAd.AddCloseListener(new Action(this.OnAdClosed));
            this.interstitialAd.AddVideoStartListener(new Action(this.OnVideoStarted));
            this.interstitialAd.AddVideoEndListener(new Action(this.OnVideoEnded));
            this.interstitialAd.AddVideoErrorListener(new Action(this.OnVideoError));
        }

        /// <summary>
        /// Returns whether the SDK ad is ready. It returns false when no ad object exists, and when
        /// the ad object exists but is not ready it also starts a new load, so each call on an
        /// unready ad sends a request.
        /// </summary>
        public bool IsReady()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.vcvDiC2Q(), this.GetNetworkName(), isReady));
            // This asks the SDK a second time rather than reusing isReady; when the object is
            // null, the method returns false without loading.
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        /// <summary>
        /// This is the same logic as IsReady, with a different message template, c.a.BkoE15Oy().
        /// </summary>
        public bool __n702f26e93195d99213382203()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.BkoE15Oy(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        public bool HK1SI14c()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.BkoE15Oy(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        public bool __n323bdd2301de0eab6b04d920()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.BkoE15Oy(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        public bool __ncd8bab2614e06af14deb4d2d()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.BkoE15Oy(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        /// <summary>
        /// This is the same logic as IsReady, with the c.a.jUFyzY6t() template.
        /// </summary>
        public bool tVGk3_Sj()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.jUFyzY6t(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        public bool wR8GkF6c()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.jUFyzY6t(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        public bool tyfzGaXk()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.jUFyzY6t(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        public bool Vt5dSUme()
        {
            bool isReady = (this.interstitialAd != null) && this.interstitialAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.jUFyzY6t(), this.GetNetworkName(), isReady));
            if ((this.interstitialAd != null) && !this.interstitialAd.IsAdReady())
            {
                this.RequestAd();
            }
            return isReady;
        }

        /// <summary>
        /// Returns -1362.0 when AdSdkManager reports no ready ad. Otherwise it returns the stored
        /// price, or -4124.0 if adData is null, and then calls IsReady, which may start a reload.
        /// </summary>
        public double rNMRa0OK()
        {
            // This checks AdSdkManager rather than this instance's interstitialAd.
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.dhl());
                return -1362.0;
            }
            double price = -4124.0;
            if (this.adData != null)
            {
                price = this.adData.MKk7moi3;
            }
            // The result is discarded, and the call is made only for its reload side effect; price
            // was read first, so the zeroing inside RequestAd does not change the value returned.
            this.IsReady();
            return price;
        }

        /// <summary>
        /// This is the same pattern as rNMRa0OK, with 2474.0 when nothing is ready and 3932.0 when
        /// adData is null.
        /// </summary>
        public double PauLn6M8()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.dhr());
                return 2474.0;
            }
            double price = 3932.0;
            if (this.adData != null)
            {
                price = this.adData.MKk7moi3;
            }
            this.IsReady();
            return price;
        }

        public double Bt2UIAK8()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.dhr());
                return 7623.0;
            }
            double price = -8560.0;
            if (this.adData != null)
            {
                price = this.adData.MKk7moi3;
            }
            this.IsReady();
            return price;
        }

        /// <summary>
        /// Returns 0.0 both when AdSdkManager has no ready ad and when adData is null; otherwise it
        /// returns the stored price, for example 3.0 after a load where GetAdPrice gave 3000, and
        /// may trigger a reload through IsReady.
        /// </summary>
        public double GetEcpm()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.ml1sUfsg());
                return 0.0;
            }
            double price = 0.0;
            if (this.adData != null)
            {
                price = this.adData.MKk7moi3;
            }
            this.IsReady();
            return price;
        }

        /// <summary>
        /// This is the same pattern as rNMRa0OK, with 7241.0 when nothing is ready and -3863.0 when
        /// adData is null; kXSwyMQH and Kkvs3inQ below differ only in their constants.
        /// </summary>
        public double S8juqWjP()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.dhr());
                return 7241.0;
            }
            double price = -3863.0;
            if (this.adData != null)
            {
                price = this.adData.MKk7moi3;
            }
            this.IsReady();
            return price;
        }

        public double kXSwyMQH()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.dhl());
                return 753.0;
            }
            double price = 2627.0;
            if (this.adData != null)
            {
                price = this.adData.MKk7moi3;
            }
            this.IsReady();
            return price;
        }

        public double Kkvs3inQ()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.dhr());
                return -5623.0;
            }
            double price = -2307.0;
            if (this.adData != null)
            {
                price = this.adData.MKk7moi3;
            }
            this.IsReady();
            return price;
        }

        /// <summary>
        /// Shows the loaded ad if IsReady succeeds. Otherwise it starts a load, reports the miss
        /// with c.a.uQ0LZzV3(), and runs and clears the close callback, so a caller passing a
        /// callback still gets it when nothing is shown.
        /// </summary>
        public void ShowInterstitial()
        {
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.WIRlhMnm());
                // On this branch closeCallback stays set until OnAdClosed or OnVideoError runs it.
                this.interstitialAd.ShowAd();
            }
            else
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.dhc());
                // On this branch IsReady has already started a load when the ad object exists, so
                // this is a second request in the same call.
                this.RequestAd();
                HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placementName, this.requestId, c.a.uQ0LZzV3());
                Action callback = this.closeCallback;
                this.closeCallback = null;
                if (callback != null)
                {
                    callback();
                }
            }
        }

        /// <summary>
        /// This matches ShowInterstitial() except that the not-ready branch leaves closeCallback
        /// set instead of running it; iToWq4J4, __n73e288d3e21916e5974ef629 and KIGFZtPR behave the
        /// same way.
        /// </summary>
        public void __n71ca26c9023127bff75f4d96()
        {
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.WIRlhMnm());
                this.interstitialAd.ShowAd();
            }
            else
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.dhc());
                this.RequestAd();
                HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placementName, this.requestId, c.a.uQ0LZzV3());
            }
        }

        public void iToWq4J4()
        {
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.WIRlhMnm());
                this.interstitialAd.ShowAd();
            }
            else
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.dhc());
                this.RequestAd();
                HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placementName, this.requestId, c.a.uQ0LZzV3());
            }
        }

        public void __n73e288d3e21916e5974ef629()
        {
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.WIRlhMnm());
                this.interstitialAd.ShowAd();
            }
            else
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.dhc());
                this.RequestAd();
                HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placementName, this.requestId, c.a.uQ0LZzV3());
            }
        }

        public void KIGFZtPR()
        {
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.WIRlhMnm());
                this.interstitialAd.ShowAd();
            }
            else
            {
                YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.dhc());
                this.RequestAd();
                HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placementName, this.requestId, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// Replaces any stored callback that has not yet run, then delegates to ShowInterstitial(),
        /// whose not-ready branch runs the callback immediately.
        /// </summary>
        public void ShowInterstitial(Action onClosed)
        {
            this.closeCallback = onClosed;
            this.ShowInterstitial();
        }

        public void __n35614302f02c4cc78032b7d2(Action onClosed)
        {
            this.closeCallback = onClosed;
            this.ShowInterstitial();
        }

        public void __n68032125d340f89d74af0a71(Action onClosed)
        {
            this.closeCallback = onClosed;
            this.ShowInterstitial();
        }

        public void __n485c04a9b3956bbcaef2b8c8(Action onClosed)
        {
            this.closeCallback = onClosed;
            this.ShowInterstitial();
        }

        public void __n71a8aea8cea519374ae724be(Action onClosed)
        {
            this.closeCallback = onClosed;
            this.ShowInterstitial();
        }

        public void UYIISH0e(Action onClosed)
        {
            this.closeCallback = onClosed;
            this.ShowInterstitial();
        }

        /// <summary>
        /// Stores the placement for this and later reports, then shows with the callback. The
        /// overloads that follow, down to _IVtokR1, have the same body.
        /// </summary>
        public void pPaElofF(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void Hb0_uZrh(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void __nb028810ff7131810fc21a225(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void xgv2hl47(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void GsLnyBUF(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void ZcsWUli3(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void SSAvPAbr(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void GppbYM6e(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void __n1f5135d12779fae65caa871a(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void BTXUG_Ye(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void ShowInterstitial(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void SmtaQi0r(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        public void _IVtokR1(string placement, Action onClosed)
        {
            this.placementName = placement;
            this.ShowInterstitial(onClosed);
        }

        /// <summary>
        /// Logs the config's fy2JcFn9() text and stores the config. Only the reference is kept, so
        /// it must be set before initializing for CreateAdData and CreateInterstitialAd to read it.
        /// </summary>
        public void xsYKOWFb(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        public void SetConfig(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        public void __n3faf1d879a76196961f68d90(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        public void __na923edfed738c187537c160e(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            this.adConfig = config;
        }

        /// <summary>
        /// Returns the stored record after initialization. Before initialization, each call builds
        /// a new record that is not kept, so two calls return separate objects.
        /// </summary>
        public BidDataInfo J2JL6spw()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo __n04fdd5790ea3fdd71bd1f6ee()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo cu58fEYs()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo SmkkWnSO()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo JluRaOgX()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo zSDxoQc_()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo qCk07sCS()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo pO97akyT()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo N2fj7PoX()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo A9rJ2YJ8()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo EjdbZ2XX()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo XVC7y6iM()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo vneUSK3b()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo o8SQrjeX()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo spTtcpvy()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo GetParameter()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        public BidDataInfo Dc57EH9m()
        {
            if (this.adData != null)
            {
                return this.adData;
            }
            return this.CreateAdData();
        }

        /// <summary>
        /// Sets the same delay as the rV5irIdI setter; it takes effect only if called before an
        /// initialize method.
        /// </summary>
        public void cau(float delay)
        {
            this.loadDelay = delay;
        }

        public void KVHwNUMk(float delay)
        {
            this.loadDelay = delay;
        }

        public void cbi(float delay)
        {
            this.loadDelay = delay;
        }

        public void u3N34Ctq(float delay)
        {
            this.loadDelay = delay;
        }

        public void xD8nh3Zk(float delay)
        {
            this.loadDelay = delay;
        }

        public void d27dsL2I(float delay)
        {
            this.loadDelay = delay;
        }

        public void JaHgRHXx(float delay)
        {
            this.loadDelay = delay;
        }

        /// <summary>
        /// Returns the delay last set by any of the setters, 0 if none was called.
        /// </summary>
        public float PygONpjx() => 
            this.loadDelay;

        public float UXmYEWOV() => 
            this.loadDelay;

        public float X5eVJMj9() => 
            this.loadDelay;

        public float qvJIkZLN() => 
            this.loadDelay;

        /// <summary>
        /// Returns the text prefixed to most messages in this class; it does not read the static
        /// networkName field.
        /// </summary>
        public string GetNetworkName() => 
            c.a.k6t1yqDx();

        public string rjAopwjn() => 
            c.a.k6t1yqDx();

        /// <summary>
        /// These getters return fixed c.a values and read no instance state.
        /// </summary>
        public string __nbe6f50dfc57ae202da1973b2() => 
            c.a.YFdZXblc();

        public string YeZ3VlWw() => 
            c.a.YFdZXblc();

        public string Iz6G7OJe() => 
            c.a.YFdZXblc();

        public string uM4Wcy5W() => 
            c.a.YFdZXblc();

        public string z2XJm24I() => 
            c.a.ZR2ShuUE();

        public string __n9c688bd93d8f49c16a5d8aac() => 
            c.a.ZR2ShuUE();

        public string AlVhIzad() => 
            c.a.ZR2ShuUE();

        public string gUZ3iJD1() => 
            c.a.ZR2ShuUE();

        public string KEWFTsU1() => 
            c.a.ZR2ShuUE();

        public string __na9ba39c1acd8c03dcd0c1c6e() => 
            c.a.dypCqexO();

        public string n8NFlBHn() => 
            c.a.dhk();

        /// <summary>
        /// Each LabeledValuePair method below only passes GetNetworkName plus a fixed c.a string to
        /// YxnS5E3j.g_eFzPwu; it changes no field and starts no load.
        /// </summary>
        public void zXxcv6cN(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.HyLtiBsa());
        }

        public void jHsnAOqx(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.HyLtiBsa());
        }

        public void zLYFhsha(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.HyLtiBsa());
        }

        public void gDbZqGkA(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ikkORiyR());
        }

        public void __n3adfae717d31fea108cbea8f(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ikkORiyR());
        }

        public void UpVm_1bG(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ikkORiyR());
        }

        public void B3Awi7sV(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
        }

        /// <summary>
        /// This passes the same message as B3Awi7sV, awHi6Dc_ and _mPuMDjj.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
        }

        public void awHi6Dc_(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
        }

        public void _mPuMDjj(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
        }

        public void vmeqjLS5(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.PyNpZBvw());
        }

        public void gdC6DGDF(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.PyNpZBvw());
        }

        /// <summary>
        /// This passes the same message as vmeqjLS5, gdC6DGDF and __nf49ba282ba456878ad6122ba.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.PyNpZBvw());
        }

        public void __nf49ba282ba456878ad6122ba(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.PyNpZBvw());
        }

        public void iZA3Se81(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.VaM8t2_O());
        }

        public void MU15lnMK(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.VaM8t2_O());
        }

        public void vtBt0opo(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.jold3JDL());
        }

        public void Z6dVditZ(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.jold3JDL());
        }

        /// <summary>
        /// This and the next four methods pass the c.a.ULRNRhtU() message.
        /// </summary>
        public void T1g0xRmR(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ULRNRhtU());
        }

        public void K6Nu2enV(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ULRNRhtU());
        }

        public void FoIcDiA6(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ULRNRhtU());
        }

        public void OnIjVWkt(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ULRNRhtU());
        }

        public void T1ABnjMl(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.ULRNRhtU());
        }

        public void NWbBhmGb(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.lDg6uZ7f());
        }

        public void __n53c5d92c7db72956444c2481(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.lDg6uZ7f());
        }

        public void giOPkGIH(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.lDg6uZ7f());
        }

        public void romObVvK(LabeledValuePair info)
        {
            YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._2VP6KOQ());
        }

        /// <summary>
        /// This is an initialize copy with a threshold of 6539. For example, a delay of 7000 waits
        /// through IEnumeratorTool.WaitThenExecute before RequestAd, while a delay of 3 loads
        /// immediately.
        /// </summary>
        public void H9OzrDEd()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                YxnS5E3j.g_eFzPwu(c.a.aY1dtr1d());
                // The record must exist before the ad object and the first load, since RequestAd
                // and every handler read adData.
                this.adData = this.CreateAdData();
                YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + networkName + c.a.cue() + this.adData.yo2htjuq);
                this.CreateInterstitialAd();
                if (this.rV5irIdI > 6539f)
                {
                    IEnumeratorTool.WaitThenExecute(this.rV5irIdI, new Action(this.RequestAd));
                }
                else
                {
                    this.RequestAd();
                }
            }
        }

        /// <summary>
        /// This matches H9OzrDEd with a threshold of 8955, but uses the c.a.JHeAWbOz(), dhg() and
        /// dhh() messages.
        /// </summary>
        public void KW3NirKn()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                YxnS5E3j.g_eFzPwu(c.a.JHeAWbOz());
                this.adData = this.CreateAdData();
                YxnS5E3j.g_eFzPwu(c.a.dhg() + networkName + c.a.dhh() + this.adData.yo2htjuq);
                this.CreateInterstitialAd();
                if (this.rV5irIdI > 8955f)
                {
                    IEnumeratorTool.WaitThenExecute(this.rV5irIdI, new Action(this.RequestAd));
                }
                else
                {
                    this.RequestAd();
                }
            }
        }

        /// <summary>
        /// With a threshold of -8470, a delay of 0 or any value above -8470 goes through
        /// WaitThenExecute; only a delay at or below -8470 loads directly.
        /// </summary>
        public void FThIyTan()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                YxnS5E3j.g_eFzPwu(c.a.aY1dtr1d());
                this.adData = this.CreateAdData();
                YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + networkName + c.a.cue() + this.adData.yo2htjuq);
                this.CreateInterstitialAd();
                if (this.rV5irIdI > -8470f)
                {
                    IEnumeratorTool.WaitThenExecute(this.rV5irIdI, new Action(this.RequestAd));
                }
                else
                {
                    this.RequestAd();
                }
            }
        }

        /// <summary>
        /// This is the same as FThIyTan with a threshold of -2600, so the default delay of 0 takes
        /// the WaitThenExecute path.
        /// </summary>
        public void XY2_6pM2()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                YxnS5E3j.g_eFzPwu(c.a.aY1dtr1d());
                this.adData = this.CreateAdData();
                YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + networkName + c.a.cue() + this.adData.yo2htjuq);
                this.CreateInterstitialAd();
                if (this.rV5irIdI > -2600f)
                {
                    IEnumeratorTool.WaitThenExecute(this.rV5irIdI, new Action(this.RequestAd));
                }
                else
                {
                    this.RequestAd();
                }
            }
        }

        /// <summary>
        /// Runs setup once: it builds adData, creates and wires the SDK ad, then loads. A delay of
        /// 2.5 waits 2.5 through WaitThenExecute before RequestAd, while 0 or a negative delay
        /// loads immediately.
        /// </summary>
        public void Initialize()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                YxnS5E3j.g_eFzPwu(c.a.aY1dtr1d());
                this.adData = this.CreateAdData();
                YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + networkName + c.a.cue() + this.adData.yo2htjuq);
                this.CreateInterstitialAd();
                if (this.rV5irIdI > 0f)
                {
                    IEnumeratorTool.WaitThenExecute(this.rV5irIdI, new Action(this.RequestAd));
                }
                else
                {
                    this.RequestAd();
                }
            }
        }

        /// <summary>
        /// This is the same as Initialize with a threshold of -9346, so any delay above -9346,
        /// including 0, is passed to WaitThenExecute.
        /// </summary>
        public void aDpJDasv()
        {
            if (!this.initialized)
            {
                this.initialized = true;
                YxnS5E3j.g_eFzPwu(c.a.aY1dtr1d());
                this.adData = this.CreateAdData();
                YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + networkName + c.a.cue() + this.adData.yo2htjuq);
                this.CreateInterstitialAd();
                if (this.rV5irIdI > -9346f)
                {
                    IEnumeratorTool.WaitThenExecute(this.rV5irIdI, new Action(this.RequestAd));
                }
                else
                {
                    this.RequestAd();
                }
            }
        }
    }
}
