/*
 * Wraps a KwaiVideoAd as a rewarded ad source for a mediation layer. It loads an ad, turns the
 * price string from a finished load into a stored value, shows the ad when one is ready, and
 * passes each lifecycle event outward. Configuration must arrive through SetConfig or one of its
 * twins before Initialize, because Initialize builds the shared adInfo record and the KwaiVideoAd
 * (with this object as its listener) and then starts the first LoadAd, optionally after loadDelay.
 * The KwaiVideoAd calls back into OnLoaded, OnLoadFailed, OnShow, OnShowFailed, OnClick, OnReward
 * and OnClosed, and each of these fires one of the public Action fields; most also hand adInfo,
 * placement and requestId to HvO5Jf0x. A failed load retries on a coroutine after a delay that
 * grows with retryCount, a successful load resets that count, and closing the ad starts the next
 * LoadAd.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// One object implements both IRewardedAd and IKwaiAdListener, so the instance that serves show
    /// requests is also the one that receives the KwaiVideoAd callbacks; Initialize passes it to
    /// the KwaiVideoAd for that purpose. Many public methods repeat the body of a named method,
    /// such as ShowRewardedVideo, OnLoaded, OnLoadFailed, OnShow, OnShowFailed, OnClick, OnReward,
    /// OnClosed, SetConfig and the auction methods. When you change one of these paths, you usually
    /// have to change every copy that shares its body.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    public class KwaiRewardedAdapter : IRewardedAd, r, IKwaiAdListener
    {
        /// <summary>
        /// This value is static and so is shared by every instance. CreateAdInfo passes it to the
        /// BidDataInfo constructor, and the HvO5Jf0x and B3qhJiV2 calls use it as their network
        /// argument.
        /// </summary>
        private static string networkName = c.a.hszh0bmN();
/// <summary>
/// Fired after every finished load, whether or not the price string parsed.
/// </summary>
public System.Action HQrWlgxt;
/// <summary>
/// Fired on each load failure, before the retry coroutine is scheduled.
/// </summary>
public System.Action UP73KanB;
/// <summary>
/// Fired when the ad is shown, ahead of the HvO5Jf0x.sh and B3qhJiV2.QWFxxUVA calls and
/// KwaiMediationManager.LogStoredLimit.
/// </summary>
public System.Action vJcPfbj7;
/// <summary>
/// Fired when a show fails, before showCallback is answered with false.
/// </summary>
public System.Action qgYLe6Ts;
/// <summary>
/// Fired when the ad closes, before closeCallback runs and before the next LoadAd starts.
/// </summary>
public System.Action amm;
/// <summary>
/// Fired once for each click callback.
/// </summary>
public System.Action ZoBBkpj0;
/// <summary>
/// Fired when the reward is granted, before showCallback is answered with true.
/// </summary>
public System.Action QVFdjp7K;
/// <summary>
/// Receives adInfo.lAmgVicv and the raw parsed price, taken before the division. It fires only when
/// the price string parses; a string that does not parse skips it.
/// </summary>
public System.Action<string, double> pTSCDkgi;


        /// <summary>
        /// Stays null until Initialize runs. IsReady treats null as not ready. LoadAd and the
        /// auction win and loss methods use it without a check, so they need Initialize to have run
        /// first.
        /// </summary>
        private KwaiVideoAd videoAd;

        /// <summary>
        /// Set by SetConfig and its twins. Its KekY2Fhx is the unit id handed to the KwaiVideoAd
        /// and to CreateAdInfo, and every report reads it again, so it must be set before
        /// Initialize and before any callback.
        /// </summary>
        private MediaAdConfigInfo adConfig;

        /// <summary>
        /// Holds the answer owed to the pending show. Each show call sets it, the next reward or
        /// failure invokes it once, and it is then cleared so a later event cannot answer twice. A
        /// new show call overwrites an answer that has not been given yet.
        /// </summary>
        private Action<bool> showCallback;

        /// <summary>
        /// Set only by the three-argument show overloads, and invoked and cleared in OnClosed. A
        /// show without a placement leaves the previous value in place.
        /// </summary>
        private Action closeCallback;

        /// <summary>
        /// Counts load failures since the last successful load. It drives the exponent of the retry
        /// delay, and every OnLoaded-style callback resets it to 0.
        /// </summary>
        private int retryCount = 0;

        /// <summary>
        /// Built once in Initialize and changed in place afterwards. LoadAd zeroes MKk7moi3 and
        /// writes WbTEmKY2, and the price callbacks store the divided price in MKk7moi3.
        /// </summary>
        private BidDataInfo adInfo;

        /// <summary>
        /// Set only by the three-argument show overloads and null until one of them is called.
        /// Every report passes it exactly as stored.
        /// </summary>
        private string placement;

        /// <summary>
        /// Replaced with a fresh GUID string on every LoadAd, so the reports that follow carry the
        /// id of the most recent request.
        /// </summary>
        private string requestId;

        /// <summary>
        /// Guards Initialize so its body runs once; later calls return at once.
        /// </summary>
        private bool initialized = false;


        /// <summary>
        /// Number of seconds Initialize waits before the first LoadAd. The default 0 means the load
        /// starts immediately.
        /// </summary>
        private float loadDelay;


        /// <summary>
        /// Initialize reads the delay through this property. The SpecialName getter and setter
        /// methods further down read and write the same loadDelay field.
        /// </summary>
        public float _yNCGyG2
        {
            get { return this.loadDelay; }
            set { this.loadDelay = value; }
        }

        /// <summary>
        /// Its result is used as the message prefix in GetEcpm and LoadAd.
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.iCL9lCVC();
        }

        /// <summary>
        /// Returns 0 while KwaiMediationManager.HasStoredLimit is false, so the adapter offers no
        /// value until that limit exists. Otherwise it returns the price stored by the last load
        /// callback. LoadAd resets that price to 0, so the method also returns 0 between a new
        /// request and its load. Example: after OnLoaded with price "2500" it returns 2.5.
        /// </summary>
        public double GetEcpm()
        {
            if (!KwaiMediationManager.HasStoredLimit())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
                return 0;
            }
            // adInfo is null only before Initialize; in that case the method falls through to 0.
            if (adInfo != null) return adInfo.MKk7moi3;
            return 0;
        }

		
		/// <summary>
		/// Same body as ShowRewardedVideo(string, Action&lt;bool&gt;, Action).
		/// </summary>
		public void qxmXwiyj(string placement, Action<bool> onResult,
  Action onClosed)
        {
            // Placement and the close callback are stored before showing, because OnClosed and
            // every later report read these fields.
            this.placement = placement;
            this.closeCallback = onClosed;
            this.ShowRewardedVideo(onResult);
        }

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void sB14nksR()
{
   YxnS5E3j.g_eFzPwu(c.a.jqWjzCH6());
   this.ZoBBkpj0?.Invoke();

   // adInfo and adConfig are dereferenced without checks, so this path needs Initialize and
   // SetConfig to have run.
   HvO5Jf0x.pgJeXn5P(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl);
}
[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void dg6tH_EF(int code, string msg)
{
   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.Izb3nQTi(),
       code,
       msg));
   this.qgYLe6Ts?.Invoke();
   this.showCallback?.Invoke(false);
   this.showCallback = null;

   HvO5Jf0x.sy(
       this.adInfo.sNCLz3CU,
       this.placement,
       this.requestId,
       string.Format(
       c.a.wz2n50SN(),
       code,
       msg),
       networkName,
       this.adConfig.KekY2Fhx,
       this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
       this.adInfo.djl,
       this.adInfo.xQ_gtmsZ,
       c.a.ENFCNpmP());
}
/// <summary>
/// Follows the OnLoadFailed path, with its own format strings, its own base for Math.Pow and its
/// own report strings.
/// </summary>
public void V4RMQluw(
  string unitId,
  int code,
  string msg)
{
   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.PsXLz82a(),
       this.adInfo.lAmgVicv,
       code,
       msg));
   this.UP73KanB?.Invoke();
   // The count goes up before the delay is computed, so the first failure already uses exponent 1.
   this.retryCount++;
   double delay = System.Math.Pow(-2279.0,
     System.Math.Min(6, this.retryCount));
   // The retry runs on a coroutine, so this method returns at once and the new load starts only
   // after the wait.
   IEnumeratorTool.AddCoroutine(
     this.RetryLoadAfter((float)delay));

   HvO5Jf0x.BLGRj8Uy(
   this.adInfo.sNCLz3CU,
   this.placement,
   this.requestId,
   networkName,
   this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
   string.Format(
       c.a.wPs69bBd(),
   code,
   msg),
   this.adConfig.KekY2Fhx,
   this.adInfo.djl,
   this.adInfo.xQ_gtmsZ,
   c.a.j4QA6Il8());
}
        /// <summary>
        /// Shows with no result callback, which replaces any earlier unanswered showCallback with
        /// null.
        /// </summary>
        public void _8MEzWkk()
        {
            this.ShowRewardedVideo(null);
        }

		/// <summary>
		/// Same sequence as OnLoaded, but with its own NumberStyles mask, divisor and message
		/// strings.
		/// </summary>
		public void __n04b8d3195f2730581c63b416(string unitId, string price)
{ double value;
   if (double.TryParse(price,
   ~(NumberStyles.AllowDecimalPoint | NumberStyles.AllowParentheses | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite),
   CultureInfo.InvariantCulture,
   out value))
   {
       this.adInfo.MKk7moi3 = value / -1903.0;
       this.pTSCDkgi?.Invoke(this
           .adInfo.lAmgVicv, value);
   }
   else
   {
       YxnS5E3j.g_eFzPwu(
         c.a.qhh5cyry());
   }
   // This runs even when the price failed to parse, so listeners hear about every finished load.
   this.HQrWlgxt?.Invoke();
   // A successful load ends the failure streak, so the next failure waits again from the shortest
   // delay.
   this.retryCount = 0;

   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.HecryRno(),
       this.adInfo.lAmgVicv,
       price,
       this.adInfo.MKk7moi3));

   HvO5Jf0x.uoHCRjiP(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
     this.adConfig.KekY2Fhx,
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.JW3pgVmf());
}

        [System.Runtime.CompilerServices.SpecialName]
		public float OvwRiTGi()
		{
			return this.loadDelay;
		}

		/// <summary>
		/// Returns the shared adInfo. Before Initialize it returns a fresh record from CreateAdInfo
		/// that is not stored, so two early calls give two different objects and changes to them
		/// are lost.
		/// </summary>
		public BidDataInfo __nf27c3f90d4cfb609e00d8901()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		/// <summary>
		/// Same test as IsReady, with a different message. videoAd.IsReady is evaluated twice, once
		/// for the message and once for the return value.
		/// </summary>
		public bool Na0Kee6z()
        {
            YxnS5E3j.g_eFzPwu(
                string.Format(
                    c.a.CDCGzQVI(),
                    (this.videoAd != null) && this.videoAd.IsReady()));

            return (this.videoAd != null) && this.videoAd.IsReady();
        }

		/// <summary>
		/// Sends a loss notice the same way OnAuctionLoss does, but with its own multiplier on
		/// result.HFWVOkxz.
		/// </summary>
		public void zMgqCGYI(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.XYFD8myk());
			this.videoAd.NotifyLoss((result.HFWVOkxz * -9105.0).ToString(CultureInfo.InvariantCulture));
		}

		public void yXGv9Blq(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.XYFD8myk());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 982.0).ToString(CultureInfo.InvariantCulture));
		}

		public void __n7f438722c6a0e452b80b56d8(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.oyj3ojZW());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 2198.0).ToString(CultureInfo.InvariantCulture));
		}

		public void reI9R6xz(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.XYFD8myk());
			this.videoAd.NotifyLoss((result.HFWVOkxz * -5056.0).ToString(CultureInfo.InvariantCulture));
		}

		public void __n5a1a465560889a0f4b2e9cfa(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.hmfZmOnO());
			// Sends a win notice the same way OnAuctionWin does, but with its own multiplier on
			// result.byc.
			this.videoAd.NotifyWin((result.byc * 6894.0).ToString(CultureInfo.InvariantCulture));
		}

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void isED0a1r(int code, string msg)
{
   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.Izb3nQTi(),
       code,
       msg));
   this.qgYLe6Ts?.Invoke();
   this.showCallback?.Invoke(false);
   this.showCallback = null;
   HvO5Jf0x.sy(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     string.Format(
       c.a.wz2n50SN(),
       code,
       msg),
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3
       .ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.ENFCNpmP());
}
/// <summary>
/// Same steps as OnClick, with a different message.
/// </summary>
public void Zrhlq9yx()
{
   YxnS5E3j.g_eFzPwu(c.a.U_OpXMm9());
   this.ZoBBkpj0?.Invoke();
   HvO5Jf0x.pgJeXn5P(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3
       .ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl);
}

		/// <summary>
		/// Same as the other BidDataInfo getters: the shared record after Initialize, or an unsaved
		/// new one before it.
		/// </summary>
		public BidDataInfo ssNdfMNy()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		public void xtuE12cA()
		{
			YxnS5E3j.g_eFzPwu(c.a.DusmHZDl());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		/// <summary>
		/// Win notice as in OnAuctionWin, with its own multiplier and message.
		/// </summary>
		public void iBjAvaCe(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.sYgNaV6x());
			this.videoAd.NotifyWin((result.byc * 4058.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Fails the pending show. It fires qgYLe6Ts, answers showCallback with false and clears
		/// it, then reports with the code and message formatted into the text. Unlike OnClosed, it
		/// does not start a new load, and it leaves closeCallback set for a later OnClosed.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
public void OnShowFailed(int code, string msg)
{
   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.Izb3nQTi(),
       code,
       msg));
   this.qgYLe6Ts?.Invoke();
   // The call is null-conditional because shows started through the no-argument overloads leave
   // showCallback null, and then nothing is answered.
   this.showCallback?.Invoke(false);
   this.showCallback = null;
   HvO5Jf0x.sy(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     string.Format(
       c.a.wz2n50SN(),
       code,
       msg),
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3
       .ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.ENFCNpmP());
}

		/// <summary>
		/// Same as the other BidDataInfo getters: the shared record after Initialize, or an unsaved
		/// new one before it.
		/// </summary>
		public BidDataInfo GetParameter()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		/// <summary>
		/// Same test as IsReady.
		/// </summary>
		public bool __n94052b7568faf4972b4719cd()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.CDCGzQVI(), videoAd != null && videoAd.IsReady()));
			return videoAd != null && videoAd.IsReady();
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own strings and its own base for
		/// Math.Pow.
		/// </summary>
		public void NKa1mZRH(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.pqb7PHYO(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(-1192.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.unswI30v(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Tyf323LG());
		}

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void OnClick()
{
   YxnS5E3j.g_eFzPwu(c.a.jqWjzCH6());
   this.ZoBBkpj0?.Invoke();

   HvO5Jf0x.pgJeXn5P(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl);
}

        [System.Runtime.CompilerServices.SpecialName]
		public void ZLRJYNSz(float value)
		{
			this.loadDelay = value;
		}

		public BidDataInfo __n0a1d27d03c8229801e70cf85()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		/// <summary>
		/// Same body as ShowRewardedVideo(Action&lt;bool&gt;), with different message strings.
		/// </summary>
		public void WrPjOLDf(Action<bool> onResult)
		{
            showCallback = onResult;
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.af8k9bGW());
                this.videoAd.Show();
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.mLXm5up6());
            this.LoadAd();
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(
                this.adInfo.sNCLz3CU,
                this.placement,
                this.requestId,
                c.a.Od743_9t());
        }

        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void OdrF11aJ()
{
   YxnS5E3j.g_eFzPwu(c.a.A245bc7P());
   this.vJcPfbj7?.Invoke();

   HvO5Jf0x.sh(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.ENFCNpmP());

   B3qhJiV2.QWFxxUVA(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3,
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.ENFCNpmP());

   KwaiMediationManager.LogStoredLimit();
}

		/// <summary>
		/// Same steps as OnReward: fires QVFdjp7K, answers true once, clears the callback, then
		/// reports.
		/// </summary>
		public void Ca6RyBCx()
		{
			YxnS5E3j.g_eFzPwu(c.a.CMXLe21k());
			this.QVFdjp7K?.Invoke();
			showCallback?.Invoke(true);
			showCallback = null;
			HvO5Jf0x.KvE_wx0j(
			this.adInfo.sNCLz3CU,
			this.placement,
			this.requestId,
			networkName,
			this.adConfig.KekY2Fhx,
			this.adInfo.MKk7moi3.ToString(
			CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice as in OnAuctionLoss, with its own multiplier.
		/// </summary>
		public void cxlbyrCK(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.XYFD8myk());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 5671.0).ToString(CultureInfo.InvariantCulture));
		}

		public BidDataInfo oqIvmvID()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		public void sLsi0TsJ(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.b15AzdBQ());
			this.videoAd.NotifyWin((result.byc * 8249.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same steps as OnClick.
		/// </summary>
		public void XknUvg5N()
		{
			YxnS5E3j.g_eFzPwu(c.a.D_0tnY6p());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own strings and its own base for
		/// Math.Pow.
		/// </summary>
		public void yhwgvujI(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.V2fJTIlw(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(6620.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.yWmTemtG(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Prm2urQt());
		}

		public void __n4e1a4d4ac1f42b6457c0d580(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.vBOilYmD());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 8945.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure path as in OnShowFailed, with different format and report strings.
		/// </summary>
		public void zO8mtRrI(int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OHX27NYX(), code, msg));
			qgYLe6Ts?.Invoke();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.fPO9Exew(), code, msg), networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.GD8A5yur());
		}

        [System.Runtime.CompilerServices.SpecialName]
		public float gAkbBgTT()
		{
			return this.loadDelay;
		}

		public void feFIWoOW(int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OHX27NYX(), code, msg));
			qgYLe6Ts?.Invoke();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.fPO9Exew(), code, msg), networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.GD8A5yur());
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own base for Math.Pow.
		/// </summary>
		public void qMDAco12(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.PsXLz82a(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(-7345.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wPs69bBd(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.j4QA6Il8());
		}

		/// <summary>
		/// Same body as the three-argument ShowRewardedVideo.
		/// </summary>
		public void __n961097e7140d85c90e8e6e57(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void TDgV_Y_p(int code, string msg)
{
   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.Izb3nQTi(),
       code,
       msg));
   this.qgYLe6Ts?.Invoke();
   this.showCallback?.Invoke(false);
   this.showCallback = null;
   HvO5Jf0x.sy(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     string.Format(
       c.a.wz2n50SN(),
       code,
       msg),
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3
       .ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.ENFCNpmP());
}

        /// <summary>
        /// Waits delay seconds, then starts a new LoadAd. WaitForSeconds follows Unity's scaled
        /// time, so with Time.timeScale at 0 the wait does not end. A pending retry is not
        /// cancelled when another load starts in the meantime, for example from OnClosed or from a
        /// show on an ad that was not ready.
        /// </summary>
        private IEnumerator RetryLoadAfter(float delay)
        {
            yield return new WaitForSeconds(delay);
            YxnS5E3j.g_eFzPwu(c.a.dZ1i0pMg());
            this.LoadAd();
        }

        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public void FbOzFYji()
		{
			YxnS5E3j.g_eFzPwu(c.a.CMfCVYQk());
			QVFdjp7K?.Invoke();
			showCallback?.Invoke(true);
			showCallback = null;
			HvO5Jf0x.KvE_wx0j(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Win notice as in OnAuctionWin, with its own multiplier.
		/// </summary>
		public void DTsV5lDa(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.sYgNaV6x());
			this.videoAd.NotifyWin((result.byc * -551.0).ToString(CultureInfo.InvariantCulture));
		}

        /// <summary>
        /// Load-failure path as in OnLoadFailed, with its own base for Math.Pow.
        /// </summary>
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void ry8U3xp2(string unitId, int code, string msg)
{
   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.kdEWj2zE(),
       this.adInfo.lAmgVicv, code,
       msg));
   this.UP73KanB?.Invoke();
   this.retryCount++;
   double delay = System.Math.Pow(-6774.0,
     System.Math.Min(6, this.retryCount));
   IEnumeratorTool.AddCoroutine(
     this.RetryLoadAfter((float)delay));

   HvO5Jf0x.BLGRj8Uy(
   this.adInfo.sNCLz3CU,
   this.placement,
   this.requestId,
   networkName,
   this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
   string.Format(
       c.a.wz2n50SN(),
   code,
   msg),
   this.adConfig.KekY2Fhx,
   this.adInfo.djl,
   this.adInfo.xQ_gtmsZ,
   c.a.ENFCNpmP());
}

		/// <summary>
		/// Same steps as OnReward, with a different message.
		/// </summary>
		public void K8fgS8QP()
		{
			YxnS5E3j.g_eFzPwu(c.a._4K7b7Yn());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

        [System.Runtime.CompilerServices.SpecialName]
		public float aKqourXV()
		{
			return this.loadDelay;
		}
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void OnLoadFailed(string unitId, int code, string msg)
{
   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.kdEWj2zE(),
       this.adInfo.lAmgVicv,
       code,
       msg));
   this.UP73KanB?.Invoke();
   this.retryCount++;

   // Math.Min keeps the exponent at or below 6, so the wait never exceeds 64 s however many
   // failures occur.
   double delay = System.Math.Pow(2.0,
     System.Math.Min(6, this.retryCount));
   // The delay is cast to float because RetryLoadAfter and WaitForSeconds take a float; powers of
   // two up to 64 are exact in float.
   IEnumeratorTool.AddCoroutine(
     this.RetryLoadAfter((float)delay));

   // The price reported here is the one LoadAd reset to 0, because a failed load never sets a new
   // one.
   HvO5Jf0x.BLGRj8Uy(
   this.adInfo.sNCLz3CU,
   this.placement,
   this.requestId,
   networkName,
   this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
   string.Format(
       c.a.wz2n50SN(),
   code,
   msg),
   this.adConfig.KekY2Fhx,
   this.adInfo.djl,
   this.adInfo.xQ_gtmsZ,
   c.a.ENFCNpmP());
}

		/// <summary>
		/// Same steps as OnClick.
		/// </summary>
		public void __n114cbb1b82a4c24e14fa381f()
		{
			YxnS5E3j.g_eFzPwu(c.a.DusmHZDl());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		/// <summary>
		/// Loss notice as in OnAuctionLoss, with its own multiplier.
		/// </summary>
		public void _t16fViO(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.lxCiCCrq());
			this.videoAd.NotifyLoss((result.HFWVOkxz * -9813.0).ToString(CultureInfo.InvariantCulture));
		}

        [System.Runtime.CompilerServices.SpecialName]
		public float gNPLc_xK()
		{
			return this.loadDelay;
		}

		/// <summary>
		/// Same steps as OnClick.
		/// </summary>
		public void PAQICEHQ()
		{
			YxnS5E3j.g_eFzPwu(c.a.xUh6by3d());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		/// <summary>
		/// Tells the KwaiVideoAd it lost the auction. It passes result.HFWVOkxz times 1000 as
		/// invariant-culture text, which is the reverse of the division by 1000 in OnLoaded; for
		/// example, 3.2 becomes "3200". It needs videoAd, so Initialize must have run.
		/// </summary>
		public void OnAuctionLoss(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.vBOilYmD());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 1000.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure path as in OnShowFailed, with different strings.
		/// </summary>
		public void LhpQwsm8(int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.Vlzr2Cz1(), code, msg));
			qgYLe6Ts?.Invoke();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.bzldvXww(), code, msg), networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.co5WL4ZS());
		}

		/// <summary>
		/// Same checks as GetEcpm, but with different values returned when the limit is missing or
		/// adInfo is null.
		/// </summary>
		public double B4FE6VXJ()
		{
			if (!KwaiMediationManager.HasStoredLimit())
			{
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
				return 6502.0;
			}
			if (adInfo != null)
				return adInfo.MKk7moi3;
			return -1497.0;
		}

		/// <summary>
		/// Same test as IsReady.
		/// </summary>
		public bool DDuu6xLi()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.CDCGzQVI(), videoAd != null && videoAd.IsReady()));
			return videoAd != null && videoAd.IsReady();
		}

		public void FhMmNFLK()
		{
			ShowRewardedVideo(null);
		}

		public bool Yt80lmSI()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.CDCGzQVI(), videoAd != null && videoAd.IsReady()));
			return videoAd != null && videoAd.IsReady();
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own base for Math.Pow.
		/// </summary>
		public void __n79099a0ebde08c02ddb079ab(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.PsXLz82a(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(6161.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wPs69bBd(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.j4QA6Il8());
		}

		/// <summary>
		/// Loss notice as in OnAuctionLoss, with its own multiplier.
		/// </summary>
		public void C0hMgvxK(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.oyj3ojZW());
			this.videoAd.NotifyLoss((result.HFWVOkxz * -5200.0).ToString(CultureInfo.InvariantCulture));
		}

        [System.Runtime.CompilerServices.SpecialName]
		public float h0CYWsO8()
		{
			return this.loadDelay;
		}

		public void CzGuoLFd()
		{
			ShowRewardedVideo(null);
		}

		public void hkE9jv7r()
		{
			YxnS5E3j.g_eFzPwu(c.a.D_0tnY6p());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl);
		}

/// <summary>
/// Same steps as OnShow, with different message and report strings.
/// </summary>
public void nQCBPs9K()
{
   YxnS5E3j.g_eFzPwu(c.a.X442Zv1O());
   this.vJcPfbj7?.Invoke();

   HvO5Jf0x.sh(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.xPlkAYOh());

   B3qhJiV2.QWFxxUVA(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adConfig.KekY2Fhx,
     this.adInfo.MKk7moi3,
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.X8ebtmjh());

   KwaiMediationManager.LogStoredLimit();
}

		/// <summary>
		/// Stores the config and passes a message with config.fy2JcFn9() appended. config is
		/// dereferenced first, so a null config throws before anything is stored. Replacing the
		/// config after Initialize does not rebuild videoAd or adInfo, which keep the earlier unit
		/// id; only the reports that read adConfig.KekY2Fhx see the new one.
		/// </summary>
		public void SetConfig(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.VKkn5444() + config.fy2JcFn9());
			this.adConfig = config;
		}

		/// <summary>
		/// Same body as ShowRewardedVideo(Action&lt;bool&gt;), with different message strings.
		/// </summary>
		public void P99MJg_0(Action<bool> onResult)
       {
           showCallback = onResult;
           if(this.IsReady())
           {
               YxnS5E3j.g_eFzPwu(c.a.DlQnwOjn());
               this.videoAd.Show();
               return;
           }
           YxnS5E3j.g_eFzPwu(c.a.MNPcZI_i());
           this.LoadAd();
           showCallback?.Invoke(false);
           showCallback = null;
           HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.cvj());
       }

		/// <summary>
		/// Win notice as in OnAuctionWin, with its own multiplier.
		/// </summary>
		public void CXEvCmhi(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.JSqGm_hf());
			this.videoAd.NotifyWin((result.byc * -9370.0).ToString(CultureInfo.InvariantCulture));
		}

		public BidDataInfo zSIYntPq()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		public void MIrjqNtj(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.JSqGm_hf());
			this.videoAd.NotifyWin((result.byc * -4108.0).ToString(CultureInfo.InvariantCulture));
		}

		public void YOSh187v()
		{
			ShowRewardedVideo(null);
		}

		/// <summary>
		/// An ad counts as ready only when Initialize has created videoAd and the KwaiVideoAd
		/// reports a loaded ad. The message builds the same expression, so videoAd.IsReady runs
		/// twice on each call.
		/// </summary>
		public bool IsReady()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvg(), videoAd != null && videoAd.IsReady()));
			return videoAd != null && videoAd.IsReady();
		}


		public BidDataInfo pnT4GE2U()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
public void PFYS19A_(string unitId, string price)
{ double value;

   if (double.TryParse(price,
       NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite,
       CultureInfo.InvariantCulture,
       out value))
       {
           this.adInfo.MKk7moi3 = value / -9876.0;
           this.pTSCDkgi?.Invoke(
           this.adInfo.lAmgVicv, value);
       }
       else
       {
           YxnS5E3j.g_eFzPwu(
           c.a.PPSibsOU());
       }
   this.HQrWlgxt?.Invoke();
   this.retryCount = 0;

   YxnS5E3j.g_eFzPwu(
     string.Format(
       c.a.yhCTOf4V(),
       this.adInfo.lAmgVicv,
       price,
       this.adInfo.MKk7moi3));

   HvO5Jf0x.uoHCRjiP(
     this.adInfo.sNCLz3CU,
     this.placement,
     this.requestId,
     networkName,
     this.adInfo.MKk7moi3.ToString(
       CultureInfo.InvariantCulture),
     this.adConfig.KekY2Fhx,
     this.adInfo.djl,
     this.adInfo.xQ_gtmsZ,
     c.a.ENFCNpmP());
}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own strings and its own base for
		/// Math.Pow.
		/// </summary>
		public void d6kj3z8C(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.E6sEwgQJ(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(-4810.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.mjaexbD7(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.CTZoXT7M());
		}

		public BidDataInfo tekD9c27()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

        public void __n36773e0f99283275024fe269()
		{
			YxnS5E3j.g_eFzPwu(c.a.D_0tnY6p());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, placement, requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		/// <summary>
		/// Show-failure path as in OnShowFailed, with different strings.
		/// </summary>
		public void MPZhGgoj(int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OHX27NYX(), code, msg));
			qgYLe6Ts?.Invoke();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.fPO9Exew(), code, msg), networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.GD8A5yur());
		}

		/// <summary>
		/// Runs once. It builds adInfo and the KwaiVideoAd with adConfig.KekY2Fhx and this object
		/// as the listener, then starts the first load, waiting loadDelay seconds first when that
		/// is above zero. SetConfig must be called earlier, because both this method and
		/// CreateAdInfo read adConfig.
		/// </summary>
		public void Initialize()
	    {
	        if (initialized)
	            return;
	        // The flag is set before any other work, so if a later step throws, for example
	        // because no config was set, the adapter stays marked as initialized and later calls
	        // do nothing.
	        this.initialized = true;
	        YxnS5E3j.g_eFzPwu(c.a.aNap1y2W());
	        // adInfo has to exist before LoadAd runs, because LoadAd writes into it.
	        this.adInfo = this.CreateAdInfo();
	        this.videoAd = new KwaiVideoAd(this.adConfig.KekY2Fhx, this);
	        YxnS5E3j.g_eFzPwu(
	            c.a.K6fYrjEQ() + KwaiRewardedAdapter.networkName +
	            c.a.cue() + this.adInfo.yo2htjuq);
	        // WaitThenExecute defers the first LoadAd. With a delay of 0 or less, the load starts
	        // inside this call.
	        if (this._yNCGyG2 > 0.0f)
	            IEnumeratorTool.WaitThenExecute(this._yNCGyG2, this.LoadAd);
	        else
	            this.LoadAd();
	    }
	    [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	    [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
	    [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	    [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
	    public void OnReward()
		{
			YxnS5E3j.g_eFzPwu(c.a.CMfCVYQk());
			QVFdjp7K?.Invoke();
			showCallback?.Invoke(true);
			showCallback = null;
			HvO5Jf0x.KvE_wx0j(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same body as SetConfig.
		/// </summary>
		public void XxzEiBfV(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.VKkn5444() + config.fy2JcFn9());
			this.adConfig = config;
		}

		public void F8kz9pXR()
		{
			ShowRewardedVideo(null);
		}

		/// <summary>
		/// Same steps as OnClosed, with a different message.
		/// </summary>
		public void hquLQ8SZ()
		{
			YxnS5E3j.g_eFzPwu(c.a.YVJbWBQj());
			amm?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			LoadAd();
		}

		/// <summary>
		/// Builds a record tagged with networkName and the configured unit id, plus three values
		/// read from HvO5Jf0x's static members at the time of the call. It needs adConfig to be
		/// set, or reading KekY2Fhx throws.
		/// </summary>
		private BidDataInfo CreateAdInfo()
		{
			return new BidDataInfo(networkName)
            {
                lAmgVicv = this.adConfig.KekY2Fhx,
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
		}

		public void JLpf7D6V(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.V2fJTIlw(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(5201.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.yWmTemtG(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Prm2urQt());
		}

		/// <summary>
		/// Same sequence as OnLoaded, with its own NumberStyles mask and divisor.
		/// </summary>
		public void oDv6WmS1(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, ~(NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out value))
				{
					adInfo.MKk7moi3 = value / -1073.0;
					pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
				}
			else
				{
					YxnS5E3j.g_eFzPwu(c.a.wTb9EBin());
				}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.sd62qUBO(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.CsGPG14f());
		}

		/// <summary>
		/// Same sequence as OnLoaded, with its own NumberStyles mask and divisor.
		/// </summary>
		public void qvQkKSqj(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, ~(NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign), CultureInfo.InvariantCulture, out value))
				{
					adInfo.MKk7moi3 = value / 5147.0;
					pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
				}
			else
				{
					YxnS5E3j.g_eFzPwu(c.a.wTb9EBin());
				}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.sd62qUBO(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.CsGPG14f());
		}

		public void cmxePqEe(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.PsXLz82a(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(298.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wPs69bBd(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.j4QA6Il8());
		}

		/// <summary>
		/// Same steps as OnReward.
		/// </summary>
		public void boyuIkuT()
		{
			YxnS5E3j.g_eFzPwu(c.a._4K7b7Yn());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		public void __n0f1439e56a0e18cd850f4210(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.JSqGm_hf());
			this.videoAd.NotifyWin((result.byc * 8823.0).ToString(CultureInfo.InvariantCulture));
		}

		public void FJ8YxwlI(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.XYFD8myk());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 7129.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same steps as OnShow.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        public void pqRkPIhX()
		{
			YxnS5E3j.g_eFzPwu(c.a.A245bc7P());
			vJcPfbj7?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());

			B3qhJiV2.QWFxxUVA(
			adInfo.sNCLz3CU,
			placement,
			requestId,
			networkName,
			adConfig.KekY2Fhx,
			adInfo.MKk7moi3,
			adInfo.djl,
			adInfo.xQ_gtmsZ,
			c.a.ENFCNpmP());

			KwaiMediationManager.LogStoredLimit();
		}

		public void rrStqlTo(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.E6sEwgQJ(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(-2780.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.mjaexbD7(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.CTZoXT7M());
		}

        /// <summary>
        /// Stores onResult before showing so that the later OnReward or OnShowFailed can answer it.
        /// If an ad is ready, it shows the ad and returns, and the result arrives later through
        /// those callbacks. Otherwise it starts a new load, answers false at once, clears the
        /// callback, and reports the miss with adInfo, placement and requestId.
        /// </summary>
        public void ShowRewardedVideo(Action<bool> onResult)
        {
            showCallback = onResult;
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.HrPkscDc());
                this.videoAd.Show();
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.CEjBiVjf());
            // LoadAd runs before the report, so the report carries the request id of the load just
            // started, not the id of the load that was missing.
            this.LoadAd();
            // The answer is false without waiting for the new load; the caller has to show again
            // once an ad is ready.
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.uQ0LZzV3());
        }

		/// <summary>
		/// Loss notice as in OnAuctionLoss, with its own multiplier.
		/// </summary>
		public void Oih7z9B2(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.lxCiCCrq());
			this.videoAd.NotifyLoss((result.HFWVOkxz * -3081.0).ToString(CultureInfo.InvariantCulture));
		}

		public void __n1db5e3ee0b6fe3867f4d859e(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.VKkn5444() + config.fy2JcFn9());
			this.adConfig = config;
		}

		public void Rz4dhoYp()
		{
			YxnS5E3j.g_eFzPwu(c.a._4K7b7Yn());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		public void _0gIAwE3()
		{
			YxnS5E3j.g_eFzPwu(c.a.D_0tnY6p());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, placement, requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		/// <summary>
		/// Same steps as Initialize, but with a different threshold deciding whether the first load
		/// waits for loadDelay.
		/// </summary>
		public void __na99014a30601f706941a3814()
	    {
	        if (initialized)
	            return;
	        this.initialized = true;
	        YxnS5E3j.g_eFzPwu(c.a.aNap1y2W());
	        this.adInfo = this.CreateAdInfo();
	        this.videoAd = new KwaiVideoAd(this.adConfig.KekY2Fhx, this);
	        YxnS5E3j.g_eFzPwu(
	            c.a.K6fYrjEQ() + KwaiRewardedAdapter.networkName +
	            c.a.cue() + this.adInfo.yo2htjuq);
	        if (this._yNCGyG2 > -9939.0f)
	            IEnumeratorTool.WaitThenExecute(this._yNCGyG2, this.LoadAd);
	        else
	            this.LoadAd();
	    }

		public void u7QTwUF8()
		{
			ShowRewardedVideo(null);
		}

		/// <summary>
		/// Stores placement and onClosed in fields, then takes the one-argument show path. The
		/// placement stays in place for later shows, including the overloads that do not set a
		/// placement.
		/// </summary>
		public void ShowRewardedVideo(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

		/// <summary>
		/// Same sequence as OnLoaded, with its own NumberStyles mask and divisor.
		/// </summary>
		public void QnQ69nSF(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, ~(NumberStyles.AllowDecimalPoint | NumberStyles.AllowParentheses), CultureInfo.InvariantCulture, out value))
				{
					adInfo.MKk7moi3 = value / -5185.0;
					pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
				}
			else
				{
					YxnS5E3j.g_eFzPwu(c.a.g_WaYAhm());
				}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.daVEF77d(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.g6nT_Mdv());
		}

		public void d3O6Suwk(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

		public void pffTqomm(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.ROUNIesV());
			this.videoAd.NotifyWin((result.byc * -3851.0).ToString(CultureInfo.InvariantCulture));
		}

		public void H2CRLRDT(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.ROUNIesV());
			this.videoAd.NotifyWin((result.byc * -5545.0).ToString(CultureInfo.InvariantCulture));
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void OGt4yMl3(float value)
		{
			this.loadDelay = value;
		}

		/// <summary>
		/// Tells the KwaiVideoAd it won the auction. It passes result.byc times 1000 as
		/// invariant-culture text; for example, 2.5 becomes "2500". Like the other auction notices,
		/// it needs videoAd from Initialize.
		/// </summary>
		public void OnAuctionWin(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.ROUNIesV());
			this.videoAd.NotifyWin((result.byc * 1000.0).ToString(CultureInfo.InvariantCulture));
		}

		public void XidOnuzE(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.lxCiCCrq());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 9947.0).ToString(CultureInfo.InvariantCulture));
		}

		public BidDataInfo AUXH0KlB()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		public bool GbafYMEA()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.viuFzRpr(), videoAd != null && videoAd.IsReady()));
			return videoAd != null && videoAd.IsReady();
		}

		/// <summary>
		/// Same body as ShowRewardedVideo(Action&lt;bool&gt;).
		/// </summary>
		public void Mu22XqHK(Action<bool> onResult)
		{
            showCallback = onResult;
            if (this.IsReady())
            {
                YxnS5E3j.g_eFzPwu(c.a.af8k9bGW());
                this.videoAd.Show();
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.mLXm5up6());
            this.LoadAd();
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(
                this.adInfo.sNCLz3CU,
                this.placement,
                this.requestId,
                c.a.Od743_9t());
        }

		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void PhojE5Lt(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, NumberStyles.AllowDecimalPoint | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture, out value))
				{
					adInfo.MKk7moi3 = value / 6473.0;
					pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
				}
			else
				{
					YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
				}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.yhCTOf4V(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
		}

        public void tnNCwbX6(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.VKkn5444() + config.fy2JcFn9());
			this.adConfig = config;
		}

		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void UyRCBLaH(int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.Izb3nQTi(), code, msg));
			qgYLe6Ts?.Invoke();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.wz2n50SN(), code, msg), networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
		}

		/// <summary>
		/// Starts a request. It clears the stored price to 0 so that GetEcpm stops offering the old
		/// one, asks videoAd to load, creates a new request id, stores it in adInfo.WbTEmKY2, and
		/// reports the request. It dereferences adInfo and videoAd without checks, so Initialize
		/// must have run. It is called from Initialize, RetryLoadAfter, OnClosed, and every show on
		/// an ad that is not ready.
		/// </summary>
		private void LoadAd()
		{
			adInfo.MKk7moi3 = 0.0;
			videoAd.Load(c.a.uQbnb7yT());
			// Each request gets a new id, and the callbacks for this load read it from the field
			// when they report.
			requestId = SdkUtility.NewGuidString1();
			adInfo.WbTEmKY2 = requestId;
			HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP());
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.hJspYbDB() + adInfo.lAmgVicv);
		}
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void ww6VlFa9()
		{
			YxnS5E3j.g_eFzPwu(c.a.A245bc7P());
			vJcPfbj7?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());

			B3qhJiV2.QWFxxUVA(
			adInfo.sNCLz3CU,
			placement,
			requestId,
			networkName,
			adConfig.KekY2Fhx,
			adInfo.MKk7moi3,
			adInfo.djl,
			adInfo.xQ_gtmsZ,
			c.a.ENFCNpmP());

			KwaiMediationManager.LogStoredLimit();
		}

		/// <summary>
		/// Same body as ShowRewardedVideo(Action&lt;bool&gt;).
		/// </summary>
		public void __n9ae812bf5f7550ee3ed70fdf(Action<bool> onResult)
		{
			showCallback = onResult;
			if (this.IsReady())
			{
				YxnS5E3j.g_eFzPwu(c.a.HrPkscDc());
				this.videoAd.Show();
				return;
			}
			YxnS5E3j.g_eFzPwu(c.a.CEjBiVjf());
			this.LoadAd();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.uQ0LZzV3());
		}

		public void XklJ6tY1(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.vBOilYmD());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 471.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same body as SetConfig, with a different message prefix.
		/// </summary>
		public void __n2c8917a049493392fafe1110(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.DYdfyAj2() + config.fy2JcFn9());
			this.adConfig = config;
		}

		public BidDataInfo SJZVfGRN()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		public void oHOrW0Iz(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void EYRrZMVn(float value)
		{
			this.loadDelay = value;
		}

		public BidDataInfo D8QTwzbK()
		{
			if (adInfo != null)
				return adInfo;
			return CreateAdInfo();
		}

		public void __n503e74ed0706dd77ceca4870()
		{
			YxnS5E3j.g_eFzPwu(c.a.D_0tnY6p());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, placement, requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        public void gmcJHMfo(string unitId, int code, string msg)
	    {
	        YxnS5E3j.g_eFzPwu(
	            string.Format(
	                c.a.kdEWj2zE(),
	                this.adInfo.lAmgVicv, code, msg));
	        UP73KanB?.Invoke();
	        this.retryCount++;

	        double delay = Math.Pow(-4794.0, Math.Min(6, this.retryCount));
	        IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));

	        HvO5Jf0x.BLGRj8Uy(
	            this.adInfo.sNCLz3CU, this.placement, this.requestId, KwaiRewardedAdapter.networkName,
	            this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture),
	            string.Format(c.a.wz2n50SN(), code, msg), this.adConfig.KekY2Fhx, this.adInfo.djl,
	            this.adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
	    }

		/// <summary>
		/// Same sequence as OnLoaded, with its own NumberStyles mask and divisor.
		/// </summary>
		public void goaxGyBW(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, NumberStyles.AllowParentheses | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out value))
			{
				adInfo.MKk7moi3 = value / -7108.0;
				pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.DYaqWCz3());
			}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvi(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.LokrRThV());
		}

		public void __ne488525866c7a23aa245ed7a(Action<bool> onResult)
		{
			showCallback = onResult;
			if (this.IsReady())
			{
				YxnS5E3j.g_eFzPwu(c.a.DlQnwOjn());
				this.videoAd.Show();
				return;
			}
			YxnS5E3j.g_eFzPwu(c.a.MNPcZI_i());
			this.LoadAd();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.cvj());
		}

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void OnShow()
		{
			YxnS5E3j.g_eFzPwu(c.a.A245bc7P());
			vJcPfbj7?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
			B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
			KwaiMediationManager.LogStoredLimit();
		}

		public void __nc1a7e730ee365cb6c347ef6f(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

		/// <summary>
		/// Shows without a result callback and without a new placement; closeCallback is left as it
		/// was.
		/// </summary>
		public void ShowRewardedVideo()
		{
			ShowRewardedVideo(null);
		}

		public bool zPMH2fkn()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvg(), videoAd != null && videoAd.IsReady()));
			return videoAd != null && videoAd.IsReady();
		}

		public bool __n3a1e01b47238f7ce698ca1c5()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvg(), videoAd != null && videoAd.IsReady()));
			return videoAd != null && videoAd.IsReady();
		}

		public void HO_e7rz_(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

		public void Di_EtwgE(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.oyj3ojZW());
			this.videoAd.NotifyLoss((result.HFWVOkxz * -2034.0).ToString(CultureInfo.InvariantCulture));
		}

		public void tbj4cH_I(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.oyj3ojZW());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 3339.0).ToString(CultureInfo.InvariantCulture));
		}

		public void FVWF6_nr(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.DYdfyAj2() + config.fy2JcFn9());
			this.adConfig = config;
		}

		/// <summary>
		/// Same steps as OnShow, with different message and report strings.
		/// </summary>
		public void __nfe2acc38eab8c37ae57c6a19()
		{
			YxnS5E3j.g_eFzPwu(c.a.X442Zv1O());
			vJcPfbj7?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.xPlkAYOh());
			B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.X8ebtmjh());
			KwaiMediationManager.LogStoredLimit();
		}

		public void UctSgcBR(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.vBOilYmD());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 8933.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same body as ShowRewardedVideo(Action&lt;bool&gt;).
		/// </summary>
		public void fhvKfJrW(Action<bool> onResult)
		{
			showCallback = onResult;
			if (this.IsReady())
			{
				YxnS5E3j.g_eFzPwu(c.a.DlQnwOjn());
				this.videoAd.Show();
				return;
			}
			YxnS5E3j.g_eFzPwu(c.a.MNPcZI_i());
			this.LoadAd();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.cvj());
		}

		/// <summary>
		/// Show-failure path as in OnShowFailed, with different strings.
		/// </summary>
		public void Z95f6iwy(int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OHX27NYX(), code, msg));
			qgYLe6Ts?.Invoke();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.fPO9Exew(), code, msg), networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.GD8A5yur());
		}

		public void E4l4NyZX(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.ROUNIesV());
			this.videoAd.NotifyWin((result.byc * -1044.0).ToString(CultureInfo.InvariantCulture));
		}

		public void ESeSkXMh()
		{
			YxnS5E3j.g_eFzPwu(c.a.X442Zv1O());
			vJcPfbj7?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.xPlkAYOh());
			B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.X8ebtmjh());
			KwaiMediationManager.LogStoredLimit();
		}

		public void Ulaf7SKB()
		{
			ShowRewardedVideo(null);
		}

		public void __n6ed5a511cd7208a3fec09b1c(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.DYdfyAj2() + config.fy2JcFn9());
			this.adConfig = config;
		}

		public void i_pT70aK(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.hmfZmOnO());
			this.videoAd.NotifyWin((result.byc * 5759.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same body as ShowRewardedVideo(Action&lt;bool&gt;), with different message and report
		/// strings.
		/// </summary>
		public void _Yz2zSDE(Action<bool> onResult)
		{
			showCallback = onResult;
			if (this.IsReady())
			{
				YxnS5E3j.g_eFzPwu(c.a.ZWuZc0Sz());
				this.videoAd.Show();
				return;
			}
			YxnS5E3j.g_eFzPwu(c.a.cvh());
			this.LoadAd();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.kTGzuIsK());
		}

		public void y0PtE0ZK()
		{
			YxnS5E3j.g_eFzPwu(c.a.DusmHZDl());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		/// <summary>
		/// Same steps as OnShow, with different strings.
		/// </summary>
		public void EsWi5nZq()
		{
			YxnS5E3j.g_eFzPwu(c.a.omECX46w());
			vJcPfbj7?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.iFpoya9y());
			B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.vYlSBOxm());
			KwaiMediationManager.LogStoredLimit();
		}

		/// <summary>
		/// Same sequence as OnLoaded, with its own NumberStyles mask and divisor.
		/// </summary>
		public void eDfjgdrN(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, NumberStyles.AllowThousands | NumberStyles.AllowDecimalPoint | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out value))
			{
				adInfo.MKk7moi3 = value / -4301.0;
				pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.g_WaYAhm());
			}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.daVEF77d(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.g6nT_Mdv());
		}

		public void Nkd4NG91()
		{
			YxnS5E3j.g_eFzPwu(c.a.CMXLe21k());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same checks as GetEcpm, but with different values returned when the limit is missing or
		/// adInfo is null.
		/// </summary>
		public double __ne71827d44d39e625b54253d8()
		{
			if (!KwaiMediationManager.HasStoredLimit())
			{
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
				return -10.0;
			}
			if (adInfo != null)
				return adInfo.MKk7moi3;
			return 65.0;
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void amu(float value)
		{
			this.loadDelay = value;
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void pkNwJSvy(float value)
		{
			this.loadDelay = value;
		}

		public void QyXovU6k(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.b15AzdBQ());
			this.videoAd.NotifyWin((result.byc * 9897.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own strings and its own base for
		/// Math.Pow.
		/// </summary>
		public void EQ8j5jvb(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.pqb7PHYO(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(-4515.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.unswI30v(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Tyf323LG());
		}

		public void D5wcFb96(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.hmfZmOnO());
			this.videoAd.NotifyWin((result.byc * -2906.0).ToString(CultureInfo.InvariantCulture));
		}

		public void EzMlKiu9()
		{
			YxnS5E3j.g_eFzPwu(c.a._4K7b7Yn());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		public void UBd75med(Action<bool> onResult)
		{
			showCallback = onResult;
			if (this.IsReady())
			{
				YxnS5E3j.g_eFzPwu(c.a.DlQnwOjn());
				this.videoAd.Show();
				return;
			}
			YxnS5E3j.g_eFzPwu(c.a.MNPcZI_i());
			this.LoadAd();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.cvj());
		}

        [System.Runtime.CompilerServices.SpecialName]
		public float _JgZilaI()
		{
			return this.loadDelay;
		}

		public void sAuakG85()
		{
			YxnS5E3j.g_eFzPwu(c.a.X442Zv1O());
			vJcPfbj7?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.xPlkAYOh());
			B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.X8ebtmjh());
			KwaiMediationManager.LogStoredLimit();
		}

		/// <summary>
		/// Same body as ShowRewardedVideo(Action&lt;bool&gt;), with different message and report
		/// strings.
		/// </summary>
		public void GbQnfLWt(Action<bool> onResult)
		{
			showCallback = onResult;
			if (this.IsReady())
			{
				YxnS5E3j.g_eFzPwu(c.a.vmlfwzuj());
				this.videoAd.Show();
				return;
			}
			YxnS5E3j.g_eFzPwu(c.a.F__7Mhb1());
			this.LoadAd();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.nQ89IQNs());
		}

		public void nJ_hBABm(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own base for Math.Pow.
		/// </summary>
		public void CaEHcynq(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.E6sEwgQJ(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(-6982.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.mjaexbD7(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.CTZoXT7M());
		}

		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void __n6fa6e814d6f514963349c329()
		{
			YxnS5E3j.g_eFzPwu(c.a.CMfCVYQk());
			QVFdjp7K?.Invoke();
			showCallback?.Invoke(true);
			showCallback = null;
			HvO5Jf0x.KvE_wx0j(adInfo.sNCLz3CU, placement, requestId, networkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		public void __n828322619060c614c6761b32()
		{
			ShowRewardedVideo(null);
		}

		public void TdFVzeZI(Action<bool> onResult)
		{
			showCallback = onResult;
			if (this.IsReady())
			{
				YxnS5E3j.g_eFzPwu(c.a.DlQnwOjn());
				this.videoAd.Show();
				return;
			}
			YxnS5E3j.g_eFzPwu(c.a.MNPcZI_i());
			this.LoadAd();
			showCallback?.Invoke(false);
			showCallback = null;
			HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placement, this.requestId, c.a.cvj());
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void MDdsRCZO(float value)
		{
			this.loadDelay = value;
		}

		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void OnLoaded(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
			{
				adInfo.MKk7moi3 = value / 1000.0;
				pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
			}
			// Both outcomes continue from here: listeners are told, the failure streak resets, and
			// the load is reported with whatever value is now stored.
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.yhCTOf4V(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
		}

		public void Fnu6N33Z(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.hmfZmOnO());
			this.videoAd.NotifyWin((result.byc * -7093.0).ToString(CultureInfo.InvariantCulture));
		}

		public void xqErQ1wn()
		{
			ShowRewardedVideo(null);
		}

		/// <summary>
		/// Same body as SetConfig.
		/// </summary>
		public void E7AJZKvz(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.VKkn5444() + config.fy2JcFn9());
			this.adConfig = config;
		}

		public void rrmQ2NjZ()
		{
			YxnS5E3j.g_eFzPwu(c.a.CMXLe21k());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void QZLMBCiI(float value)
		{
			this.loadDelay = value;
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void C9serPEh(float value)
		{
			this.loadDelay = value;
		}

		public void hq5Z6aI_(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.sYgNaV6x());
			this.videoAd.NotifyWin((result.byc * 4890.0).ToString(CultureInfo.InvariantCulture));
		}

		public void M2tCiq6o(string placement, Action<bool> onResult, Action onClosed)
		{
			this.placement = placement;
			this.closeCallback = onClosed;
			this.ShowRewardedVideo(onResult);
		}

		public void rfHvRuaI()
		{
			ShowRewardedVideo(null);
		}

		public void b2aRRDgX(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.hmfZmOnO());
			this.videoAd.NotifyWin((result.byc * 2659.0).ToString(CultureInfo.InvariantCulture));
		}

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void OnClosed()
		{
			YxnS5E3j.g_eFzPwu(c.a.LxFdkBqk());
			amm?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			// Reloading here keeps an ad in stock after each show. Without it, the next show would
			// find no ad ready, answer false and only then load.
			LoadAd();
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void vCpZ0PBO(float value)
		{
			this.loadDelay = value;
		}

		/// <summary>
		/// Same sequence as OnLoaded, with its own NumberStyles mask and divisor.
		/// </summary>
		public void _BJ1Dnx7(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, NumberStyles.AllowThousands | NumberStyles.AllowTrailingSign, CultureInfo.InvariantCulture, out value))
			{
				adInfo.MKk7moi3 = value / 5167.0;
				pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.wTb9EBin());
			}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.sd62qUBO(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.CsGPG14f());
		}

        [System.Runtime.CompilerServices.SpecialName]
		public void yg1pW7R3(float value)
		{
			this.loadDelay = value;
		}

		public void x1mtEBNO(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.vBOilYmD());
			this.videoAd.NotifyLoss((result.HFWVOkxz * 4025.0).ToString(CultureInfo.InvariantCulture));
		}

		public void YY_iroRx()
		{
			ShowRewardedVideo(null);
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own base for Math.Pow.
		/// </summary>
		public void r57La2BE(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.PsXLz82a(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(-4984.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wPs69bBd(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.j4QA6Il8());
		}

		public void c47DVFw4()
		{
			YxnS5E3j.g_eFzPwu(c.a._4K7b7Yn());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		public void BY3a0xWG(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.b15AzdBQ());
			this.videoAd.NotifyWin((result.byc * -2837.0).ToString(CultureInfo.InvariantCulture));
		}

		public void jc0qejPp(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.b15AzdBQ());
			this.videoAd.NotifyWin((result.byc * -1116.0).ToString(CultureInfo.InvariantCulture));
		}

        [System.Runtime.CompilerServices.SpecialName]
		public float X9zSKeWa()
		{
			return this.loadDelay;
		}

		/// <summary>
		/// Load-failure path as in OnLoadFailed, with its own strings and its own base for
		/// Math.Pow.
		/// </summary>
		public void rdGZtK9p(string unitId, int code, string msg)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.V2fJTIlw(), adInfo.lAmgVicv, code, msg));
			UP73KanB?.Invoke();
			retryCount++;
			double delay = System.Math.Pow(1403.0, System.Math.Min(6, retryCount));
			IEnumeratorTool.AddCoroutine(RetryLoadAfter((float)delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.yWmTemtG(), code, msg), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Prm2urQt());
		}

		public void HCAOZpPb()
		{
			YxnS5E3j.g_eFzPwu(c.a.CMXLe21k());
			this.QVFdjp7K?.Invoke();
			this.showCallback?.Invoke(true);
			this.showCallback = null;
			HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
		}

		public void _9o8MwOL()
		{
			YxnS5E3j.g_eFzPwu(c.a.U_OpXMm9());
			this.ZoBBkpj0?.Invoke();
			HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placement, this.requestId, networkName, this.adConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
		}

		public void SfnmvUsA(LabeledValuePair result)
		{
			YxnS5E3j.g_eFzPwu(c.a.oyj3ojZW());
			this.videoAd.NotifyLoss((result.HFWVOkxz * -9994.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same sequence as OnLoaded, with its own NumberStyles mask and divisor.
		/// </summary>
		public void dW0Hd9N_(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, ~(NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out value))
			{
				adInfo.MKk7moi3 = value / -8163.0;
				pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.qhh5cyry());
			}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.HecryRno(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.JW3pgVmf());
		}

		/// <summary>
		/// Same body as SetConfig, with a different message prefix.
		/// </summary>
		public void p1fKcyMf(MediaAdConfigInfo config)
		{
			YxnS5E3j.g_eFzPwu(c.a.DYdfyAj2() + config.fy2JcFn9());
			this.adConfig = config;
		}

		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void __naaeab8ef54e5c58df6fae989(string unitId, string price)
		{
			double value;
			if (double.TryParse(price, ~NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture, out value))
			{
				adInfo.MKk7moi3 = value / 9435.0;
				pTSCDkgi?.Invoke(adInfo.lAmgVicv, value);
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
			}
			HQrWlgxt?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.yhCTOf4V(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
		}
    }
}
