/*
 * Wraps one in-house rewarded ad object (AUchbLI8) behind many interchangeable entry points. It
 * loads and shows that ad, forwards its lifecycle events to public Action fields, and reports each
 * event to HvO5Jf0x together with placement, request id, ad unit and eCPM. A setup method creates
 * _ad and _adInfo and attaches the private handlers, and it has to run before any show, load or
 * eCPM call, because those read _ad and _adInfo without checks. Several methods repeat the same
 * setup, and of those only Initialize also starts a load. After that first load, the handlers
 * drive the cycle themselves: a close triggers a reload, and a failed load schedules a retry with
 * growing delay until a load succeeds.
 */
using System;
using System.Collections;
using UnityEngine;
namespace MidaRel
{
    [global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    [global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
    [global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class InHouseRewardedAdapter : IRewardedAd, r
    {
        /// <summary>
        /// Invoked first thing in OnAdLoaded, before the retry counter is reset. Left null, nothing
        /// is called.
        /// </summary>
        public Action STG1FOhm;
        /// <summary>
        /// Receives the error code and message of each failed load, before the retry for that
        /// failure is scheduled.
        /// </summary>
        public Action<long, string> axi;
        /// <summary>
        /// Invoked in OnAdDisplayed ahead of both impression reports.
        /// </summary>
        public Action axj;
        /// <summary>
        /// Invoked in OnAdShowFailed. Nothing in that handler starts a new load.
        /// </summary>
        public Action yhYoTDHd;
        /// <summary>
        /// Invoked in OnAdClosed before _onClosed and before the next load is requested.
        /// </summary>
        public Action wJQUws5k;
        /// <summary>
        /// Invoked in OnAdClicked before the click is reported.
        /// </summary>
        public Action glb9qcXh;
        /// <summary>
        /// Created and subscribed by the setup methods. While it is null the readiness checks
        /// return false, but loading, showing and eCPM reads would fail.
        /// </summary>
        private AUchbLI8 _ad;
        /// <summary>
        /// Set by every show overload that takes a placement and never cleared, so it fires again
        /// on later closes until another such call replaces it.
        /// </summary>
        private Action _onClosed;
        /// <summary>
        /// Number of load failures since the last successful load. It sets the backoff exponent and
        /// goes back to 0 in OnAdLoaded.
        /// </summary>
        private int _retryAttempt;
        /// <summary>
        /// Sent with every report. It stays null until a placement-taking show call, and the
        /// parameterless show keeps whatever was stored last.
        /// </summary>
        private string _placement;
        /// <summary>
        /// Regenerated by each setup and by each LoadAd, so all events of one load cycle report the
        /// same id.
        /// </summary>
        private string _requestId;
        /// <summary>
        /// Null until setup. After that the getters hand out this same instance, so the request id
        /// and eCPM written into it later are visible to callers holding it.
        /// </summary>
        private BidDataInfo _adInfo;
        /// <summary>
        /// Returns c.a.pV1ShknW(), the same value as XC2PNCAI, MvJfvw5I, OklOVsUa and xsQ3fpze.
        /// </summary>
        public string WlY8jRtp()
        {
            return c.a.pV1ShknW();
        }

        /// <summary>
        /// Returns the live _adInfo once setup has run, otherwise a stand-alone record.
        /// </summary>
        public BidDataInfo pDCEcx0t()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            // The fallback is rebuilt on every call and never stored, so edits to it are lost. It
            // has AdUnitId and the same djl and sNCLz3CU values setup would use, but no request
            // id.
            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Accepts the data and ignores it.
        /// </summary>
        public void x3h7JMMa(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Same check as IsReady: the ad's dit flag, or false before setup.
        /// </summary>
        public bool __nada321bad0f88497f30e863a()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Configuration is ignored by this adapter.
        /// </summary>
        public void AMDXEzvm(MediaAdConfigInfo args)
        {
        }

        /// <summary>
        /// Shows without a result callback, reusing the placement and close callback stored by an
        /// earlier call.
        /// </summary>
        public void ShowRewardedVideo()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Same result as GetParameter.
        /// </summary>
        public BidDataInfo __n3a54d3b2bf339505b2596630()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Reports an extra event raised by the ad. No Action field is invoked for it.
        /// </summary>
        private void OnAdEventReceived()
        {
            // Formatting with InvariantCulture keeps the decimal point, so 1.5 is sent as "1.5"
            // even where the device locale writes "1,5". When no free ad is left, GetEcpm yields 0
            // and "0" is sent.
            HvO5Jf0x.KvE_wx0j(_adInfo.sNCLz3CU, _placement, _requestId, AdUnitId, c.a.ENFCNpmP(), GetEcpm().ToString(global::System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Click handler: notifies glb9qcXh, then reports the click including djl.
        /// </summary>
        private void OnAdClicked()
        {
            if (glb9qcXh != null)
            {
                glb9qcXh();
            }

            HvO5Jf0x.pgJeXn5P(_adInfo.sNCLz3CU, _placement, _requestId, AdUnitId, c.a.ENFCNpmP(), GetEcpm().ToString(global::System.Globalization.CultureInfo.InvariantCulture),
                _adInfo.djl);
        }

        /// <summary>
        /// Does no work. A setup method such as Initialize must run before anything touches _ad or
        /// _adInfo.
        /// </summary>
        public InHouseRewardedAdapter()
        {
        }

        /// <summary>
        /// Configuration is ignored.
        /// </summary>
        public void aRetcksa(MediaAdConfigInfo args)
        {
        }

        /// <summary>
        /// Same result as GetParameter.
        /// </summary>
        public BidDataInfo UrmNDv_i()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        public void __n707275272bad5aa55eada21a(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Evaluated once per type and shared by all instances. Setup copies it into
        /// _adInfo.yo2htjuq, and most reports also pass it directly.
        /// </summary>
        private static readonly string AdUnitId = c.a.LBiwsZDr();

        /// <summary>
        /// Returns c.a.xPwSZ9Pq(), the same value as lQ2aHkUL, VfaEhOsW, VL_mUyTA and wQljiOZb.
        /// </summary>
        public string PEEWs_ix()
        {
            return c.a.xPwSZ9Pq();
        }

        /// <summary>
        /// Stores the close callback and placement before showing. A not-ready attempt still
        /// overwrites both, so they apply to the next load report and the next close.
        /// </summary>
        public void e7jeA8lm(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        public void wOTyi4wp(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Setup without loading: a new request id, a fresh _adInfo and a new ad with all handlers
        /// attached. Nothing loads until LoadAd runs, for example from a show attempt while not
        /// ready.
        /// </summary>
        public void _6dgFYNU()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            // Running any setup again swaps in a new ad object and a new _adInfo. The previous
            // object keeps its subscriptions to these handlers.
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        public BidDataInfo __nf27b86ae67884e026c13756d()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Same as ShowRewardedVideo with placement and close callback.
        /// </summary>
        public void LGiSiS_H(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void oJghOlSM()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        public void Ce_UXSmR(MediaAdConfigInfo args)
        {
        }

        /// <summary>
        /// Load failure: notifies axi, schedules a delayed reload, then reports the error.
        /// </summary>
        private void OnAdLoadFailed(long errorCode, string errorMessage)
        {
            if (axi != null)
            {
                axi(errorCode, errorMessage);
            }

            // The counter is raised before the delay is computed, so the first failure already
            // waits 2 seconds.
            _retryAttempt++;
            // Delay is 2 to the power min(6, attempts): 1 gives 2 s, 3 gives 8 s, and 6 or more
            // stays at 64 s.
            double delay = Math.Pow(2.0, Math.Min(6, _retryAttempt));
            // Every failure queues its own coroutine. The loop stops only when a load succeeds,
            // because each failed retry arrives here again.
            IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
            // errorCode and errorMessage are formatted into the template from c.a.wz2n50SN() as
            // arguments 0 and 1.
            HvO5Jf0x.BLGRj8Uy(_adInfo.sNCLz3CU, _placement, _requestId, AdUnitId, c.a.OEDl7tyO(), string.Format(c.a.wz2n50SN(), errorCode, errorMessage), c.a.ENFCNpmP(),
                _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same as GetEcpm except that, with no free ad left, it logs with a different suffix and
        /// returns the constant 3298.0.
        /// </summary>
        public double ZHzrBjKh()
        {
            if (!InHouseAdManager.HasFreeAdNum())
            {
                // Log text is the network name followed by a fixed suffix.
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.V8FtqJWy());
                return 3298.0;
            }

            // Reaches _ad directly, so setup must have run.
            return _ad.eR1EEHHs();
        }

        public void __n14ba9e597c29ea385706bf83(MediaAdConfigInfo args)
        {
        }

        public void SetConfig(MediaAdConfigInfo args)
        {
        }

        public void N5WuYHWH(MediaAdConfigInfo args)
        {
        }

        public BidDataInfo dntH1hPj()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        public void nPkAicF_(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Same as ShowRewardedVideo with placement and close callback.
        /// </summary>
        public void __n9b5b7c01d96a2e8bae1bfd24(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Same logic as ShowRewardedVideo(Action&lt;bool&gt;).
        /// </summary>
        public void wWp1_8q5(Action<bool> onResult)
        {
            if (IsReady())
            {
                // When ready, the callback goes to the ad object and its result comes from there.
                _ad.tQcVl7pA(onResult);
                return;
            }

            // Not ready: a load is requested, the caller hears false at once, and the miss is
            // reported.
            LoadAd();
            onResult?.Invoke(false);
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _placement, _requestId, c.a.uQ0LZzV3());
        }

        public string lQ2aHkUL()
        {
            return c.a.xPwSZ9Pq();
        }

        /// <summary>
        /// Public form of the placement-taking show: stores onClosed and placement, then defers to
        /// the one-argument overload.
        /// </summary>
        public void ShowRewardedVideo(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Returns the live _adInfo after setup, otherwise a fallback record built as described for
        /// pDCEcx0t.
        /// </summary>
        public BidDataInfo GetParameter()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Returns c.a.xPwSZ9Pq().
        /// </summary>
        public string VfaEhOsW()
        {
            return c.a.xPwSZ9Pq();
        }

        public string XC2PNCAI()
        {
            return c.a.pV1ShknW();
        }

        /// <summary>
        /// Same as ShowRewardedVideo with placement and close callback.
        /// </summary>
        public void W6bnmiys(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool WN_hhhlz()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Requests a load, then starts a new request cycle.
        /// </summary>
        private void LoadAd()
        {
            // The load is started before the new id is made, so only reports sent after this
            // method finish carry the new id.
            _ad.bbn();
            _requestId = SdkUtility.NewGuidString1();
            // Written into the shared record so later reports and holders of _adInfo see the new
            // id.
            _adInfo.WbTEmKY2 = _requestId;
            // Reports the request using the record's own fields, including yo2htjuq, which setup
            // filled with AdUnitId.
            HvO5Jf0x.m0SntgDH(_adInfo.sNCLz3CU, _placement, _requestId, _adInfo.djl, _adInfo.lAmgVicv, _adInfo.xQ_gtmsZ, _adInfo.yo2htjuq,
                c.a.ENFCNpmP());
        }

        /// <summary>
        /// Show failure: notifies yhYoTDHd and reports the error text along with the current eCPM.
        /// </summary>
        private void OnAdShowFailed(string error)
        {
            if (yhYoTDHd != null)
            {
                yhYoTDHd();
            }

            HvO5Jf0x.sy(_adInfo.sNCLz3CU, _placement, _requestId, error, AdUnitId, c.a.ENFCNpmP(), GetEcpm().ToString(global::System.Globalization.CultureInfo.InvariantCulture),
                _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void MI331HYQ()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// Successful load: notifies STG1FOhm, clears the backoff, stores the eCPM and reports it.
        /// </summary>
        private void OnAdLoaded()
        {
            if (STG1FOhm != null)
            {
                STG1FOhm();
            }

            // Resetting here makes the next failure wait 2 s again instead of continuing the
            // earlier backoff.
            _retryAttempt = 0;
            // Saved as a number on the shared record. The report below formats a second GetEcpm
            // call as an invariant string.
            _adInfo.MKk7moi3 = GetEcpm();
            HvO5Jf0x
                .uoHCRjiP(_adInfo.sNCLz3CU, _placement, _requestId, AdUnitId, GetEcpm().ToString(global::System.Globalization.CultureInfo.InvariantCulture),
                    c.a.ENFCNpmP(), _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void wnx81TeO()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// Ignores the data.
        /// </summary>
        public void T05ksHWH(LabeledValuePair data)
        {
        }

        public void rASk3vLy(MediaAdConfigInfo args)
        {
        }

        public void aYrcpMVD(MediaAdConfigInfo args)
        {
        }

        public void LCmO8aBM(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Close handler: notifies wJQUws5k, then the caller's stored callback, then starts the
        /// next load.
        /// </summary>
        private void OnAdClosed()
        {
            if (wJQUws5k != null)
            {
                wJQUws5k();
            }

            if (_onClosed != null)
            {
                _onClosed();
            }
            // Reloading right away prepares the next show. A failure here enters the same backoff
            // as any other load.
            LoadAd();
        }

        public void szdl0c04(MediaAdConfigInfo args)
        {
        }

        public void __n5d188fea501aad85e231ffa1(MediaAdConfigInfo args)
        {
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool U9kmdlt8()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        public void CoKCKUzv(LabeledValuePair data)
        {
        }

        public void TAsjyEAL(MediaAdConfigInfo args)
        {
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool RJd9dERX()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Same as ShowRewardedVideo with placement and close callback.
        /// </summary>
        public void LcBviD8R(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Same result as GetParameter.
        /// </summary>
        public BidDataInfo mBO8y1At()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        public void FQoSGTyU(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool hc8jHva9()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Returns c.a.LH3ILKz_(). GetEcpm and its variants prefix their log text with it.
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.LH3ILKz_();
        }

        /// <summary>
        /// Impression handler: notifies axj, reports twice, then calls
        /// InHouseAdManager.LogExistingGuid.
        /// </summary>
        private void OnAdDisplayed()
        {
            if (axj != null)
            {
                axj();
            }

            // B3qhJiV2 receives the eCPM as a double, while the HvO5Jf0x report below receives it
            // as an invariant-culture string.
            B3qhJiV2
                .QWFxxUVA(_adInfo.sNCLz3CU, _placement, _requestId, AdUnitId, c.a.ENFCNpmP(), GetEcpm(),
                    _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
            HvO5Jf0x
                .sh(_adInfo.sNCLz3CU, _placement, _requestId, AdUnitId, c.a.ENFCNpmP(), GetEcpm().ToString(global::System.Globalization.CultureInfo.InvariantCulture),
                    _adInfo.djl, _adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
            InHouseAdManager.LogExistingGuid();
        }

        /// <summary>
        /// Same as ShowRewardedVideo with placement and close callback.
        /// </summary>
        public void Rvvmdvfg(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        public string MvJfvw5I()
        {
            return c.a.pV1ShknW();
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool s53lKXV4()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void N1DfBGe4()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// Coroutine used by OnAdLoadFailed to delay the retry.
        /// </summary>
        private IEnumerator RetryLoadAfter(float delay)
        {
            // WaitForSeconds counts scaled time, so while Time.timeScale is 0 the retry does not
            // fire.
            yield return new WaitForSeconds(delay);
            LoadAd();
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void R7h2LxNH()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void AaKZ1Km0()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        public BidDataInfo l4Ncl90V()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Full start-up: the same setup as the other setup methods, followed by the first load.
        /// </summary>
        public void Initialize()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
            // Runs after the handlers are attached, so the outcome of this first load reaches
            // OnAdLoaded or OnAdLoadFailed.
            LoadAd();
        }

        public BidDataInfo DQ7XsDtv()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void MrU5OJHV()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// True only when the ad exists and its dit flag is set. The show paths branch on this.
        /// </summary>
        public bool IsReady()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Same as ShowRewardedVideo with placement and close callback.
        /// </summary>
        public void Pa72YQyB(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        public BidDataInfo lg_5XQPr()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Same as GetEcpm except that, with no free ad left, it returns the constant -8704.0.
        /// </summary>
        public double mqw4BMjO()
        {
            if (!InHouseAdManager.HasFreeAdNum())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.ml1sUfsg());
                return -8704.0;
            }

            return _ad.eR1EEHHs();
        }

        public void SSDnvC1y(MediaAdConfigInfo args)
        {
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool LNgug6CF()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void kJMWPvzI()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool gvHYbDJ3()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        public void n9NlhdXp(LabeledValuePair data)
        {
        }

        public string VL_mUyTA()
        {
            return c.a.xPwSZ9Pq();
        }

        public void W2xdiKe7(MediaAdConfigInfo args)
        {
        }

        public string OklOVsUa()
        {
            return c.a.pV1ShknW();
        }

        public void VtV7M5vI(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void Pbxg50Zh()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// Same result as GetParameter.
        /// </summary>
        public BidDataInfo __n6216fb0d678766e496abdf30()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Same check as IsReady.
        /// </summary>
        public bool __nc973559f6011946616003d37()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        public bool qGFeRHrA()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        public bool Vtl00kUz()
        {
            if (_ad != null)
            {
                return _ad.dit;
            }

            return false;
        }

        /// <summary>
        /// Same as ShowRewardedVideo with placement and close callback.
        /// </summary>
        public void CaAxduv_(string placement, Action<bool> onResult, Action onClosed)
        {
            _onClosed = onClosed;
            _placement = placement;
            ShowRewardedVideo(onResult);
        }

        public BidDataInfo QQKr3hSm()
        {
            if (_adInfo != null)
            {
                return _adInfo;
            }

            return new BidDataInfo(AdUnitId)
            {
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
        }

        /// <summary>
        /// Gives 0.0 and logs when InHouseAdManager reports no free ad. Otherwise it reads the
        /// value from _ad, which must already exist.
        /// </summary>
        public double GetEcpm()
        {
            if (!InHouseAdManager.HasFreeAdNum())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.ml1sUfsg());
                return 0.0;
            }

            return _ad.eR1EEHHs();
        }

        public void z78jpoEW(LabeledValuePair data)
        {
        }

        public void fBlMrZVu(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Single path that shows the ad. A ready ad gets the callback; otherwise a load starts and
        /// the caller gets false.
        /// </summary>
        public void ShowRewardedVideo(Action<bool> onResult)
        {
            if (IsReady())
            {
                _ad.tQcVl7pA(onResult);
                return;
            }

            LoadAd();
            // A null onResult is skipped here, and the caller learns of the miss synchronously,
            // before the load completes.
            onResult?.Invoke(false);
            // Reports the miss with the current request id, which LoadAd has just renewed.
            HvO5Jf0x.UJv0S_p9(_adInfo.sNCLz3CU, _placement, _requestId, c.a.uQ0LZzV3());
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void Vn8p_9nm()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        /// <summary>
        /// Same as the parameterless ShowRewardedVideo.
        /// </summary>
        public void __nf3af03585e0092f1adea6f96()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Auction outcomes do not change this adapter's state.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair data)
        {
        }

        public string xsQ3fpze()
        {
            return c.a.pV1ShknW();
        }

        /// <summary>
        /// Same setup as _6dgFYNU, without a load.
        /// </summary>
        public void __nd7c0e04b864c22520f791056()
        {
            _requestId = SdkUtility.NewGuidString1();
            _adInfo = new BidDataInfo
            {
                WbTEmKY2 = _requestId, yo2htjuq = AdUnitId, djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString()
            };
            _ad = new AUchbLI8(false);
            _ad.vNbPBoX9 += OnAdLoaded;
            _ad.diu += OnAdLoadFailed;
            _ad.V2vSE5iE += OnAdDisplayed;
            _ad.div += OnAdClosed;
            _ad.v3GO6Mxo += OnAdClicked;
            _ad.lTDBdu92 += OnAdShowFailed;
            _ad.QF2ZqkkI += OnAdEventReceived;
        }

        public string wQljiOZb()
        {
            return c.a.xPwSZ9Pq();
        }

        /// <summary>
        /// Ignored, as OnAuctionWin is.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair data)
        {
        }

        public void AsxVJVPQ(LabeledValuePair data)
        {
        }

        /// <summary>
        /// Ignores the data.
        /// </summary>
        public void hwBe50DG(LabeledValuePair data)
        {
        }
    }
}
