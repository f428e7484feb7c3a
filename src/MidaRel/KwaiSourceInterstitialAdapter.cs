/*
 * Adapts a KwaiInterAd interstitial to a mediation layer. It builds a BidDataInfo record from the
 * current MediaAdConfigInfo, loads with a bid floor string, and receives the ad's load, show,
 * click and close events through IKwaiAdListener. Setup runs in this order: a config setter stores
 * adConfig, Initialize creates adInfo and the KwaiInterAd, a factor setter derives bidFloor as
 * adConfig.sxZt1p3r times the factor, and Z7cic_xC starts a load. Load callbacks parse the
 * returned price into adInfo.MKk7moi3, which the eCPM getters read back, while failure callbacks
 * raise retryCount and schedule ReloadAfter. A show keeps a close callback that runs once, and a
 * close may start a new load at the factor from KwaiMediationManager.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Globalization;
using OPS.Obfuscator.Attribute;namespace MidaRel {
	/// <summary>
	/// Holds one KwaiInterAd per instance. Nearly every member dereferences adInfo, adConfig or
	/// interstitialAd, so a config setter and then Initialize or r4IvzGoP must run first; otherwise
	/// those members throw NullReferenceException. Many public members share one body under
	/// different names, and their comments point back to the main method.
	/// </summary>
	[NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
	[NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class KwaiSourceInterstitialAdapter : IInterstitialAd, r, IKwaiAdListener {
		/// <summary>
		/// Invoked after every load-success callback, whether or not the price string parsed.
		/// </summary>
		public Action amw;
		/// <summary>
		/// Invoked by each load-failure callback before the retry is scheduled.
		/// </summary>
		public Action hnItIsQZ;
		/// <summary>
		/// Invoked from OnShow once the ad has been displayed.
		/// </summary>
		public Action pMnftpKF;
		/// <summary>
		/// Invoked by OnShowFailed and by the show-failure handlers that share its body.
		/// </summary>
		public Action amx;
		/// <summary>
		/// Invoked by OnClosed and its copies before the pending close callback runs.
		/// </summary>
		public Action amy;
		/// <summary>
		/// Invoked by OnClick and by the click handlers that share its body.
		/// </summary>
		public Action amz;
		/// <summary>
		/// Receives adInfo.lAmgVicv and the current priceFactor, but only when a load callback
		/// parsed the price; a failed parse skips it.
		/// </summary>
		public Action<string, double> nqGQc8OS;
		/// <summary>
		/// Floor sent with each Load and in every report. It stays 0.01 until a factor setter
		/// recomputes it as adConfig.sxZt1p3r * factor, e.g. 2.0 * 1.5 = 3.0, which is sent as "3".
		/// </summary>
		private double bidFloor = 0.01d;
		/// <summary>
		/// Created by Initialize with adConfig.vvRuxGf6 and this adapter as listener. It is null
		/// before that, and the readiness checks treat null as not ready.
		/// </summary>
		private KwaiInterAd interstitialAd;
		/// <summary>
		/// Set by ShowInterstitial(Action). It is cleared right after its single invocation on
		/// close, on show failure or on an unready show.
		/// </summary>
		private Action closeCallback;
		/// <summary>
		/// Replaced by every config setter and read by CreateAdInfo, the factor setters and the
		/// report calls, so it must be set before Initialize.
		/// </summary>
		private MediaAdConfigInfo adConfig;
		/// <summary>
		/// Counts consecutive load failures. A load success resets it to 0, and OnLoadFailed scales
		/// its retry delay from it.
		/// </summary>
		private int retryCount;
		/// <summary>
		/// Built once by Initialize and then changed in place: MKk7moi3 holds the latest price and
		/// WbTEmKY2 the current requestId.
		/// </summary>
		private BidDataInfo adInfo;
		/// <summary>
		/// Last placement name passed to a show overload. Every report includes it, so reports for
		/// a load also carry the most recent placement.
		/// </summary>
		private string placement;
		/// <summary>
		/// A new GUID string from SdkUtility.NewGuidString1 for each load; the close handlers
		/// replace it.
		/// </summary>
		private string requestId;
		/// <summary>
		/// Last factor given to a factor setter. Loads log it and nqGQc8OS receives it.
		/// </summary>
		private double priceFactor;
		/// <summary>
		/// Shared guard for Initialize and r4IvzGoP, so the ad object and adInfo are built only
		/// once.
		/// </summary>
		private bool initialized;
		/// <summary>
		/// Static, so all instances share it. It is passed to the BidDataInfo constructor and to
		/// the reports.
		/// </summary>
		private static string adSourceName = c.a.hszh0bmN();
		/// <summary>
		/// Backing value for the dis property, MRNROKZV and the float getters; no other logic in
		/// this class reads it.
		/// </summary>
		private float disValue;

		/// <summary>
		/// Display callback. It invokes pMnftpKF and hands the ids and current price to HvO5Jf0x.sh
		/// as an invariant string and to B3qhJiV2.QWFxxUVA as a double. It then calls
		/// KwaiMediationManager.LogStoredLimit.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnShow() {
			YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.V3zzSbrI()}");
			pMnftpKF?.Invoke();
			HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
			B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
			KwaiMediationManager.LogStoredLimit();
		}

		/// <summary>
		/// Coroutine used by the load-failure callbacks. It waits delaySeconds of Unity scaled
		/// time, then starts a fresh load through Z7cic_xC with whatever bidFloor is current at
		/// that moment, not the floor of the failed load.
		/// </summary>
		private IEnumerator ReloadAfter(float delaySeconds) {
			yield return new WaitForSeconds(delaySeconds);
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.lp88uiNd());
			Z7cic_xC();
		}

		/// <summary>
		/// Load-success callback. The price string is parsed with invariant culture and divided by
		/// 1000, e.g. "2500" becomes 2.5 in adInfo.MKk7moi3, which the eCPM getters then return. If
		/// parsing fails, MKk7moi3 keeps the 0 that Z7cic_xC set before the load and nqGQc8OS is
		/// skipped. amw still fires, retryCount is still reset, and the success report still goes
		/// out.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnLoaded(string unitId, string price) {
			double parsedPrice;
			// NumberStyles.Float accepts surrounding whitespace, a leading sign, a decimal point
			// and an exponent, so "2.5e3" parses as 2500. A thousands separator, as in "1,000",
			// fails the parse.
			if (double.TryParse(price, NumberStyles.Float, CultureInfo.InvariantCulture, out parsedPrice)) {
				adInfo.MKk7moi3 = parsedPrice / 1000d;
				nqGQc8OS?.Invoke(adInfo.lAmgVicv, priceFactor);
			} else {
				YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
			}

			amw?.Invoke();
			// Resetting here makes OnLoadFailed's backoff restart at 15 seconds after the next
			// failure.
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.d5U3Kdlm(), GetNetworkName(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			// The success report carries the price as an invariant string, so 2.5 is sent as "2.5"
			// whatever the device locale.
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler with the same steps as OnLoadFailed: it invokes hnItIsQZ,
		/// increments retryCount, schedules ReloadAfter with a delay from its own constants, and
		/// reports the code and message.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void w5Z_RAMi(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vgVl0H0b(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -7 * retryCount;
			var delay = step > -47 ? -47 : -36 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wz2n50SN(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-success handler in the shape of OnLoaded. It parses with the NumberStyles mask
		/// built in its condition and divides by its own constant; amw and the retryCount reset run
		/// whether or not the parse succeeds.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void iL0rxHF5(string unitId, string price) {
			double parsedPrice;
			if (double.TryParse(price, ~(NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses), CultureInfo.InvariantCulture, out parsedPrice)) {
				adInfo.MKk7moi3 = parsedPrice / -2167d;
				nqGQc8OS?.Invoke(adInfo.lAmgVicv, priceFactor);
			} else {
				YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
			}

			amw?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.d5U3Kdlm(), GetNetworkName(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Stores the placement and then goes through ShowInterstitial(Action), so the same rules
		/// apply: an unready ad runs onClosed at once.
		/// </summary>
		public void Kkb444T3(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Returns the live adInfo after initialization. Before that it builds a new BidDataInfo on
		/// every call without storing it, so changes to the returned object are lost, and adConfig
		/// must already be set.
		/// </summary>
		public BidDataInfo Fv84gM50() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// eCPM getter copy. When KwaiMediationManager has no stored limit, it passes a message to
		/// YxnS5E3j.mdVaM3Yy and returns a fixed constant. Otherwise it returns the latest adInfo
		/// price, or a second constant before initialization.
		/// </summary>
		public double iN8tFexZ() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
				return 511d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return -4877d;
		}

		/// <summary>
		/// Load-success handler in the shape of OnLoaded, with its own NumberStyles mask, divisor
		/// and message strings.
		/// </summary>
		public void dIcKdeLV(string unitId, string price) {
			double parsedPrice;
			if (double.TryParse(price, ~(NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowParentheses | NumberStyles.AllowThousands), CultureInfo.InvariantCulture, out parsedPrice)) {
				adInfo.MKk7moi3 = parsedPrice / 6594d;
				nqGQc8OS?.Invoke(adInfo.lAmgVicv, priceFactor);
			} else {
				YxnS5E3j.g_eFzPwu(c.a.cvk());
			}

			amw?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.bVg4P7EI(), GetNetworkName(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void jJ7gQ9PW(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// eCPM getter copy with its own constants for the no-limit and uninitialized cases.
		/// </summary>
		public double ss8t6VLs() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.GZJkpJoA());
				return 7166d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return 4831d;
		}

		/// <summary>
		/// Returns the same c.a.DcfDvedF() value as qh01K79N, o2357p92 and xQzQfl9f.
		/// </summary>
		public string XpsQ9lkk() {
			return c.a.DcfDvedF();
		}

		/// <summary>
		/// Loss notice copy. It scales bid.HFWVOkxz by its own constant and passes the result to
		/// NotifyLoss as an invariant string; interstitialAd must exist.
		/// </summary>
		public void UflVSr1P(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cZEFzvJ4());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * 1581d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Click handler with OnClick's body: it invokes amz and hands the ids, current price and
		/// adInfo.djl to HvO5Jf0x.pgJeXn5P.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void SABNSvx7() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.M0YIyXJd());
			amz?.Invoke();
			HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placement, requestId, adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl);
		}

		/// <summary>
		/// Readiness check. It is false while interstitialAd is null and otherwise follows the ad's
		/// own IsReady. The ad is queried once for the message and again for the return value.
		/// </summary>
		public bool WHdFAmsM() {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vcvDiC2Q(), GetNetworkName(), null != interstitialAd && interstitialAd.IsReady()));
			return null != interstitialAd && interstitialAd.IsReady();
		}

		/// <summary>
		/// Same readiness check as IsReady, with a different message string.
		/// </summary>
		public bool __n3ebe7590b5a9a92bd6adb592() {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.c808BWUW(), GetNetworkName(), null != interstitialAd && interstitialAd.IsReady()));
			return null != interstitialAd && interstitialAd.IsReady();
		}

		/// <summary>
		/// Load-failure handler copy: it invokes hnItIsQZ, counts the failure, schedules
		/// ReloadAfter with a delay from its own constants, and reports.
		/// </summary>
		public void Rkgo2gVo(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vLd3SAxr(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -65 * retryCount;
			var delay = step > 50 ? -23 : -54 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.xa20tDBk(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter. It only replaces adConfig; adInfo keeps the values taken from the config
		/// present at Initialize, and bidFloor keeps its value until a factor setter runs.
		/// </summary>
		public void __n2210f02c56d2a79354317a94(MediaAdConfigInfo config) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.DFccutmM() + config.fy2JcFn9());
			adConfig = config;
		}

		/// <summary>
		/// Show-failure callback. It invokes amx, reports the code and message, then runs and
		/// clears the pending close callback so the caller that started the show is released.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnShowFailed(int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.NPCmtsqj(), GetNetworkName(), code, msg));
			amx?.Invoke();
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.wz2n50SN(), code, msg), adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
			closeCallback?.Invoke();
			closeCallback = null;
		}

		/// <summary>
		/// Load copy with the steps of Z7cic_xC, except that it seeds MKk7moi3 with its own
		/// constant instead of 0 before the load.
		/// </summary>
		public void dR3ArXXs() {
			adInfo.MKk7moi3 = 4954d;
			interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtility.NewGuidString1();
			adInfo.WbTEmKY2 = requestId;
			HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, bidFloor.ToString(CultureInfo.InvariantCulture));
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OeXHsJRL(), GetNetworkName(), bidFloor, priceFactor, adConfig.sxZt1p3r, adInfo.lAmgVicv));
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void m3pDJUus(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void p0VBUcxu(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vgVl0H0b(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -59 * retryCount;
			var delay = step > 98 ? -10 : -26 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wz2n50SN(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void YGwfUZoH(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Writes disValue; this has the same effect as the dis setter.
		/// </summary>
		public void MRNROKZV(float value) {
			disValue = value;
		}

		/// <summary>
		/// Same as Fv84gM50: it returns the live adInfo, or an unstored new record before
		/// Initialize.
		/// </summary>
		public BidDataInfo xA0ycuQG() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Same readiness check as IsReady.
		/// </summary>
		public bool Cfo6OOwN() {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.c808BWUW(), GetNetworkName(), null != interstitialAd && interstitialAd.IsReady()));
			return null != interstitialAd && interstitialAd.IsReady();
		}

		/// <summary>
		/// Factor setter with the same body as BxbtTyVB; adConfig must be set.
		/// </summary>
		public void ao93I5ah(double factor) {
			priceFactor = factor;
			bidFloor = adConfig.sxZt1p3r * priceFactor;
		}

		/// <summary>
		/// Factor setter with the same body as BxbtTyVB.
		/// </summary>
		public void wqpb0aOe(double factor) {
			priceFactor = factor;
			bidFloor = adConfig.sxZt1p3r * priceFactor;
		}

		/// <summary>
		/// Factor setter with the same body as BxbtTyVB.
		/// </summary>
		public void Xv9AS_lw(double factor) {
			priceFactor = factor;
			bidFloor = adConfig.sxZt1p3r * priceFactor;
		}

		/// <summary>
		/// Config setter with SetConfig's body.
		/// </summary>
		public void mx55CyoL(MediaAdConfigInfo config) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
			adConfig = config;
		}

		/// <summary>
		/// Factor setter with the same body as BxbtTyVB.
		/// </summary>
		public void p8CBQP41(double factor) {
			priceFactor = factor;
			bidFloor = adConfig.sxZt1p3r * priceFactor;
		}

		/// <summary>
		/// eCPM getter copy with its own constants for the no-limit and uninitialized cases.
		/// </summary>
		public double wklkN_xZ() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.GZJkpJoA());
				return 51d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return -4380d;
		}

		/// <summary>
		/// Returns c.a.sG4JK2Ro(), which is a different call from the one the DcfDvedF-based
		/// getters use.
		/// </summary>
		public string raaW_myQ() {
			return c.a.sG4JK2Ro();
		}

		/// <summary>
		/// Same value as XpsQ9lkk.
		/// </summary>
		public string qh01K79N() {
			return c.a.DcfDvedF();
		}

		/// <summary>
		/// Loss notice copy with its own multiplier on bid.HFWVOkxz.
		/// </summary>
		public void EqzA3lRL(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cZEFzvJ4());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * 1172d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-success handler copy with its own NumberStyles mask, divisor and message strings.
		/// </summary>
		public void t1c7496w(string unitId, string price) {
			double parsedPrice;
			if (double.TryParse(price, ~(NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint), CultureInfo.InvariantCulture, out parsedPrice)) {
				adInfo.MKk7moi3 = parsedPrice / 3760d;
				nqGQc8OS?.Invoke(adInfo.lAmgVicv, priceFactor);
			} else {
				YxnS5E3j.g_eFzPwu(c.a._xT4xyeo());
			}

			amw?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.hNxXwJse(), GetNetworkName(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Returns the live adInfo, or an unstored new record before Initialize, so callers that
		/// mutate the result before Initialize change nothing here.
		/// </summary>
		public BidDataInfo GetParameter() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants and message strings.
		/// </summary>
		public void BCgWr9kg(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.FkM6C4hZ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 45 * retryCount;
			var delay = step > 92 ? 44 : 52 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.DXsUabR3(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo ddPJ830E() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo jYpIp8OP() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Loss notice copy with its own multiplier and message string.
		/// </summary>
		public void HyGzLLOO(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.jtua08zC());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -2849d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void BLrUF6iF(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.FkM6C4hZ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 32 * retryCount;
			var delay = step > -31 ? 13 : -45 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.DXsUabR3(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show without a close callback. When ready it calls Show; otherwise it only reports
		/// through HvO5Jf0x.UJv0S_p9. Unlike ShowInterstitial(), it leaves closeCallback untouched.
		/// </summary>
		public void s8Z8qXoz() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.WIRlhMnm());
				interstitialAd.Show();
				return;
			}

			HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo BRviLWte() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Same value as XpsQ9lkk.
		/// </summary>
		public string o2357p92() {
			return c.a.DcfDvedF();
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo S9KPFKVP() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Load copy that seeds MKk7moi3 with its own constant before the load; the rest matches
		/// Z7cic_xC.
		/// </summary>
		public void j2P1kwre() {
			adInfo.MKk7moi3 = 3102d;
			interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtility.NewGuidString1();
			adInfo.WbTEmKY2 = requestId;
			HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, bidFloor.ToString(CultureInfo.InvariantCulture));
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OeXHsJRL(), GetNetworkName(), bidFloor, priceFactor, adConfig.sxZt1p3r, adInfo.lAmgVicv));
		}

		/// <summary>
		/// Gate for every show path. It is false until Initialize has created interstitialAd, so an
		/// adapter that was never initialized never calls Show.
		/// </summary>
		public bool IsReady() {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vcvDiC2Q(), GetNetworkName(), null != interstitialAd && interstitialAd.IsReady()));
			return null != interstitialAd && interstitialAd.IsReady();
		}

		/// <summary>
		/// Core show path. When ready it calls Show and leaves closeCallback pending for OnClosed
		/// or OnShowFailed. When not ready it reports the failed show and invokes the callback at
		/// once, clearing it so that a later close event cannot run it a second time. The unready
		/// branch reads adInfo, so Initialize must have run.
		/// </summary>
		public void ShowInterstitial() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.WIRlhMnm());
				interstitialAd.Show();
			} else {
				HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
				closeCallback?.Invoke();
				closeCallback = null;
			}
		}

		/// <summary>
		/// Must run before Initialize, because CreateAdInfo and the KwaiInterAd constructor read
		/// adConfig.vvRuxGf6. Later calls change the reports and the next bidFloor, but not an ad
		/// object or adInfo that already exist.
		/// </summary>
		public void SetConfig(MediaAdConfigInfo config) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
			adConfig = config;
		}

		/// <summary>
		/// Show copy with its own message strings. Like s8Z8qXoz, it does not touch closeCallback.
		/// </summary>
		public void XDTpGpmr() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.sNQYdtnx());
				interstitialAd.Show();
			} else {
				HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.BT0upkFZ());
			}
		}

		/// <summary>
		/// Show copy with its own message strings; closeCallback is untouched.
		/// </summary>
		public void sHnzjBcY() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.iOafHZ8u());
				interstitialAd.Show();
			} else {
				HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.wnaNiUGy());
			}
		}

		/// <summary>
		/// eCPM getter copy with its own constants for the no-limit and uninitialized cases.
		/// </summary>
		public double Exmlw83N() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
				return 7667d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return -2376d;
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void rp6AViov(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.FkM6C4hZ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -3 * retryCount;
			var delay = step > -42 ? -70 : -9 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.DXsUabR3(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Prefix of every message this adapter builds.
		/// </summary>
		public string GetNetworkName() {
			return c.a.NA1x_5XH();
		}

		/// <summary>
		/// Only builds a message and passes it on; no state changes.
		/// </summary>
		public void m6tUXf8u() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.sR7Ltmc_());
		}

		/// <summary>
		/// Close callback, and the order of its steps matters. amy and the pending closeCallback
		/// run first, and closeCallback is cleared before any reload so the next show cannot
		/// inherit it. requestId is replaced and copied into adInfo.WbTEmKY2. Then, if
		/// GetKwaiInterstitialMaxEcpm returns a positive factor and HasEnoughInterstitials2 is
		/// false, the factor is applied and a new load starts. Example: sxZt1p3r 0.5 and factor 4
		/// give bidFloor 2, sent to Load as "2"; a factor of 0 skips the reload.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnClosed() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.UGdhNKrI());
			amy?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			requestId = c.a.ENFCNpmP();
			adInfo.WbTEmKY2 = requestId;
			double factor = KwaiMediationManager.GetKwaiInterstitialMaxEcpm();
			// Both conditions must hold. A positive factor with enough interstitials already held
			// leaves the adapter idle until something else calls a load method.
			if (factor > 0d && !KwaiMediationManager.HasEnoughInterstitials2()) {
				BxbtTyVB(factor);
				Z7cic_xC();
			}
		}

		/// <summary>
		/// Multiplies bid.byc by 1000, the inverse of OnLoaded's division, so 2.5 is sent to
		/// NotifyWin as "2500". interstitialAd must exist.
		/// </summary>
		public void OnAuctionWin(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._TFI1Q5g());
			interstitialAd.NotifyWin((bid.byc * 1000d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants and message strings.
		/// </summary>
		public void olZyKJ8l(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.kmwbVmHN(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -48 * retryCount;
			var delay = step > -57 ? 36 : -48 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.rdeeeElY(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void tl0oO67n(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.DJq4cSuQ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -95 * retryCount;
			var delay = step > -55 ? 76 : 22 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.JKUmj9wO(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void j1OyEG4W(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cZEFzvJ4());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -8171d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void GybxcdhV(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.kmwbVmHN(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 41 * retryCount;
			var delay = step > -9 ? -75 : 84 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.rdeeeElY(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// eCPM getter copy with its own constants for the no-limit and uninitialized cases.
		/// </summary>
		public double ht8lmxdU() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
				return -8018d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return 2989d;
		}

		/// <summary>
		/// Show copy that leaves closeCallback untouched, with its own message strings.
		/// </summary>
		public void HwHHrW8t() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.iOafHZ8u());
				interstitialAd.Show();
				return;
			}

			HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.wnaNiUGy());
		}

		/// <summary>
		/// Load copy that seeds MKk7moi3 with its own constant before the load.
		/// </summary>
		public void QZxQOyhp() {
			adInfo.MKk7moi3 = -9677d;
			interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtility.NewGuidString1();
			adInfo.WbTEmKY2 = requestId;
			HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, bidFloor.ToString(CultureInfo.InvariantCulture));
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OeXHsJRL(), GetNetworkName(), bidFloor, priceFactor, adConfig.sxZt1p3r, adInfo.lAmgVicv));
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void pNNC4NOU(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// One-time setup. initialized is set before any work, so a throw below, for example with
		/// adConfig still null, leaves the adapter marked initialized with adInfo or interstitialAd
		/// unset, and later calls return early.
		/// </summary>
		public void Initialize() {
			if (initialized) {
				return;
			}

			initialized = true;
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.iS5sT3UT());
			// adInfo is built before the ad object, so the ids it carries are in place before any
			// callback can arrive.
			adInfo = CreateAdInfo();
			YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + adSourceName + c.a.cue() + adInfo.yo2htjuq);
			// Passes this adapter as the IKwaiAdListener, so the callback methods in this class
			// receive the ad's events.
			interstitialAd = new KwaiInterAd(adConfig.vvRuxGf6, this);
		}

		/// <summary>
		/// Main load path, used by ReloadAfter and the close handlers. MKk7moi3 is cleared first so
		/// the eCPM getters report 0 until a success callback writes the new price. The floor is
		/// sent as an invariant string, so 0.01 becomes "0.01" on any device locale. A new
		/// requestId is then generated and mirrored into adInfo.WbTEmKY2, and the load report and
		/// message use it.
		/// </summary>
		public void Z7cic_xC() {
			adInfo.MKk7moi3 = 0d;
			interstitialAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtility.NewGuidString1();
			adInfo.WbTEmKY2 = requestId;
			HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, bidFloor.ToString(CultureInfo.InvariantCulture));
			YxnS5E3j.g_eFzPwu(string.Format(c.a.OeXHsJRL(), GetNetworkName(), bidFloor, priceFactor, adConfig.sxZt1p3r, adInfo.lAmgVicv));
		}

		/// <summary>
		/// Returns 0 when KwaiMediationManager has no stored limit and 0 before Initialize.
		/// Otherwise it returns the price from the last load, which is still 0 while a load started
		/// by Z7cic_xC is pending or after a price string that failed to parse.
		/// </summary>
		public double GetEcpm() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
				return 0d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return 0d;
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void B2SKsDtT(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.FkM6C4hZ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 42 * retryCount;
			var delay = step > 11 ? 45 : -17 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.DXsUabR3(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void es3VAVEg(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.DJq4cSuQ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -21 * retryCount;
			var delay = step > 82 ? -50 : -31 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.JKUmj9wO(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Only builds a message and passes it on.
		/// </summary>
		public void LC5reekJ() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.sR7Ltmc_());
		}

		/// <summary>
		/// Only builds a message and passes it on.
		/// </summary>
		public void rNPTkp2w() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.sR7Ltmc_());
		}

		/// <summary>
		/// Has the same body as OnReward.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void E9Wh7cyy() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cvm());
		}

		/// <summary>
		/// Reward callback required by the listener. For this interstitial it only passes a message
		/// on and keeps no reward state.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnReward() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cvm());
		}

		/// <summary>
		/// eCPM getter copy with its own constants for the no-limit and uninitialized cases.
		/// </summary>
		public double __nb84c8f53123d118c7b3da251() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.GZJkpJoA());
				return -6177d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return 5081d;
		}

		/// <summary>
		/// Win notice copy with its own multiplier on bid.byc.
		/// </summary>
		public void bLVDvPdZ(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._TFI1Q5g());
			interstitialAd.NotifyWin((bid.byc * 7870d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Factor setter used by the close handlers before they reload. It computes bidFloor =
		/// adConfig.sxZt1p3r * factor, e.g. 0.8 * 1.25 = 1.0, which affects only the next load. It
		/// throws NullReferenceException if adConfig is unset.
		/// </summary>
		public void BxbtTyVB(double factor) {
			priceFactor = factor;
			bidFloor = adConfig.sxZt1p3r * priceFactor;
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void uN8LfUol(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void __n463b597227fead22ed769be3(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Loss notice copy with its own multiplier and message string.
		/// </summary>
		public void __n307c4ceaf90e30672bc01d85(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.Cg7C1Ba6());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -7987d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure handler that invokes amx and reports like OnShowFailed, but leaves
		/// closeCallback pending.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void qlXWv_cD(int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.NPCmtsqj(), GetNetworkName(), code, msg));
			amx?.Invoke();
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.wz2n50SN(), code, msg), adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Win notice copy with its own multiplier.
		/// </summary>
		public void KV8ciQNP(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._TFI1Q5g());
			interstitialAd.NotifyWin((bid.byc * 390d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure handler like qlXWv_cD; closeCallback stays pending.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void rhc91Fse(int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.NPCmtsqj(), GetNetworkName(), code, msg));
			amx?.Invoke();
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.wz2n50SN(), code, msg), adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void GjUbHRCc(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vLd3SAxr(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -68 * retryCount;
			var delay = step > -15 ? 52 : 71 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.xa20tDBk(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter with the same body as the other setters; it only replaces adConfig.
		/// </summary>
		public void __nf15fb12598e76e57eeedb9ca(MediaAdConfigInfo config) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.DFccutmM() + config.fy2JcFn9());
			adConfig = config;
		}

		/// <summary>
		/// Close handler in OnClosed's shape, with its own reset string and its own threshold on
		/// the factor before reloading.
		/// </summary>
		public void U6GxOCtV() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.aDjuNHFu());
			amy?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			requestId = c.a.BdKimItV();
			adInfo.WbTEmKY2 = requestId;
			double factor = KwaiMediationManager.GetKwaiInterstitialMaxEcpm();
			if (factor > -1383d && !KwaiMediationManager.HasEnoughInterstitials2()) {
				BxbtTyVB(factor);
				Z7cic_xC();
			}
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void k_ZMGfto(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.Cg7C1Ba6());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -7872d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void ZffUpnjC(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Factor setter with the same body as BxbtTyVB.
		/// </summary>
		public void ane(double factor) {
			priceFactor = factor;
			bidFloor = adConfig.sxZt1p3r * priceFactor;
		}

		/// <summary>
		/// Stores the placement before the show, so both the show and any failure report carry it.
		/// </summary>
		public void ShowInterstitial(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Overwrites any pending closeCallback, so an earlier callback that was never invoked is
		/// dropped without running.
		/// </summary>
		public void ShowInterstitial(Action onClosed) {
			closeCallback = onClosed;
			ShowInterstitial();
		}

		/// <summary>
		/// Config setter with SetConfig's body.
		/// </summary>
		public void tV5UZkTB(MediaAdConfigInfo config) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
			adConfig = config;
		}

		/// <summary>
		/// Returns disValue, the same as the dis getter.
		/// </summary>
		public float juvSI_CT() {
			return disValue;
		}

		/// <summary>
		/// Close handler in OnClosed's shape, with its own reset string and threshold.
		/// </summary>
		public void b490LTZ7() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.aDjuNHFu());
			amy?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			requestId = c.a.BdKimItV();
			adInfo.WbTEmKY2 = requestId;
			double factor = KwaiMediationManager.GetKwaiInterstitialMaxEcpm();
			if (factor > 3819d && !KwaiMediationManager.HasEnoughInterstitials2()) {
				BxbtTyVB(factor);
				Z7cic_xC();
			}
		}

		/// <summary>
		/// Returns disValue.
		/// </summary>
		public float i3ogTW46() {
			return disValue;
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void __n42ffce61896e7e6271b5d5bc(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.DJq4cSuQ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -95 * retryCount;
			var delay = step > -50 ? 86 : 86 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.JKUmj9wO(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo __na2175a943180141524b9aed9() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void H0N7vxvK(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void OSxTnVDI(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.Cg7C1Ba6());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -9450d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Click handler with OnClick's body.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void VJyRjPsK() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.M0YIyXJd());
			amz?.Invoke();
			HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placement, requestId, adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl);
		}

		/// <summary>
		/// Show copy that leaves closeCallback untouched.
		/// </summary>
		public void XCXVfvwq() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.iOafHZ8u());
				interstitialAd.Show();
				return;
			}

			HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.wnaNiUGy());
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void enZlF7u3(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.DJq4cSuQ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 40 * retryCount;
			var delay = step > 62 ? 0 : -21 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.JKUmj9wO(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler in OnClosed's shape, with its own threshold.
		/// </summary>
		public void Xrj1Jswi() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.aDjuNHFu());
			amy?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			requestId = c.a.BdKimItV();
			adInfo.WbTEmKY2 = requestId;
			double factor = KwaiMediationManager.GetKwaiInterstitialMaxEcpm();
			if (factor > 7006d && !KwaiMediationManager.HasEnoughInterstitials2()) {
				BxbtTyVB(factor);
				Z7cic_xC();
			}
		}

		/// <summary>
		/// Show copy that leaves closeCallback untouched.
		/// </summary>
		public void p9IP34Bj() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.iOafHZ8u());
				interstitialAd.Show();
				return;
			}

			HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.wnaNiUGy());
		}

		/// <summary>
		/// Show copy that leaves closeCallback untouched.
		/// </summary>
		public void kexztmtX() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.iOafHZ8u());
				interstitialAd.Show();
				return;
			}

			HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.wnaNiUGy());
		}

		/// <summary>
		/// Returns disValue.
		/// </summary>
		public float eWetErCH() {
			return disValue;
		}

		/// <summary>
		/// Only builds a message and passes it on.
		/// </summary>
		public void __nf811944c942c26c84e88b199() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.sR7Ltmc_());
		}

		/// <summary>
		/// Load-success handler copy; it parses with the complement of AllowTrailingSign and
		/// divides by its own constant.
		/// </summary>
		public void oUqPAqxT(string unitId, string price) {
			double parsedPrice;
			if (double.TryParse(price, ~NumberStyles.AllowTrailingSign, CultureInfo.InvariantCulture, out parsedPrice)) {
				adInfo.MKk7moi3 = parsedPrice / 9845d;
				nqGQc8OS?.Invoke(adInfo.lAmgVicv, priceFactor);
			} else {
				YxnS5E3j.g_eFzPwu(c.a._xT4xyeo());
			}

			amw?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.hNxXwJse(), GetNetworkName(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Click callback. It invokes amz and reports with the current price and ids, and changes
		/// no state.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnClick() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.M0YIyXJd());
			amz?.Invoke();
			HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placement, requestId, adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl);
		}

		/// <summary>
		/// Loss notice copy with its own multiplier and message string.
		/// </summary>
		public void __nc080bf18bb88d6b7c288b818(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cvl());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -4050d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void __nb3fc473aceb1e73e88ee3e5a(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.PyNpZBvw());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * 8777d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void M7owSmWG(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.Cg7C1Ba6());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -305d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter with SetConfig's body.
		/// </summary>
		public void SixTS_zW(MediaAdConfigInfo config) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
			adConfig = config;
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo jIo8w8XW() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Show-failure handler like qlXWv_cD; closeCallback stays pending.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void jf1Lkmv_(int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.NPCmtsqj(), GetNetworkName(), code, msg));
			amx?.Invoke();
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.wz2n50SN(), code, msg), adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void dORDE8qi(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vLd3SAxr(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -74 * retryCount;
			var delay = step > 25 ? 70 : 76 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.xa20tDBk(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void N_wLBr5f(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Has the same body as Initialize and shares its initialized flag, so whichever runs first
		/// does the setup and the other returns at once.
		/// </summary>
		public void r4IvzGoP() {
			if (initialized) {
				return;
			}

			initialized = true;
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.iS5sT3UT());
			adInfo = CreateAdInfo();
			YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + adSourceName + c.a.cue() + adInfo.yo2htjuq);
			interstitialAd = new KwaiInterAd(adConfig.vvRuxGf6, this);
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo EsscuXdn() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Exposes disValue. MRNROKZV writes the same field, and juvSI_CT, i3ogTW46 and eWetErCH
		/// read it.
		/// </summary>
		public float dis {
			get {
				return disValue;
			}
			set {
				disValue = value;
			}
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void udqcu0zy(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.kmwbVmHN(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 44 * retryCount;
			var delay = step > -77 ? 85 : 93 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.rdeeeElY(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure callback with linear backoff capped at 60 seconds. step = 15 * retryCount
		/// after the increment, so failures 1 to 4 wait 15, 30, 45 and 60 seconds, and every later
		/// one waits 60. Retries go on until a success callback resets retryCount, and each retry
		/// uses the bidFloor current when it fires.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnLoadFailed(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vgVl0H0b(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 15 * retryCount;
			// Applies the cap: retryCount 5 gives step 75, which exceeds 60, so the delay is 60;
			// retryCount 3 gives 45, which is used as is.
			var delay = step > 60 ? 60 : 15 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.wz2n50SN(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void jfBEM0hp(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.kmwbVmHN(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 91 * retryCount;
			var delay = step > 20 ? 58 : -62 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.rdeeeElY(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Builds a record from adConfig and HvO5Jf0x values. lAmgVicv comes from adConfig.vvRuxGf6
		/// and XcJUDcqR from adConfig.sxZt1p3r, so both keep the config present at the time of the
		/// call. The HvO5Jf0x values are also read at that moment, and a null adConfig throws
		/// NullReferenceException.
		/// </summary>
		private BidDataInfo CreateAdInfo() {
			return new BidDataInfo(adSourceName) {
				lAmgVicv = adConfig.vvRuxGf6,
				djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
				sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
				xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS.J12yWZaT,
				XcJUDcqR = adConfig.sxZt1p3r
			};
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void IFqpgRQM(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.kmwbVmHN(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -29 * retryCount;
			var delay = step > 18 ? -89 : -65 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.rdeeeElY(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void a9IigMib(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.Cg7C1Ba6());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -5427d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo VMuQfMcD() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Click handler with OnClick's body.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void FSctyl9l() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.M0YIyXJd());
			amz?.Invoke();
			HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placement, requestId, adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl);
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void __n8895ae75af13d15509534366(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.PyNpZBvw());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * 8939d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show copy with XDTpGpmr's message strings; closeCallback is untouched.
		/// </summary>
		public void __n866c98ab1bb330611fdb45c1() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.sNQYdtnx());
				interstitialAd.Show();
				return;
			}

			HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.BT0upkFZ());
		}

		/// <summary>
		/// Only builds a message and passes it on.
		/// </summary>
		public void L2KBTKjk() {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.sR7Ltmc_());
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void JnCuvt4_(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void pEjajE1N(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.PyNpZBvw());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * 469d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same value as XpsQ9lkk.
		/// </summary>
		public string xQzQfl9f() {
			return c.a.DcfDvedF();
		}

		/// <summary>
		/// Load-success handler copy with its own NumberStyles mask, divisor and message strings.
		/// </summary>
		public void __n5296ab1419ee66266f77bbe7(string unitId, string price) {
			double parsedPrice;
			if (double.TryParse(price, ~(NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowThousands), CultureInfo.InvariantCulture, out parsedPrice)) {
				adInfo.MKk7moi3 = parsedPrice / 3512d;
				nqGQc8OS?.Invoke(adInfo.lAmgVicv, priceFactor);
			} else {
				YxnS5E3j.g_eFzPwu(c.a.kh99fobr());
			}

			amw?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.kR5vjynP(), GetNetworkName(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same as GetParameter.
		/// </summary>
		public BidDataInfo BPXJ43q4() {
			if (adInfo != null) {
				return adInfo;
			}

			return CreateAdInfo();
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void Cvt81O8K(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vLd3SAxr(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 87 * retryCount;
			var delay = step > -19 ? 56 : 40 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.xa20tDBk(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Factor setter with the same body as BxbtTyVB.
		/// </summary>
		public void VeJk9IoH(double factor) {
			priceFactor = factor;
			bidFloor = adConfig.sxZt1p3r * priceFactor;
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void _8ljv0mM(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cZEFzvJ4());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -6739d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-success handler copy. Its style allows leading whitespace, a leading sign and
		/// thousands separators but no decimal point, so "1,250" parses as 1250 while "2.5" takes
		/// the failure branch and leaves MKk7moi3 as it was.
		/// </summary>
		public void E5aD9z78(string unitId, string price) {
			double parsedPrice;
			if (double.TryParse(price, NumberStyles.AllowLeadingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parsedPrice)) {
				adInfo.MKk7moi3 = parsedPrice / -927d;
				nqGQc8OS?.Invoke(adInfo.lAmgVicv, priceFactor);
			} else {
				YxnS5E3j.g_eFzPwu(c.a._xT4xyeo());
			}

			amw?.Invoke();
			retryCount = 0;
			YxnS5E3j.g_eFzPwu(string.Format(c.a.hNxXwJse(), GetNetworkName(), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
			HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void __nec2a78ca4ba8e8135e63863f(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.vLd3SAxr(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = 85 * retryCount;
			var delay = step > 77 ? -50 : 9 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.xa20tDBk(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler copy with its own delay constants.
		/// </summary>
		public void MeutXJvp(string unitId, int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.FkM6C4hZ(), GetNetworkName(), adInfo.lAmgVicv, code, msg));
			hnItIsQZ?.Invoke();
			retryCount++;
			var step = -49 * retryCount;
			var delay = step > 25 ? -22 : -9 * retryCount;
			IEnumeratorTool.AddCoroutine(ReloadAfter(delay));
			HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adSourceName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), string.Format(c.a.DXsUabR3(), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter with SetConfig's body.
		/// </summary>
		public void __n2161b8a91e326a5330e39719(MediaAdConfigInfo config) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
			adConfig = config;
		}

		/// <summary>
		/// Loss notice copy with its own multiplier.
		/// </summary>
		public void _qXa4L1i(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cZEFzvJ4());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * 5825d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice copy with its own multiplier and message string.
		/// </summary>
		public void GfEiwbdl(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cvl());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * -4144d).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure handler like qlXWv_cD; closeCallback stays pending.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void __n2277254ad77718ed16b96c67(int code, string msg) {
			YxnS5E3j.g_eFzPwu(string.Format(c.a.NPCmtsqj(), GetNetworkName(), code, msg));
			amx?.Invoke();
			HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.wz2n50SN(), code, msg), adSourceName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// eCPM getter copy with its own constants for the no-limit and uninitialized cases.
		/// </summary>
		public double __n33c38743c41b7584d795b411() {
			if (!KwaiMediationManager.HasStoredLimit()) {
				YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
				return -5826d;
			}

			if (adInfo != null) {
				return adInfo.MKk7moi3;
			}

			return -7499d;
		}

		/// <summary>
		/// Same as ShowInterstitial(string, Action).
		/// </summary>
		public void __n0fb54eb3248246a203173a67(string placementName, Action onClosed) {
			placement = placementName;
			ShowInterstitial(onClosed);
		}

		/// <summary>
		/// Show copy with the same message strings as s8Z8qXoz; closeCallback is untouched.
		/// </summary>
		public void MtFjHBnw() {
			if (IsReady()) {
				YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.WIRlhMnm());
				interstitialAd.Show();
				return;
			}

			HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
		}

		/// <summary>
		/// Loss notice. bid.HFWVOkxz times 1000 is sent to NotifyLoss as an invariant string, e.g.
		/// 1.75 becomes "1750". Initialize must already have created interstitialAd.
		/// </summary>
		public void OnAuctionLoss(LabeledValuePair bid) {
			YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.PyNpZBvw());
			interstitialAd.NotifyLoss((bid.HFWVOkxz * 1000d).ToString(CultureInfo.InvariantCulture));
		}
	}
}
