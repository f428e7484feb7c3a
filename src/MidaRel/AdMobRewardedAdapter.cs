/*
 * Wraps a single Google Mobile Ads RewardedAd for the MidaRel layer. A load step releases any held
 * ad, requests a new one for the configured ad unit, stamps a fresh load id into the shared
 * impression data and reports the request. HandleRewardedAdLoaded then either schedules a backoff
 * retry or stores the ad and subscribes the event handlers. Show calls keep one-shot completion
 * and exit callbacks, show the ad if it is ready, and otherwise reload and report false at once. A
 * config must be set and Initialize (or an equivalent) called before any load, because loading
 * reads _RSAppID and writes into _cachedImpressionData.
 */
using System;
using System.Collections;
using GoogleMobileAds.Api;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Holds at most one loaded RewardedAd at a time. The many public members with identical bodies
    /// all route into the same few operations: config setters, initialize-and-load, readiness
    /// checks, show variants and eCPM getters.
    /// </summary>
    public class AdMobRewardedAdapter : IRewardedAd, r
    {
        /// <summary>
        /// Invoked after a successful load, once the ad is stored and its events are subscribed.
        /// </summary>
        public Action oMvK2aGN;
        /// <summary>
        /// Invoked on each failed load, before the retry is scheduled.
        /// </summary>
        public Action KVmBd7IM;
        /// <summary>
        /// Invoked from HandleAdClicked before the click is reported.
        /// </summary>
        public Action E_zxBl_S;
        /// <summary>
        /// Invoked from HandleAdImpression.
        /// </summary>
        public Action _m2WjSRV;
        /// <summary>
        /// Invoked when the ad fails to show, before the caller's completion callback gets false.
        /// </summary>
        public Action wmvcA8Dn;
        /// <summary>
        /// Invoked first when the full-screen ad is closed, ahead of the caller's exit callback.
        /// </summary>
        public Action nGh8V3rL;

        /// <summary>
        /// Set by the config setters. KekY2Fhx is the ad unit id passed to RewardedAd.Load, and
        /// vvRuxGf6 goes into the revenue, click and failure reports. Loading and the event
        /// handlers dereference it without a null check.
        /// </summary>
        private MediaAdConfigInfo _RSAppID;
        /// <summary>
        /// One-shot result callback, set by each show call. It is nulled after every invocation, so
        /// a reward followed by a close reports true only once and never a later false.
        /// </summary>
        private Action<bool> _onComplete;
        /// <summary>
        /// Set by the show calls that take it. Only HandleAdDismissedFullScreenContent invokes and
        /// clears it.
        /// </summary>
        private Action _onExit;

        private RewardedAd _rewardedAd;
        /// <summary>
        /// Consecutive failed loads. HandleRewardedAdLoaded raises it on failure to lengthen the
        /// retry delay and resets it to 0 on success.
        /// </summary>
        private int _retryCount;

        /// <summary>
        /// Shared record for the current ad. Each load writes its load id into WbTEmKY2, and
        /// HandleAdCPMPaid overwrites MKk7moi3, which the eCPM getters return while an ad is ready.
        /// </summary>
        private BidDataInfo _cachedImpressionData;
        /// <summary>
        /// Updated only by ShowRewardedVideo(string, Action&lt;bool&gt;, Action). Every report
        /// reads it, so it is null until that overload runs.
        /// </summary>
        private string _placement;
        /// <summary>
        /// A new GUID string per load request. It ties the load, show, click and revenue reports
        /// for one ad together.
        /// </summary>
        private string _loadId;
        /// <summary>
        /// Realtime clock at the last load request. It is paired with the completion time when a
        /// load succeeds.
        /// </summary>
        private float _loadStartTime;

        /// <summary>
        /// Evaluated once for the type. Every report and every new impression record uses it.
        /// </summary>
        private static readonly string networkName = c.a.OeBYLBYN();

        /// <summary>
        /// Returns the shared record when it exists. Otherwise it builds a new one that is not
        /// stored, so calls made before initialization each get a separate object.
        /// </summary>
        public BidDataInfo cXWnP7t6()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public BidDataInfo v6MQMXNk()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        /// <summary>
        /// Reports the stored revenue value only while an ad is ready. It returns one fixed
        /// constant when g.TRaoaXLE() fails and another when there is no record or no ready ad.
        /// GetEcpm is the variant that returns 0 in both of those cases.
        /// </summary>
        public double B98xPhnj()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.R1YPbCi3());
                return -9715;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 4526;
        }

        /// <summary>
        /// The record must be rebuilt before the load, because Nx_EjsXn writes the new load id into
        /// it and reads it for the request report.
        /// </summary>
        public void URPZcFW4()
        {
            YxnS5E3j.g_eFzPwu(c.a.kR7RfRrR());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public string lc9WShGO()
        {
            return c.a.cgu();
        }

        /// <summary>
        /// Only logs. Nothing in the adapter's state changes.
        /// </summary>
        public void uCVc5D1W(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.Y1cFsdlW());
        }

        /// <summary>
        /// Same check as IsReady, but it logs a different message when no ad is held.
        /// </summary>
        public bool G5rTq07a()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.prjKBxi3());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        public void _J3urpDZ(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.SVq95l1P());
        }

        public void __n3f7c5af1b4d35b54a46df8d6()
        {
            YxnS5E3j.g_eFzPwu(c.a.cgq());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public bool CjlDWeAu()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.mXUMa0Co());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        /// <summary>
        /// Shows with a fixed placement and no callbacks, so the result and the close are only seen
        /// through the public Action fields.
        /// </summary>
        public void MPG7zSVs()
        {
            ShowRewardedVideo(c.a.c9TjSvDk(), null, null);
        }

        public double kfwkT4hZ()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.QNifBpEJ());
                return 8343;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 7234;
        }

        public void INFoBmkp(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.SVq95l1P());
        }

        public string vtBr0BUJ()
        {
            return c.a.s3dipUwS();
        }

        /// <summary>
        /// Only stores the config. The new ad unit id takes effect at the next load, and an ad that
        /// is already loaded stays in place.
        /// </summary>
        public void wbvweWW0(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgw() + config.fy2JcFn9());
            _RSAppID = config;
        }

        public double iZUT9_U5()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.h9VqUqSe());
                return 1290;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 1174;
        }

        public void kpe0RB8U()
        {
            ShowRewardedVideo(c.a.c9TjSvDk(), null, null);
        }

        public double ELkwgJHk()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return -7445;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return -5306;
        }

        public void DSsWQRiz()
        {
            YxnS5E3j.g_eFzPwu(c.a.oU1GYDEx());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public void ebiGP230(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.KE3Nnky3());
        }

        public bool ug2DvzQp()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.Bo5JcGCp());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        /// <summary>
        /// Sets _placement to the value returned by c.a.gxqBLLWt() and passes the caller's
        /// completion callback on without an exit callback.
        /// </summary>
        public void i4456Wz4(Action<bool> onComplete)
        {
            ShowRewardedVideo(c.a.gxqBLLWt(), onComplete, null);
        }

        public void CvoW7_G8(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgs() + config.fy2JcFn9());
            _RSAppID = config;
        }

        /// <summary>
        /// Same load sequence as Nx_EjsXn.
        /// </summary>
        public void Pg8eNCAF()
        {
            if (_rewardedAd != null)
            {
                _rewardedAd.Destroy();
                _rewardedAd = null;
            }

            // A default AdRequest carries no targeting or extras.
            AdRequest request = new AdRequest();
            // The load completes asynchronously through HandleRewardedAdLoaded. That handler reads
            // _loadId, so it sees the id assigned below as long as the callback runs after this
            // method returns.
            RewardedAd.Load(_RSAppID.KekY2Fhx, request, HandleRewardedAdLoaded);
            _loadId = SdkUtility.NewGuidString1();
            _cachedImpressionData.WbTEmKY2 = _loadId;
            // Reports the load request with the fields of the current record. The final argument
            // is the same c.a.ENFCNpmP() value that every report passes.
            HvO5Jf0x.m0SntgDH(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                _cachedImpressionData.djl,
                _cachedImpressionData.lAmgVicv,
                _cachedImpressionData.xQ_gtmsZ,
                _cachedImpressionData.yo2htjuq,
                c.a.ENFCNpmP()
            );
            // Taken after the request is issued. The interval later reported on success runs from
            // this point to the load callback.
            _loadStartTime = Time.realtimeSinceStartup;
        }

        public bool m4lPwXhJ()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.mXUMa0Co());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        public BidDataInfo __n59c2ba32c3250b74a31c2820()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public void VRidzeeT(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgw() + config.fy2JcFn9());
            _RSAppID = config;
        }

        public BidDataInfo j74qZsVE()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        /// <summary>
        /// Raised by the SDK when it records an impression. It notifies the listener, then calls
        /// g.RD6F0gXN().
        /// </summary>
        private void HandleAdImpression()
        {
            YxnS5E3j.g_eFzPwu(c.a.yUHo2FNP());
            _m2WjSRV?.Invoke();
            g.RD6F0gXN();
        }

        public void MPblc9_R()
        {
            YxnS5E3j.g_eFzPwu(c.a.L9hWunT4());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public void gYUNr0GZ(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgt());
        }

        /// <summary>
        /// Only logs. The show result is decided by the reward, close and failure handlers.
        /// </summary>
        private void HandleAdOpen()
        {
            YxnS5E3j.g_eFzPwu(c.a.YggpojOg());
        }

        /// <summary>
        /// Keeps the callbacks for the event handlers, then either shows the ad or fails at once.
        /// </summary>
        public void _dq6On67(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.cgx());
                // HandleUserEarnedReward runs only if the user earns the reward. The close handler
                // covers the case where no reward is earned.
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.Q3rLAUt9());
                // The reload runs first and replaces _loadId, so the not-ready report below
                // carries the new load's id.
                Nx_EjsXn();
                // The caller learns of the failure synchronously, within this call.
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.diTsBIA6());
            }
        }

        public BidDataInfo hB04uPV6()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public double __n9af85dd0975bcb8032201c13()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ne5RP04E());
                return 5344;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 9991;
        }

        public void VtCroWCq(Action<bool> onComplete)
        {
            ShowRewardedVideo(c.a.gxqBLLWt(), onComplete, null);
        }

        public void ShowRewardedVideo(Action<bool> onComplete)
        {
            ShowRewardedVideo(c.a.ENFCNpmP(), onComplete, null);
        }

        public void mZ7XOV4X(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgt());
        }

        public void a7EAKDW3(Action<bool> onComplete)
        {
            ShowRewardedVideo(c.a.ENFCNpmP(), onComplete, null);
        }

        public string Cee3sAwB()
        {
            return c.a.cgo();
        }

        public string SOuP6eku()
        {
            return c.a.cgu();
        }

        /// <summary>
        /// WaitForSeconds follows Time.timeScale, so with a time scale of 0 the retry never fires.
        /// After the wait it starts a full new load.
        /// </summary>
        private IEnumerator RetryLoadRoutine(float delay)
        {
            yield return new WaitForSeconds(delay);
            Nx_EjsXn();
        }

        public double FA_Wi3Mw()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ne5RP04E());
                return 1315;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 2212;
        }

        /// <summary>
        /// Same flow as _dq6On67, but it logs and reports with a different set of c.a values.
        /// </summary>
        public void UXuSwwtr(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.rOnA5lXR());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.NveAyveu());
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.eiTujpNq());
            }
        }

        public void HNwHFjjJ(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgt());
        }

        public string j8oXbWX2()
        {
            return c.a.s3dipUwS();
        }

        public double fA7bLHwZ()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return -1480;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return -8384;
        }

        public BidDataInfo __n934e36953a49de098c651ba4()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public void WeXnTBW3()
        {
            ShowRewardedVideo(c.a.ENFCNpmP(), null, null);
        }

        /// <summary>
        /// Same load sequence as Nx_EjsXn.
        /// </summary>
        public void CTbJufMn()
        {
            if (_rewardedAd != null)
            {
                _rewardedAd.Destroy();
                _rewardedAd = null;
            }

            AdRequest request = new AdRequest();
            RewardedAd.Load(_RSAppID.KekY2Fhx, request, HandleRewardedAdLoaded);
            _loadId = SdkUtility.NewGuidString1();
            _cachedImpressionData.WbTEmKY2 = _loadId;
            HvO5Jf0x.m0SntgDH(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                _cachedImpressionData.djl,
                _cachedImpressionData.lAmgVicv,
                _cachedImpressionData.xQ_gtmsZ,
                _cachedImpressionData.yo2htjuq,
                c.a.ENFCNpmP()
            );
            _loadStartTime = Time.realtimeSinceStartup;
        }

        public BidDataInfo vU2InEAY()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public void JRdT8R_d()
        {
            if (_rewardedAd != null)
            {
                _rewardedAd.Destroy();
                _rewardedAd = null;
            }

            AdRequest request = new AdRequest();
            RewardedAd.Load(_RSAppID.KekY2Fhx, request, HandleRewardedAdLoaded);
            _loadId = SdkUtility.NewGuidString1();
            _cachedImpressionData.WbTEmKY2 = _loadId;
            HvO5Jf0x.m0SntgDH(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                _cachedImpressionData.djl,
                _cachedImpressionData.lAmgVicv,
                _cachedImpressionData.xQ_gtmsZ,
                _cachedImpressionData.yo2htjuq,
                c.a.ENFCNpmP()
            );
            _loadStartTime = Time.realtimeSinceStartup;
        }

        public string kYNfx_hO()
        {
            return c.a.kktPZiQY();
        }

        public void hR2ZQkPY(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.Y1cFsdlW());
        }

        public BidDataInfo GetParameter()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        /// <summary>
        /// Reports the click with the revenue value of the current record, converted through
        /// g.iM0p0pbW, together with the current placement and load id.
        /// </summary>
        private void HandleAdClicked()
        {
            YxnS5E3j.g_eFzPwu(c.a.hZcXvjxR());
            E_zxBl_S?.Invoke();
            HvO5Jf0x.pgJeXn5P(_cachedImpressionData.sNCLz3CU, _placement, _loadId, networkName,
                _RSAppID.vvRuxGf6, g.iM0p0pbW(_cachedImpressionData.MKk7moi3), _cachedImpressionData.djl);
        }

        public void __n5afdef1009a0ad07943508ad()
        {
            YxnS5E3j.g_eFzPwu(c.a.L9hWunT4());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public BidDataInfo eH34VwL_()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public void PYpqvV9W()
        {
            YxnS5E3j.g_eFzPwu(c.a.L9hWunT4());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        /// <summary>
        /// Same flow as _dq6On67.
        /// </summary>
        public void F4QE2bPz(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.cgx());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.Q3rLAUt9());
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.diTsBIA6());
            }
        }

        public void JRvmwB3N(Action<bool> onComplete)
        {
            ShowRewardedVideo(c.a.ENFCNpmP(), onComplete, null);
        }

        /// <summary>
        /// Core load step. It releases the held ad first, so IsReady returns false until the new
        /// load callback stores an ad. It throws if _RSAppID or _cachedImpressionData is still
        /// null.
        /// </summary>
        public void Nx_EjsXn()
        {
            if (_rewardedAd != null)
            {
                // Destroy comes before the null assignment, so the SDK object is released and not
                // just dropped.
                _rewardedAd.Destroy();
                _rewardedAd = null;
            }

            AdRequest request = new AdRequest();
            RewardedAd.Load(_RSAppID.KekY2Fhx, request, HandleRewardedAdLoaded);
            // Each request gets a fresh id, so a retry after a failure is reported as a separate
            // load.
            _loadId = SdkUtility.NewGuidString1();
            _cachedImpressionData.WbTEmKY2 = _loadId;
            HvO5Jf0x.m0SntgDH(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                _cachedImpressionData.djl,
                _cachedImpressionData.lAmgVicv,
                _cachedImpressionData.xQ_gtmsZ,
                _cachedImpressionData.yo2htjuq,
                c.a.ENFCNpmP()
            );
            _loadStartTime = Time.realtimeSinceStartup;
        }

        public void __n3a678571847e70756946a3b6(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.SVq95l1P());
        }

        public BidDataInfo zolCWo0s()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        /// <summary>
        /// The constructor sets nothing. A config setter and then Initialize or an equivalent
        /// method must run before showing.
        /// </summary>
        public AdMobRewardedAdapter()
        {
        }

        /// <summary>
        /// Only stores the config, as the other setters do. It does not start a load.
        /// </summary>
        public void SetConfig(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgw() + config.fy2JcFn9());
            _RSAppID = config;
        }

        /// <summary>
        /// Same flow as _dq6On67.
        /// </summary>
        public void Bf7Te2ec(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.cgx());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.Q3rLAUt9());
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.diTsBIA6());
            }
        }

        public void EwB70V0m()
        {
            ShowRewardedVideo(c.a.c9TjSvDk(), null, null);
        }

        public void C15ps2ft(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.cgx());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.Q3rLAUt9());
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.diTsBIA6());
            }
        }

        public bool __nad745f5110e80258b5a15925()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.mXUMa0Co());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        /// <summary>
        /// The only show path that records the placement, so later reports for this ad carry it.
        /// </summary>
        public void ShowRewardedVideo(string placement, Action<bool> onComplete, Action onExit)
        {
            _placement = placement;
            _onComplete = onComplete;
            _onExit = onExit;
            // Readiness is checked at show time through CanShowAd, not just by whether an ad
            // object is held.
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.r7JgYuZs());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.JUznkCAE());
                // Starts a new load at once, so a later show can succeed without any other call.
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.uQ0LZzV3());
            }
        }

        /// <summary>
        /// The SDK passes the reward type and amount. They are only logged, and the caller receives
        /// just true.
        /// </summary>
        private void HandleUserEarnedReward(Reward reward)
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.vr20iAIV(), reward.Type, reward.Amount));
            _onComplete?.Invoke(true);
            // Cleared so that the close handler's false does not follow a granted reward.
            _onComplete = null;
        }

        public bool Uaf7C5M5()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.mXUMa0Co());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        public double Gx5gokft()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ne5RP04E());
                return 7917;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return -5927;
        }

        public void iNmA3kZC(Action<bool> onComplete)
        {
            ShowRewardedVideo(c.a.gxqBLLWt(), onComplete, null);
        }

        public double cMDzRf27()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.QNifBpEJ());
                return 4165;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return -5399;
        }

        /// <summary>
        /// Uses the same fixed placement value that the load and revenue reports pass.
        /// </summary>
        public void ShowRewardedVideo()
        {
            ShowRewardedVideo(c.a.ENFCNpmP(), null, null);
        }

        /// <summary>
        /// Runs when the user closes the ad. The order is: the listener, then the caller's exit
        /// callback, then a false result if no reward was earned, then a reload.
        /// </summary>
        private void HandleAdDismissedFullScreenContent()
        {
            YxnS5E3j.g_eFzPwu(c.a.ZwPrmbMo());
            nGh8V3rL?.Invoke();
            _onExit?.Invoke();
            _onExit = null;
            // After a reward, _onComplete is already null, so this reports false only when the ad
            // was closed without a reward.
            _onComplete?.Invoke(false);
            _onComplete = null;
            // The id is reset here and the record is updated, but Nx_EjsXn then assigns a new GUID
            // to both.
            _loadId = c.a.ENFCNpmP();
            _cachedImpressionData.WbTEmKY2 = _loadId;
            Nx_EjsXn();
        }

        public double Qyfvy5FF()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return 9067;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return -3509;
        }

        /// <summary>
        /// Same flow as the other show variants that log with rOnA5lXR and NveAyveu.
        /// </summary>
        public void qSOF5bNc(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.rOnA5lXR());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.NveAyveu());
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.eiTujpNq());
            }
        }

        public void SKZPGY87(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgt());
        }

        public void sPhTXdQQ(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgt());
        }

        public string wG3IPi4N()
        {
            return c.a.s3dipUwS();
        }

        public void pbQu2BTn(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.rOnA5lXR());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.NveAyveu());
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.eiTujpNq());
            }
        }

        /// <summary>
        /// Reads c.a.s3dipUwS(). The reports use the static networkName, which comes from
        /// c.a.OeBYLBYN().
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.s3dipUwS();
        }

        public double xsvO0u5m()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.QNifBpEJ());
                return 8755;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 7715;
        }

        public bool _jwSSEcm()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.prjKBxi3());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        public void OnAuctionWin(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.KE3Nnky3());
        }

        /// <summary>
        /// Same load sequence as Nx_EjsXn.
        /// </summary>
        public void J9_edAf6()
        {
            if (_rewardedAd != null)
            {
                _rewardedAd.Destroy();
                _rewardedAd = null;
            }

            AdRequest request = new AdRequest();
            RewardedAd.Load(_RSAppID.KekY2Fhx, request, HandleRewardedAdLoaded);
            _loadId = SdkUtility.NewGuidString1();
            _cachedImpressionData.WbTEmKY2 = _loadId;
            HvO5Jf0x.m0SntgDH(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                _cachedImpressionData.djl,
                _cachedImpressionData.lAmgVicv,
                _cachedImpressionData.xQ_gtmsZ,
                _cachedImpressionData.yo2htjuq,
                c.a.ENFCNpmP()
            );
            _loadStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Raised when the SDK reports paid revenue for the shown ad. In Google Mobile Ads,
        /// AdValue.Value is an integer amount in micros of the currency unit.
        /// </summary>
        private void HandleAdCPMPaid(AdValue adValue)
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.s3QRjcGh(), adValue.Precision, adValue.CurrencyCode, adValue.Value));
            // The converted value replaces the seed that CreateBaseImpressionData put into
            // MKk7moi3. From then on the eCPM getters return it while an ad is ready.
            _cachedImpressionData.MKk7moi3 = g._wUgR1aI(adValue.Value);
            g.hZu9EP5x(_cachedImpressionData.MKk7moi3);
            // This report gets the value converted through g.iM0p0pbW.
            HvO5Jf0x.sh(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                networkName,
                _RSAppID.vvRuxGf6,
                g.iM0p0pbW(_cachedImpressionData.MKk7moi3),
                _cachedImpressionData.djl,
                _cachedImpressionData.xQ_gtmsZ,
                c.a.ENFCNpmP()
            );

            // This report gets the raw stored value, without the g.iM0p0pbW conversion.
            B3qhJiV2.QWFxxUVA(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                networkName,
                _RSAppID.vvRuxGf6,
                _cachedImpressionData.MKk7moi3,
                _cachedImpressionData.djl,
                _cachedImpressionData.xQ_gtmsZ,
                c.a.ENFCNpmP()
            );
        }

        public void DSSE6JyA(Action<bool> onComplete)
        {
            ShowRewardedVideo(c.a.gxqBLLWt(), onComplete, null);
        }

        /// <summary>
        /// Same as SetConfig.
        /// </summary>
        public void __n14bf1ce9c65c19c4dc6ab08e(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgw() + config.fy2JcFn9());
            _RSAppID = config;
        }

        public BidDataInfo Lrxs0Cm1()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public bool __n85dbd5e092f429fd356ba37e()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.prjKBxi3());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        public void QytH7DCd(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.KE3Nnky3());
        }

        /// <summary>
        /// Used by every show path and every eCPM getter. It logs and returns false when no ad is
        /// held, which is the case during a pending or failed load.
        /// </summary>
        public bool IsReady()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.mXUMa0Co());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        public string R7Z78beL()
        {
            return c.a.kktPZiQY();
        }

        public void q4fdMTHQ(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgw() + config.fy2JcFn9());
            _RSAppID = config;
        }

        public void VsuG1Kuo(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.S9EXWQts());
        }

        public BidDataInfo acxPOgt6()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        /// <summary>
        /// Runs when a loaded ad cannot be presented. The caller gets false, but _onExit is neither
        /// invoked nor cleared here, so it stays until the next show replaces it.
        /// </summary>
        private void HandleAdFailedToShow(AdError adError)
        {
            YxnS5E3j.g_eFzPwu(c.a.IJSLCeom());
            wmvcA8Dn?.Invoke();
            _onComplete?.Invoke(false);
            _onComplete = null;

            // The SDK error is formatted into the report text.
            HvO5Jf0x.sy(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                string.Format(c.a.XxAUlY4h(), adError),
                networkName,
                _RSAppID.vvRuxGf6,
                g.iM0p0pbW(_cachedImpressionData.MKk7moi3),
                _cachedImpressionData.djl,
                _cachedImpressionData.xQ_gtmsZ,
                c.a.ENFCNpmP()
            );
            // Reloads so that a later show has a fresh ad to present.
            Nx_EjsXn();
        }

        /// <summary>
        /// Same as Initialize, apart from the log message.
        /// </summary>
        public void dzahREBI()
        {
            YxnS5E3j.g_eFzPwu(c.a.L9hWunT4());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public double dS0HU3vc()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ne5RP04E());
                return -7685;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 347;
        }

        public bool YEEtm9bU()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.prjKBxi3());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        public string __n52118801cb4b37e8cec6d304()
        {
            return c.a.kktPZiQY();
        }

        /// <summary>
        /// Same as Initialize, apart from the log message.
        /// </summary>
        public void QWOPIGKj()
        {
            YxnS5E3j.g_eFzPwu(c.a.cgp());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public double __n22752abaa824d759ea7af050()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.h9VqUqSe());
                return 2793;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 4418;
        }

        public BidDataInfo g3HFTnsl()
        {
            if (_cachedImpressionData != null)
                return _cachedImpressionData;
            return CreateBaseImpressionData();
        }

        public double fsEo_7hi()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.R1YPbCi3());
                return 3494;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 8429;
        }

        /// <summary>
        /// Call this after a config setter. It replaces the shared record, which also discards a
        /// revenue value from an earlier ad, then starts the first load.
        /// </summary>
        public void Initialize()
        {
            YxnS5E3j.g_eFzPwu(c.a.kR7RfRrR());
            _cachedImpressionData = CreateBaseImpressionData();
            Nx_EjsXn();
        }

        public double fpqUKK9V()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return 8737;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 6107;
        }

        /// <summary>
        /// Returns 0 when g.TRaoaXLE() fails or no ad is ready, and the stored revenue value
        /// otherwise.
        /// </summary>
        public double GetEcpm()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.cfu());
                return 0;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 0;
        }

        public double lD92LQ5a()
        {
            if (!g.TRaoaXLE())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.R1YPbCi3());
                return -9397;
            }

            if (_cachedImpressionData != null && IsReady())
            {
                return _cachedImpressionData.MKk7moi3;
            }

            return 8955;
        }

        public string i_Pyab5M()
        {
            return c.a.cgu();
        }

        /// <summary>
        /// Same flow as _dq6On67, but it logs and reports with the rOnA5lXR, NveAyveu and eiTujpNq
        /// values.
        /// </summary>
        public void __n64d51b45eaef5a27f05e2df0(string placement, Action<bool> onComplete, Action onExit)
        {
            _onComplete = onComplete;
            _onExit = onExit;
            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.rOnA5lXR());
                _rewardedAd.Show(HandleUserEarnedReward);
            }
            else
            {
                YxnS5E3j.g_eFzPwu(c.a.NveAyveu());
                Nx_EjsXn();
                _onComplete?.Invoke(false);
                _onComplete = null;
                HvO5Jf0x.UJv0S_p9(_cachedImpressionData.sNCLz3CU, _placement, _loadId, c.a.eiTujpNq());
            }
        }

        /// <summary>
        /// Only logs, as OnAuctionWin does. Neither changes the adapter's state.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair args)
        {
            YxnS5E3j.g_eFzPwu(c.a.cgv());
        }

        public string _JLzi46A()
        {
            return c.a.kktPZiQY();
        }

        public bool VgbaRfaB()
        {
            if (_rewardedAd == null)
            {
                YxnS5E3j.g_eFzPwu(c.a.pHdkt5o7());
                return false;
            }

            return _rewardedAd.CanShowAd();
        }

        /// <summary>
        /// Builds a new record each time. The null-conditional access gives a null lAmgVicv when no
        /// config is set, instead of throwing. MKk7moi3 is seeded from g.klO_RBUC() until
        /// HandleAdCPMPaid overwrites it.
        /// </summary>
        private BidDataInfo CreateBaseImpressionData()
        {
            return new BidDataInfo(networkName)
            {
                lAmgVicv = _RSAppID?.KekY2Fhx,
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(),
                MKk7moi3 = g.klO_RBUC(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
        }

        /// <summary>
        /// Callback for RewardedAd.Load. It is treated as a failure when either the error is set or
        /// the ad is null.
        /// </summary>
        private void HandleRewardedAdLoaded(RewardedAd ad, LoadAdError error)
        {
            if (error != null || ad == null)
            {
                KVmBd7IM?.Invoke();
                // The delay doubles with each consecutive failure up to a cap. A first failure
                // waits 2 seconds, a third waits 8, and the sixth and all later ones wait 64.
                _retryCount++;
                double retryDelay = Math.Pow(2, Math.Min(6, _retryCount));
                // The retry runs through IEnumeratorTool's coroutine runner. _rewardedAd stays
                // null meanwhile, so show calls fail and start their own load.
                IEnumeratorTool.AddCoroutine(RetryLoadRoutine((float)retryDelay));
                YxnS5E3j.g_eFzPwu(string.Format(c.a.sI61lFFv(), error));

                HvO5Jf0x.BLGRj8Uy(
                    _cachedImpressionData.sNCLz3CU,
                    _placement,
                    _loadId,
                    networkName,
                    g.iM0p0pbW(_cachedImpressionData.MKk7moi3),
                    string.Format(c.a.XxAUlY4h(), error),
                    _RSAppID.KekY2Fhx,
                    _cachedImpressionData.djl,
                    _cachedImpressionData.xQ_gtmsZ,
                    c.a.ENFCNpmP()
                );
                // On failure the event handlers are not subscribed and the success listener is not
                // invoked.
                return;
            }

            YxnS5E3j.g_eFzPwu(c.a.xqvYMjTE() + ad.GetResponseInfo());
            _rewardedAd = ad;
            // Handlers are attached to each new ad object, because every load produces a new
            // RewardedAd.
            _rewardedAd.OnAdPaid += HandleAdCPMPaid;
            _rewardedAd.OnAdImpressionRecorded += HandleAdImpression;
            _rewardedAd.OnAdClicked += HandleAdClicked;
            _rewardedAd.OnAdFullScreenContentOpened += HandleAdOpen;
            _rewardedAd.OnAdFullScreenContentFailed += HandleAdFailedToShow;
            _rewardedAd.OnAdFullScreenContentClosed += HandleAdDismissedFullScreenContent;

            YxnS5E3j.g_eFzPwu(c.a.MY1hvXBx());

            oMvK2aGN?.Invoke();
            // A success resets the backoff, so the next failure starts again at 2 seconds.
            _retryCount = 0;

            HvO5Jf0x.uoHCRjiP(
                _cachedImpressionData.sNCLz3CU,
                _placement,
                _loadId,
                networkName,
                g.iM0p0pbW(_cachedImpressionData.MKk7moi3),
                _RSAppID.vvRuxGf6,
                _cachedImpressionData.djl,
                _cachedImpressionData.xQ_gtmsZ,
                c.a.ENFCNpmP()
            );
            // Reports how long the load took, from the start time recorded by the latest load
            // request to now.
            HvO5Jf0x.SxWH91IY(_cachedImpressionData.djl, _loadStartTime, Time.realtimeSinceStartup, _cachedImpressionData.sNCLz3CU);
        }
    }
}
