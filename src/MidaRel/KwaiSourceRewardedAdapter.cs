/*
 * Adapts a single rewarded video ad unit to the IRewardedAd contract. A config is stored first; an
 * initialize step that runs only once then builds the shared BidDataInfo and creates videoAd with
 * this adapter passed as its listener. Load calls request an ad at a floor equal to the config's
 * base value times a multiplier. Listener callbacks for load, show, click, reward and close fire
 * the public Action fields, settle the one-shot show and close callbacks, and pass adInfo,
 * placement and request id to HvO5Jf0x. Load failures schedule a delayed reload with a back-off
 * counted in loadRetryCount, and a close may start a fresh load at a new floor.
 */
using System;
using System.Collections;
using System.Globalization;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
/// <summary>
/// Implements IRewardedAd and the listener interface, so one instance is both the object callers
/// drive and the listener handed to videoAd. Most public methods are alternate entry points that
/// repeat one of a few sequences (config, initialize, load, load result, show, show result, click,
/// close, auction notice, price query) with different constants or message keys.
/// </summary>
[NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
[NotObfuscatedCauseAttribute(
	"Namespace: Because the type might be a type called through reflection.")]
[NotObfuscatedCauseAttribute(
	"Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCauseAttribute(
	"Namespace: Because of the global Namespace obfuscation settings.")]
public class KwaiSourceRewardedAdapter : IRewardedAd, r, IKwaiAdListener
{
	/// <summary>
	/// Fired with no arguments by the load-success handlers, after the price parse. It fires
	/// whether or not the price parsed, so subscribers cannot treat it as proof of a usable price.
	/// </summary>
	public Action RMQHLBiA;

	/// <summary>
	/// Fired by the load-failure handlers before loadRetryCount is raised and the delayed reload is
	/// scheduled.
	/// </summary>
	public Action ang;

	/// <summary>
	/// Fired by the show handlers before the impression data goes to HvO5Jf0x.sh and
	/// B3qhJiV2.QWFxxUVA.
	/// </summary>
	public Action Kwm2IQqn;

	/// <summary>
	/// Fired by the show-failure handlers before showCallback is resolved with false and cleared.
	/// </summary>
	public Action anh;

	/// <summary>
	/// Fired by the close handlers ahead of closedCallback and before the reload decision.
	/// </summary>
	public Action VT2b5iF9;

	/// <summary>
	/// Fired by the click handlers before the click goes to HvO5Jf0x.pgJeXn5P; no other state
	/// changes on a click.
	/// </summary>
	public Action U1CG3Tab;

	/// <summary>
	/// Fired by the reward handlers before showCallback is resolved with true.
	/// </summary>
	public Action MMBzPu_i;

	/// <summary>
	/// Called only when a load-success handler parses the price. It receives the unit id held in
	/// adInfo.lAmgVicv and the current priceMultiplier; the parsed price is not an argument and
	/// lives only in adInfo.MKk7moi3.
	/// </summary>
	public Action<string, double> EPCmCico;

	/// <summary>
	/// Created once by the initialize methods for the config's unit id. Load, show and
	/// auction-notice methods dereference it, so they need initialization first; only the ready
	/// checks test it for null.
	/// </summary>
	private KwaiVideoAd videoAd;

	/// <summary>
	/// Set by SetConfig and its aliases. KekY2Fhx supplies the unit id used for videoAd and adInfo,
	/// and sxZt1p3r supplies the base floor that the multiplier setters scale. It must be set
	/// before initialization and before any multiplier setter.
	/// </summary>
	private MediaAdConfigInfo adUnitConfig;

	/// <summary>
	/// One-shot result callback for the current show. The show methods store it. Reward handlers
	/// call it with true; show-failure handlers and the not-ready branch call it with false. Each
	/// of those paths nulls it afterwards, so it is called at most once per show.
	/// </summary>
	private Action<bool> showCallback;

	/// <summary>
	/// Close action supplied only by the three-argument show overloads. A close handler runs it
	/// once and then clears it.
	/// </summary>
	private Action closedCallback;

	/// <summary>
	/// Count of consecutive load failures. Each failure handler increments it before computing the
	/// retry delay, and each load-success handler sets it back to 0, so the back-off restarts after
	/// any successful load.
	/// </summary>
	private int loadRetryCount;

	/// <summary>
	/// Built by CreateAdInfo during initialization and shared by every event call. MKk7moi3 holds
	/// the current price: load calls reset it and load-success handlers overwrite it with the
	/// parsed price. WbTEmKY2 holds the current request id.
	/// </summary>
	private BidDataInfo adInfo;

	/// <summary>
	/// Written only by the three-argument show overloads and passed through to every HvO5Jf0x call.
	/// It stays null until the first such show.
	/// </summary>
	private string placementName;

	/// <summary>
	/// A new GUID string from each load call, copied into adInfo.WbTEmKY2. All events after that
	/// load carry this id until the next load replaces it.
	/// </summary>
	private string requestId;

	/// <summary>
	/// Last multiplier given to a multiplier setter. floorPrice is derived from it, and EPCmCico
	/// receives it on a successful parse.
	/// </summary>
	private double priceMultiplier;

	/// <summary>
	/// Guard that makes every initialize entry point run its body at most once per instance. It is
	/// set before adInfo and videoAd are built.
	/// </summary>
	private bool isInitialized;

	/// <summary>
	/// Float slot read and written only by the many getter and setter aliases and by the NVFcAxit
	/// property; no other logic in the class uses it.
	/// </summary>
	private float storedValue;

    /// <summary>
    /// Starts a load. It resets the stored price to 0, asks videoAd to load at floorPrice, creates
    /// a new request id and stores it in adInfo, passes the load parameters to HvO5Jf0x.m0SntgDH,
    /// and formats a message with the floor values. Initialization and a config are preconditions.
    /// RetryLoadAfter and every close handler start their reloads through this method.
    /// </summary>
    public void Z2nDOKBq()
	{
		// Resetting the price means a price query made while this load is pending returns 0 rather
		// than the previous ad's price.
		this.adInfo.MKk7moi3 = 0.0;
		// The invariant culture keeps the decimal separator a dot: 0.6 is sent as "0.6" even on a
		// device whose culture would print "0,6".
		this.videoAd.Load((this.floorPrice).ToString(CultureInfo.InvariantCulture));
		// The id is assigned after Load returns. Callbacks handled after this point carry it in
		// requestId and adInfo.WbTEmKY2.
		this.requestId = SdkUtility.NewGuidString1();
		this.adInfo.WbTEmKY2 = this.requestId;
		HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placementName, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		// Format arguments, in order: network name, current floor, multiplier, base floor from the
		// config, and unit id.
		YxnS5E3j.g_eFzPwu(String.Format(c.a.OeXHsJRL(), new object[]
		{
			this.GetNetworkName(),
			this.floorPrice,
			this.priceMultiplier,
			this.adUnitConfig.sxZt1p3r,
			this.adInfo.lAmgVicv
		}));
	}

	/// <summary>
	/// Multiplier setter. It stores the multiplier and recomputes floorPrice as sxZt1p3r ×
	/// multiplier, e.g. 0.4 × 1.5 = 0.6. The new floor takes effect only at the next load call, and
	/// adUnitConfig must already be set.
	/// </summary>
	public void cFVNh9ly(double multiplier)
	{
		this.priceMultiplier = multiplier;
		this.floorPrice = this.adUnitConfig.sxZt1p3r * this.priceMultiplier;
	}

	/// <summary>
	/// Show-failure handler variant. It fires anh, resolves any pending showCallback with false,
	/// clears it, and passes the formatted code and message, unit id, stored price and floor to
	/// HvO5Jf0x.sy.
	/// </summary>
	public void Pm1bi2CR(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.Yt5F1G8N(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		// Cleared even when already null, so a reward event arriving later finds nothing to call
		// with true.
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.fjaItCnv(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Config setter alias. config.fy2JcFn9() is evaluated for the message before the assignment,
	/// so a null config throws here and is never stored. Setting a new config after initialization
	/// does not rebuild videoAd or adInfo, which keep the earlier unit id.
	/// </summary>
	public void hNg_huvU(MediaAdConfigInfo config)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.zigy24q2() + config.fy2JcFn9());
		this.adUnitConfig = config;
	}

	/// <summary>
	/// Show-failure variant using a different pair of format keys. The order is the same: anh,
	/// callback with false, clear, then HvO5Jf0x.sy.
	/// </summary>
	public void nMOspb0H(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.SrMtDnsk(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.yDb9orJa(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Load-success variant with a complemented NumberStyles mask and divisor 5236. Apart from the
	/// parse, it follows the OnLoaded sequence: optional EPCmCico, RMQHLBiA, retry-count reset,
	/// message, then HvO5Jf0x.uoHCRjiP.
	/// </summary>
	public void ZQt43e7A(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, ~(NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses), CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 5236.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.xPeAZ4pY());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.W1z_wSkd(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Initialize alias with the same body and message keys as Initialize.
    /// </summary>
    public void __n8465d9cc4ce69f10bfd374c3()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.H6TgTReH() + KwaiSourceRewardedAdapter.networkName + c.a.cue() + this.adInfo.yo2htjuq);
	}

    /// <summary>
    /// Returns c.a.MJaHVPxC() without touching instance state.
    /// </summary>
    public string oSY2qDWc()
	{
		return c.a.MJaHVPxC();
	}

	/// <summary>
	/// Evaluated once, when the class is first used, and shared by all instances. It tags each
	/// BidDataInfo and is passed to the HvO5Jf0x event calls.
	/// </summary>
	private static string networkName = c.a.hszh0bmN();

    /// <summary>
    /// Auction-win variant. It passes auction.byc × 3718 to videoAd.NotifyWin as an invariant
    /// string, e.g. byc 0.5 gives "1859". videoAd must exist.
    /// </summary>
    public void jzenigtt(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fZyJYalE());
		this.videoAd.NotifyWin((auction.byc * 3718.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Load variant that seeds the stored price with 6284 instead of 0, then runs the same Load,
    /// new request id and HvO5Jf0x.m0SntgDH sequence using the yYwDHcCa message key.
    /// </summary>
    public void anl()
	{
		this.adInfo.MKk7moi3 = 6284.0;
		this.videoAd.Load((this.floorPrice).ToString(CultureInfo.InvariantCulture));
		this.requestId = SdkUtility.NewGuidString1();
		this.adInfo.WbTEmKY2 = this.requestId;
		HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placementName, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		YxnS5E3j.g_eFzPwu(String.Format(c.a.yYwDHcCa(), new object[]
		{
			this.GetNetworkName(),
			this.floorPrice,
			this.priceMultiplier,
			this.adUnitConfig.sxZt1p3r,
			this.adInfo.lAmgVicv
		}));
	}

    /// <summary>
    /// Click handler variant. It fires U1CG3Tab and passes the unit id, stored price and adInfo.djl
    /// to HvO5Jf0x.pgJeXn5P.
    /// </summary>
    public void TNXIgWyq()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QBadnBET());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

    /// <summary>
    /// Show handler variant. It fires Kwm2IQqn, passes the impression to HvO5Jf0x.sh (price as a
    /// string) and to B3qhJiV2.QWFxxUVA (price as a double), then calls the mediation manager's
    /// LogStoredLimit.
    /// </summary>
    public void hPG1jyeo()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Ycvm91Ii());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Ready-check alias with the same result as IsReady, using the vcvDiC2Q message key.
    /// </summary>
    public bool P9G7YEGD()
	{
		// The && short-circuits on a null videoAd, so before initialization this formats false and
		// returns false. Once videoAd exists, its IsReady is called twice: once for the message
		// and once for the return value.
		YxnS5E3j.g_eFzPwu(String.Format(c.a.vcvDiC2Q(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    /// <summary>
    /// Show-failure variant with the same format keys as nMOspb0H; it resolves showCallback with
    /// false and clears it.
    /// </summary>
    public void pssMzjLn(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.SrMtDnsk(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.yDb9orJa(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Auction-win variant using multiplier 4853, e.g. byc 0.2 gives "970.6".
    /// </summary>
    public void TThjQpp7(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
		this.videoAd.NotifyWin((auction.byc * 4853.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue setter alias; it overwrites the value seen by every getter alias.
	/// </summary>
	public void AKI_4b7o(float value)
	{
		this.storedValue = value;
	}

	/// <summary>
	/// Another storedValue setter alias with the same effect.
	/// </summary>
	public void vz5HZ5P9(float value)
	{
		this.storedValue = value;
	}

    /// <summary>
    /// Auction-win variant using multiplier -1996, e.g. byc 1 gives "-1996".
    /// </summary>
    public void TV9OCly9(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fZyJYalE());
		this.videoAd.NotifyWin((auction.byc * -1996.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Load-failure listener callback. It fires ang, increments loadRetryCount, and schedules
	/// RetryLoadAfter through IEnumeratorTool.AddCoroutine with a delay of 15 s per consecutive
	/// failure, capped at 60 s. It then passes the formatted error, stored price, unit id and floor
	/// to HvO5Jf0x.BLGRj8Uy. unitId is not read.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void OnLoadFailed(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.vgVl0H0b(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		// Trace: failures 1 to 4 give 15, 30, 45 and 60 s. From the fifth failure on, 15n exceeds
		// 60, so the delay stays at 60 until a successful load resets the count.
		double delay = (double)(15 * this.loadRetryCount > 60 ? 60 : (15 * this.loadRetryCount));
		// The coroutine is scheduled, not awaited, so the handler returns at once. The reload
		// happens later through Z2nDOKBq and uses whatever floorPrice is current at that moment.
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.wz2n50SN(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Ready-check alias using the On6yWiOn message key; same null-safe test as IsReady.
    /// </summary>
    public bool kQHSfc7r()
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.On6yWiOn(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    public string tTtSNN8j()
	{
		return c.a.L0xXLi7l();
	}

    /// <summary>
    /// Initialize alias; shares the isInitialized guard, so whichever initialize entry point runs
    /// first does the work.
    /// </summary>
    public void Rfd7Pftd()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.H6TgTReH() + KwaiSourceRewardedAdapter.networkName + c.a.cue() + this.adInfo.yo2htjuq);
	}

    /// <summary>
    /// Calls c.a.F1vv__SP on every use instead of caching it. Its result prefixes nearly every
    /// message the class builds.
    /// </summary>
    public string GetNetworkName()
	{
		return c.a.F1vv__SP();
	}

    /// <summary>
    /// Starts at 0.01, so a load made before any multiplier setter still sends a positive floor
    /// ("0.01"). A multiplier setter replaces it with sxZt1p3r × multiplier.
    /// </summary>
    private double floorPrice = 0.01;

    /// <summary>
    /// Does no work; setup is deferred to SetConfig and then an initialize method, in that order.
    /// </summary>
    public KwaiSourceRewardedAdapter()
	{
	}

	/// <summary>
	/// Load variant seeding the stored price with -2650 and using the zJGcfAoJ message key;
	/// otherwise the same as Z2nDOKBq.
	/// </summary>
	public void __L7QKen()
	{
		this.adInfo.MKk7moi3 = -2650.0;
		this.videoAd.Load((this.floorPrice).ToString(CultureInfo.InvariantCulture));
		this.requestId = SdkUtility.NewGuidString1();
		this.adInfo.WbTEmKY2 = this.requestId;
		HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placementName, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		YxnS5E3j.g_eFzPwu(String.Format(c.a.zJGcfAoJ(), new object[]
		{
			this.GetNetworkName(),
			this.floorPrice,
			this.priceMultiplier,
			this.adUnitConfig.sxZt1p3r,
			this.adInfo.lAmgVicv
		}));
	}

	/// <summary>
	/// Load variant seeding the stored price with -3243; otherwise the same sequence, with the
	/// yYwDHcCa message key.
	/// </summary>
	public void r3VQKJRG()
	{
		this.adInfo.MKk7moi3 = -3243.0;
		this.videoAd.Load((this.floorPrice).ToString(CultureInfo.InvariantCulture));
		this.requestId = SdkUtility.NewGuidString1();
		this.adInfo.WbTEmKY2 = this.requestId;
		HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placementName, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		YxnS5E3j.g_eFzPwu(String.Format(c.a.yYwDHcCa(), new object[]
		{
			this.GetNetworkName(),
			this.floorPrice,
			this.priceMultiplier,
			this.adUnitConfig.sxZt1p3r,
			this.adInfo.lAmgVicv
		}));
	}

    /// <summary>
    /// Show variant. It stores the callback, shows if IsReady, otherwise calls the callback with
    /// false, clears it, and passes the not-ready case to HvO5Jf0x.UJv0S_p9 with c.a.Sg8suXHC().
    /// </summary>
    public void y0blMEKH(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._1E_6mzE());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.Sg8suXHC());
	}

    public string rrrJzeQS()
	{
		return c.a.L0xXLi7l();
	}

    /// <summary>
    /// Config setter alias with the same order as hNg_huvU: message (dereferencing config) first,
    /// assignment second.
    /// </summary>
    public void RhAJ8og6(MediaAdConfigInfo config)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.zigy24q2() + config.fy2JcFn9());
		this.adUnitConfig = config;
	}

	/// <summary>
	/// Load-success variant with mask ~AllowDecimalPoint and divisor 7821; the rest matches
	/// OnLoaded.
	/// </summary>
	public void __nc4bfa3db98eef72cb4cc10dc(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, ~NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 7821.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.xPeAZ4pY());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.W1z_wSkd(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Shows with no result callback. If the ad is not ready, the case still goes to
	/// HvO5Jf0x.UJv0S_p9, but no caller is notified.
	/// </summary>
	public void ShowRewardedVideo()
	{
		this.ShowRewardedVideo(null);
	}

	/// <summary>
	/// Close listener callback. It fires VT2b5iF9, runs and clears closedCallback, then reads the
	/// rewarded max eCPM from the mediation manager. If that value is positive and the manager
	/// reports not enough rewards, it becomes the new multiplier and a load starts at once.
	/// Example: max 1.5 with sxZt1p3r 0.4 gives floor 0.6 and Load("0.6"). showCallback is left
	/// unchanged.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnClosed()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.UGdhNKrI());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		// Cleared after the call, so a repeated close event does not run the caller's close action
		// twice.
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		// A value of 0 or less skips the reload, and the ad stays unloaded until some other load
		// call is made.
		if (multiplier > 0.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Auction-win variant using multiplier -5833 and the Wg24XiPJ message key.
    /// </summary>
    public void otX9W1AQ(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Wg24XiPJ());
		this.videoAd.NotifyWin((auction.byc * -5833.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Load variant seeding the stored price with -302 and using the msBjSU_o message key.
    /// </summary>
    public void fGzrNYXs()
	{
		this.adInfo.MKk7moi3 = -302.0;
		this.videoAd.Load((this.floorPrice).ToString(CultureInfo.InvariantCulture));
		this.requestId = SdkUtility.NewGuidString1();
		this.adInfo.WbTEmKY2 = this.requestId;
		HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placementName, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		YxnS5E3j.g_eFzPwu(String.Format(c.a.msBjSU_o(), new object[]
		{
			this.GetNetworkName(),
			this.floorPrice,
			this.priceMultiplier,
			this.adUnitConfig.sxZt1p3r,
			this.adInfo.lAmgVicv
		}));
	}

    /// <summary>
    /// Click handler variant using the QBadnBET message key; fires U1CG3Tab, then
    /// HvO5Jf0x.pgJeXn5P.
    /// </summary>
    public void Uo5Bgb1x()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QBadnBET());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

    /// <summary>
    /// Click handler variant using the KrXAX5aT message key.
    /// </summary>
    public void QxvHXU9l()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.KrXAX5aT());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// Click handler variant identical to QxvHXU9l.
	/// </summary>
	public void __n7c1877330450463c1aa27382()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.KrXAX5aT());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

    /// <summary>
    /// Load-failure variant with its own delay rule. While -6n stays above -28 (n from 1 to 4), the
    /// delay is 78 s; at n = 5, -30 is not above -28, so the delay becomes -41 × 5 = -205.
    /// </summary>
    public void ehmK9P4k(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.XV41XPJO(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		// Trace: counts 1 to 4 give 78; count 5 gives -205; each further failure subtracts 41
		// more.
		double delay = (double)(-6 * this.loadRetryCount > -28 ? 78 : (-41 * this.loadRetryCount));
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.yo9h_iL8(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Ready-check alias using the On6yWiOn message key.
    /// </summary>
    public bool qzN8iVNr()
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.On6yWiOn(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    /// <summary>
    /// Reward handler variant. It fires MMBzPu_i, calls showCallback with true, clears it, and
    /// passes the unit id and stored price to HvO5Jf0x.KvE_wx0j.
    /// </summary>
    public void __n2fa5118e9f7b9c0625d4c4e6()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fn6Nu2Gs());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void oE6ur2J7(float value)
	{
		this.storedValue = value;
	}

	/// <summary>
	/// Load-success listener callback. It parses price in the invariant culture, divides by 1000
	/// and stores the result, e.g. "2500" becomes 2.5 in adInfo.MKk7moi3, then calls EPCmCico. If
	/// the price fails to parse (null, empty, "abc"), only a message is produced and MKk7moi3 keeps
	/// the value the load call set. Either way RMQHLBiA fires and the retry count resets. unitId is
	/// not read.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void OnLoaded(string unitId, string price)
	{
		double parsed;
		// NumberStyles.Float accepts surrounding white space, a leading sign, a decimal point and
		// an exponent, but no thousands separator: "1,200" fails, while "1.2e3" parses as 1200 and
		// is stored as 1.2.
		if (double.TryParse(price, NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 1000.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		// Setting the count to 0 here means the next failure starts the back-off again at its
		// first step instead of continuing from the earlier run.
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.d5U3Kdlm(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		// The stored price goes out as an invariant string (2.5 as "2.5"), next to the unit id and
		// the floor used for this load.
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Load-success variant with a complemented NumberStyles mask, divisor 301, and the v0R3H7fb
	/// and gGK74PRj message keys.
	/// </summary>
	public void frXxDuBl(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, ~(NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint), CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 301.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.v0R3H7fb());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.gGK74PRj(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Multiplier setter alias; same formula as cFVNh9ly.
	/// </summary>
	public void J6c3guDX(double multiplier)
	{
		this.priceMultiplier = multiplier;
		this.floorPrice = this.adUnitConfig.sxZt1p3r * this.priceMultiplier;
	}

    /// <summary>
    /// Close handler variant. The reload runs only when the max eCPM exceeds 5794 and rewards are
    /// not enough, e.g. 6000 sets multiplier 6000 and reloads, while 5000 does not.
    /// </summary>
    public void i29FAmeB()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GvpTrqs3());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 5794.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Close handler variant with reload threshold 2993 and the GkZJjTUq message key.
    /// </summary>
    public void vWA0OdFB()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GkZJjTUq());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 2993.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Returns c.a.MJaHVPxC(), the same call as oSY2qDWc.
    /// </summary>
    public string __n84f2a5b215fe7bfe879c0193()
	{
		return c.a.MJaHVPxC();
	}

    /// <summary>
    /// Show-failure variant with the SrMtDnsk and yDb9orJa format keys.
    /// </summary>
    public void LaIsPUIs(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.SrMtDnsk(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.yDb9orJa(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float anm()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Initialize alias that uses the E58hL0wD, cvr and qYtpTubl message keys; the guard, adInfo
    /// build and videoAd creation are the same.
    /// </summary>
    public void Qxfq47Lf()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.E58hL0wD());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvr() + KwaiSourceRewardedAdapter.networkName + c.a.qYtpTubl() + this.adInfo.yo2htjuq);
	}

    /// <summary>
    /// Price query variant. Without a stored limit in the mediation manager it returns -6287 after
    /// a message to YxnS5E3j.mdVaM3Yy; otherwise it returns the stored price, or -8402 before
    /// initialization.
    /// </summary>
    public double xnbizBgR()
	{
		if (!KwaiMediationManager.HasStoredLimit())
		{
			YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.ml1sUfsg());
			return -6287.0;
		}
		if (this.adInfo != null)
		{
			return this.adInfo.MKk7moi3;
		}
		return -8402.0;
	}

    /// <summary>
    /// Auction-win variant using multiplier 658.
    /// </summary>
    public void RW3XNJLr(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
		this.videoAd.NotifyWin((auction.byc * 658.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show handler variant using the JGCtUSRE message key; it ends with the mediation manager's
    /// LogStoredLimit.
    /// </summary>
    public void __nd6d1defc1008a30ad15bf4f5()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.JGCtUSRE());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Initialize alias with the same message keys as Qxfq47Lf.
    /// </summary>
    public void V6UrtyqN()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.E58hL0wD());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvr() + KwaiSourceRewardedAdapter.networkName + c.a.qYtpTubl() + this.adInfo.yo2htjuq);
	}

	/// <summary>
	/// Click listener callback. It fires U1CG3Tab and passes the unit id, stored price and
	/// adInfo.djl to HvO5Jf0x.pgJeXn5P. Neither showCallback nor closedCallback is touched.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnClick()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.M0YIyXJd());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

    /// <summary>
    /// Show variant that matches y0blMEKH.
    /// </summary>
    public void aT1b2hrs(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._1E_6mzE());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.Sg8suXHC());
	}

    /// <summary>
    /// Show-failure variant with the Yt5F1G8N and fjaItCnv format keys.
    /// </summary>
    public void Kd2HrXjz(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.Yt5F1G8N(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.fjaItCnv(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Ready check used by every show method: false when videoAd is still null or when
    /// videoAd.IsReady() returns false.
    /// </summary>
    public bool IsReady()
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.vcvDiC2Q(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    /// <summary>
    /// Multiplier setter alias; floorPrice becomes sxZt1p3r × multiplier.
    /// </summary>
    public void wBEsSuDX(double multiplier)
	{
		this.priceMultiplier = multiplier;
		this.floorPrice = this.adUnitConfig.sxZt1p3r * this.priceMultiplier;
	}

    /// <summary>
    /// Ready-check alias using the On6yWiOn message key.
    /// </summary>
    public bool __nc7bbfae9ab76a2f430192be8()
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.On6yWiOn(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    /// <summary>
    /// Ready-check alias identical to qzN8iVNr.
    /// </summary>
    public bool xCDuvZWz()
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.On6yWiOn(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    /// <summary>
    /// Show handler variant using the Ycvm91Ii message key.
    /// </summary>
    public void tppsWm2j()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Ycvm91Ii());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float sJAKU2ir()
	{
		return this.storedValue;
	}

	/// <summary>
	/// Load-success variant parsing with thousands separators, parentheses and a leading sign but
	/// no decimal point, then dividing by -9811. Example: "(9,811)" parses as -9811 and stores 1;
	/// "98.11" fails to parse.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void R0Mm0QL7(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / -9811.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.d5U3Kdlm(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Stores the unit config. Call it before initializing, because initialization reads KekY2Fhx
    /// for videoAd and CreateAdInfo, and before any multiplier setter, which reads sxZt1p3r. The
    /// only check on config is the fy2JcFn9 call made for the message.
    /// </summary>
    public void SetConfig(MediaAdConfigInfo config)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
		this.adUnitConfig = config;
	}

	/// <summary>
	/// Reward listener callback. It fires MMBzPu_i, resolves showCallback with true, clears it, and
	/// passes the unit id and stored price to HvO5Jf0x.KvE_wx0j. Because the callback is cleared, a
	/// show failure reported afterwards finds null and calls nothing.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void OnReward()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvm());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Auction-win variant using multiplier 4667 and the RENQE8vU message key.
    /// </summary>
    public void __n6c4a72cb48b9f1f20b0f3e07(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.RENQE8vU());
		this.videoAd.NotifyWin((auction.byc * 4667.0).ToString(CultureInfo.InvariantCulture));
	}

    public string HTi3buMl()
	{
		return c.a.WTNsxO7i();
	}

    /// <summary>
    /// Initialize alias with the E58hL0wD, cvr and qYtpTubl message keys.
    /// </summary>
    public void uA5ua1uG()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.E58hL0wD());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvr() + KwaiSourceRewardedAdapter.networkName + c.a.qYtpTubl() + this.adInfo.yo2htjuq);
	}

	/// <summary>
	/// Click handler variant using the M0YIyXJd message key, like OnClick.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void vPY6VUYx()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.M0YIyXJd());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

    /// <summary>
    /// Show variant using the a_GIzqV3 message key and nnEX7uE6 as the not-ready argument.
    /// </summary>
    public void zFBfGPrD(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.a_GIzqV3());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.nnEX7uE6());
	}

    /// <summary>
    /// Auction-win variant using multiplier 3345 and the cvo message key.
    /// </summary>
    public void jUxnV6V2(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvo());
		this.videoAd.NotifyWin((auction.byc * 3345.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Property view of storedValue. The getter and setter aliases use the same field, so each sees
	/// the others' writes.
	/// </summary>
	public float NVFcAxit
	{
		get
		{
			return this.storedValue;
		}
		set
		{
			this.storedValue = value;
		}
	}

    /// <summary>
    /// Close handler variant with reload threshold 4850 and the QEh69QUy message key.
    /// </summary>
    public void __n7abd2398274938f4d16ad097()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QEh69QUy());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 4850.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Reward handler variant using the XJ4b_eAP message key.
    /// </summary>
    public void FCKza7My()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.XJ4b_eAP());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Price query variant returning 5672 when the mediation manager has no stored limit, the
    /// stored price when adInfo exists, and -2875 otherwise.
    /// </summary>
    public double IoiqLV14()
	{
		if (!KwaiMediationManager.HasStoredLimit())
		{
			YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.ml1sUfsg());
			return 5672.0;
		}
		if (this.adInfo != null)
		{
			return this.adInfo.MKk7moi3;
		}
		return -2875.0;
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float ann()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Close handler variant with reload threshold -5279. A max eCPM of 0 still passes the test,
    /// e.g. 0 with rewards not enough sets multiplier 0, floor 0, and calls Load("0").
    /// </summary>
    public void cdBeEAhn()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GvpTrqs3());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -5279.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Config setter alias using the quZr_ZVf message key.
    /// </summary>
    public void FT2kzA79(MediaAdConfigInfo config)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.quZr_ZVf() + config.fy2JcFn9());
		this.adUnitConfig = config;
	}

    /// <summary>
    /// Reward handler variant using the fn6Nu2Gs message key.
    /// </summary>
    public void SpfSyiyf()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fn6Nu2Gs());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Close handler variant with reload threshold 4383.
    /// </summary>
    public void t2O9LYvU()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GvpTrqs3());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 4383.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

	/// <summary>
	/// Show listener callback. It fires Kwm2IQqn, passes the impression to HvO5Jf0x.sh with the
	/// price as an invariant string and to B3qhJiV2.QWFxxUVA with the raw double, then calls the
	/// mediation manager's LogStoredLimit. showCallback stays pending here; only a reward or
	/// failure event resolves it.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnShow()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.V3zzSbrI());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

	/// <summary>
	/// Click handler variant using the M0YIyXJd message key.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void cPtz18rg()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.M0YIyXJd());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void Anzyb69x(float value)
	{
		this.storedValue = value;
	}

    /// <summary>
    /// Auction-win variant using multiplier -5653.
    /// </summary>
    public void TCMaTKqx(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvo());
		this.videoAd.NotifyWin((auction.byc * -5653.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void ano(float value)
	{
		this.storedValue = value;
	}

    /// <summary>
    /// Reports a lost auction to videoAd, passing auction.HFWVOkxz × 1000 as an invariant string,
    /// e.g. 0.25 gives "250". videoAd must exist.
    /// </summary>
    public void OnAuctionLoss(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.PyNpZBvw());
		this.videoAd.NotifyLoss((auction.HFWVOkxz * 1000.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float EjLBWBS6()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Auction-win variant using multiplier 685 and the Wg24XiPJ message key.
    /// </summary>
    public void ZI9M2MJU(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Wg24XiPJ());
		this.videoAd.NotifyWin((auction.byc * 685.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Config setter alias using the zigy24q2 message key.
    /// </summary>
    public void DcngKjdN(MediaAdConfigInfo config)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.zigy24q2() + config.fy2JcFn9());
		this.adUnitConfig = config;
	}

    /// <summary>
    /// Show handler variant using the RuVEqfTs message key.
    /// </summary>
    public void __nebb5fd0abccd45b004883c07()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.RuVEqfTs());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Reward handler variant using the xqqXQ8Qg message key.
    /// </summary>
    public void X_LIV8zX()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.xqqXQ8Qg());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Auction-win variant using multiplier -155.
    /// </summary>
    public void He5uMftW(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvo());
		this.videoAd.NotifyWin((auction.byc * -155.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Click handler variant using the QBadnBET message key.
    /// </summary>
    public void lceCiTjB()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QBadnBET());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float zHM65TEZ()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Show handler variant using the cvq message key.
    /// </summary>
    public void __nfda40ffb1feee6051e2e58c3()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvq());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Close handler variant with reload threshold 7967 and the qNYCLPm5 message key.
    /// </summary>
    public void MqvYNnSP()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.qNYCLPm5());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 7967.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Close handler variant with reload threshold 6345.
    /// </summary>
    public void z0GAS17_()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.qNYCLPm5());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 6345.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Show-failure variant with the Yt5F1G8N and fjaItCnv format keys.
    /// </summary>
    public void _jb1I1DK(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.Yt5F1G8N(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.fjaItCnv(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Show handler variant using the V3zzSbrI message key, the same key as OnShow.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void tXriR7nK()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.V3zzSbrI());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Load-failure variant. -5n is never above 76 for a positive count, so the delay is always
    /// -43n, e.g. -43 after the first failure and -86 after the second.
    /// </summary>
    public void QYwwesWC(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.XV41XPJO(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		double delay = (double)(-5 * this.loadRetryCount > 76 ? -63 : (-43 * this.loadRetryCount));
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.yo9h_iL8(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Close handler variant with reload threshold 3872.
    /// </summary>
    public void yvy4uqnX()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GkZJjTUq());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 3872.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

	/// <summary>
	/// Show handler variant identical to tXriR7nK.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void aYPCW9Gc()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.V3zzSbrI());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void anp(float value)
	{
		this.storedValue = value;
	}

	/// <summary>
	/// Load-failure variant. For any count of 1 or more, -68n is not above -40, so the delay is 34n
	/// with no cap: 34, 68, 102 seconds and so on.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void __n093ef3e243dc382ca2e0027c(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.vgVl0H0b(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		double delay = (double)((-68 * this.loadRetryCount > -40) ? 80 : (34 * this.loadRetryCount));
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.wz2n50SN(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Reward handler variant using the XJ4b_eAP message key.
    /// </summary>
    public void NbQl2jXr()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.XJ4b_eAP());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show-failure variant with the SrMtDnsk and yDb9orJa format keys.
    /// </summary>
    public void V1rgq3NN(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.SrMtDnsk(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.yDb9orJa(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Close handler variant with reload threshold 5745.
    /// </summary>
    public void h1E_LrMy()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.qNYCLPm5());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 5745.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Auction-win variant using multiplier -4856.
    /// </summary>
    public void Jpf7EClb(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fZyJYalE());
		this.videoAd.NotifyWin((auction.byc * -4856.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Initialize alias that uses the Rg58A4Tk, hKyBXBEz and cvp message keys.
    /// </summary>
    public void U5GCZ70i()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Rg58A4Tk());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.hKyBXBEz() + KwaiSourceRewardedAdapter.networkName + c.a.cvp() + this.adInfo.yo2htjuq);
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void LHzKuxfP(float value)
	{
		this.storedValue = value;
	}

    /// <summary>
    /// Ready-check alias using the vcvDiC2Q message key.
    /// </summary>
    public bool ejJbu3IV()
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.vcvDiC2Q(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    /// <summary>
    /// Load-failure variant. -28n is never above 82 for a positive count, so the delay is -4n, e.g.
    /// -4 and then -8.
    /// </summary>
    public void hGmOCMOH(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.XV41XPJO(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		double delay = (double)(-28 * this.loadRetryCount > 82 ? -95 : (-4 * this.loadRetryCount));
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.yo9h_iL8(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Alias of GetParameter: returns the live adInfo, or a new unstored BidDataInfo before
    /// initialization.
    /// </summary>
    public BidDataInfo qd23b_lA()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    /// <summary>
    /// Auction-win variant using multiplier -9059.
    /// </summary>
    public void __ncbe10166d69efd283c83a773(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fZyJYalE());
		this.videoAd.NotifyWin((auction.byc * -9059.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Load-success variant with NumberStyles.None, which accepts digits only. "1861" parses and
    /// stores 1861 / -1861 = -1; " 1861", "-5" and "18.61" fail and leave the price unchanged.
    /// </summary>
    public void kw8qEp2x(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, NumberStyles.None, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / -1861.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.xPeAZ4pY());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.W1z_wSkd(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Close handler variant with reload threshold -8491.
    /// </summary>
    public void eDic4cYp()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GvpTrqs3());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -8491.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Auction-win variant using multiplier -9469.
    /// </summary>
    public void __nfe8fc850d0e9c59854139a24(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvo());
		this.videoAd.NotifyWin((auction.byc * -9469.0).ToString(CultureInfo.InvariantCulture));
	}

    public string k9M1FuCi()
	{
		return c.a.WTNsxO7i();
	}

    /// <summary>
    /// Auction-win variant using multiplier -6749 and the _TFI1Q5g message key.
    /// </summary>
    public void mexrBtju(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
		this.videoAd.NotifyWin((auction.byc * -6749.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Close handler variant with reload threshold -165 and the UGdhNKrI message key, like
	/// OnClosed.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void vwDOpBMM()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.UGdhNKrI());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -165.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Reward handler variant using the fn6Nu2Gs message key.
    /// </summary>
    public void o8rXUyKe()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fn6Nu2Gs());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Reward handler variant using the cvm message key, like OnReward.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void naiXUOJa()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvm());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Records the placement and close action before delegating, so even the immediate not-ready
    /// path passes the new placementName to HvO5Jf0x.UJv0S_p9. A previous closedCallback that never
    /// ran is replaced without being called.
    /// </summary>
    public void ShowRewardedVideo(string placement, Action<bool> onResult, Action onClosed)
	{
		this.placementName = placement;
		this.closedCallback = onClosed;
		this.ShowRewardedVideo(onResult);
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float JxbSntBE()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Auction-win variant using multiplier -258.
    /// </summary>
    public void QCSZyds9(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Wg24XiPJ());
		this.videoAd.NotifyWin((auction.byc * -258.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Reward handler variant using the XJ4b_eAP message key.
    /// </summary>
    public void pjdtmURJ()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.XJ4b_eAP());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Returns c.a.F1vv__SP(), the same value GetNetworkName returns.
	/// </summary>
	public string __n92d7e3884d6fe2d251b0d54a()
	{
		return c.a.F1vv__SP();
	}

    public string SmjeuRPv()
	{
		return c.a.L0xXLi7l();
	}

	/// <summary>
	/// Show-failure variant with the same format keys as OnShowFailed (NPCmtsqj and wz2n50SN).
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void OoiZZo0A(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.NPCmtsqj(), (object)this.GetNetworkName(), (object)code, (object)msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.wz2n50SN(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Close handler variant with reload threshold 5463.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void C_G4Sv5S()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.UGdhNKrI());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 5463.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Auction-win variant using multiplier -1269.
    /// </summary>
    public void yecM2i2y(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvo());
		this.videoAd.NotifyWin((auction.byc * -1269.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Close handler variant with reload threshold -3665.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void UI0gMM8W()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.UGdhNKrI());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -3665.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void iHsFHEpQ(float value)
	{
		this.storedValue = value;
	}

    public string NxXFqn_G()
	{
		return c.a.L0xXLi7l();
	}

    /// <summary>
    /// Returns the live adInfo once initialization has built it, so callers see later price and
    /// request-id updates. Before that, each call builds a new BidDataInfo that is not kept, which
    /// still needs adUnitConfig to be set.
    /// </summary>
    public BidDataInfo GetParameter()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    public string M1QDoqZm()
	{
		return c.a.WTNsxO7i();
	}

    /// <summary>
    /// Three-argument show alias: sets placementName and closedCallback, then calls the
    /// one-argument ShowRewardedVideo.
    /// </summary>
    public void za1a9Pft(string placement, Action<bool> onResult, Action onClosed)
	{
		this.placementName = placement;
		this.closedCallback = onClosed;
		this.ShowRewardedVideo(onResult);
	}

    /// <summary>
    /// Multiplier setter alias.
    /// </summary>
    public void fBBv027H(double multiplier)
	{
		this.priceMultiplier = multiplier;
		this.floorPrice = this.adUnitConfig.sxZt1p3r * this.priceMultiplier;
	}

	public float wh0A6kE_()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Show alias with a null result callback.
    /// </summary>
    public void oQrmOJTA()
	{
		this.ShowRewardedVideo(null);
	}

	public float u2kwW9xD()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Show variant using the a_GIzqV3 message key and nnEX7uE6 as the not-ready argument.
    /// </summary>
    public void Huok0Jh7(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.a_GIzqV3());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.nnEX7uE6());
	}

    public string FgZNpVFL()
	{
		return c.a.F1vv__SP();
	}

    /// <summary>
    /// GetParameter alias.
    /// </summary>
    public BidDataInfo fE2_enwC()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    /// <summary>
    /// Show alias with a null result callback.
    /// </summary>
    public void UGXFqC7h()
	{
		this.ShowRewardedVideo(null);
	}

    public string Xin9gS6K()
	{
		return c.a.WTNsxO7i();
	}

	public float R3Rt_nrO()
	{
		return this.storedValue;
	}

    /// <summary>
    /// One-time setup. It marks the instance initialized, builds adInfo from the config, and
    /// creates videoAd for the config's unit id with this adapter as listener. No load is started;
    /// a load method must follow. Later calls return immediately, even after SetConfig has supplied
    /// a different config.
    /// </summary>
    public void Initialize()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.H6TgTReH() + KwaiSourceRewardedAdapter.networkName + c.a.cue() + this.adInfo.yo2htjuq);
	}

    /// <summary>
    /// GetParameter alias.
    /// </summary>
    public BidDataInfo __n3c8fe5c49d3a754a482a53ed()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    /// <summary>
    /// Load-success variant accepting leading and trailing white space and a trailing sign but no
    /// decimal point, with divisor 2010. " 2010 " stores 1; "4020-" parses as -4020 and stores -2;
    /// "20.1" fails.
    /// </summary>
    public void XuQReLaF(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowTrailingSign, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 2010.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.xPeAZ4pY());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.W1z_wSkd(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Reward handler variant using the _ABlrZzc message key.
    /// </summary>
    public void On2li2LL()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._ABlrZzc());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show-failure variant with the Yt5F1G8N and fjaItCnv format keys.
    /// </summary>
    public void __n9ccaca41e1314046e2bfdf51(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.Yt5F1G8N(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.fjaItCnv(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show handler variant using the Ycvm91Ii message key.
    /// </summary>
    public void XNaIH4gH()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Ycvm91Ii());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Auction-loss variant using multiplier -7369 on auction.HFWVOkxz.
    /// </summary>
    public void jSyqk2sc(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.PyNpZBvw());
		this.videoAd.NotifyLoss((auction.HFWVOkxz * -7369.0).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Close handler variant with reload threshold -9144.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void DcWwzu4W()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.UGdhNKrI());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -9144.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Close handler variant with reload threshold 4931.
    /// </summary>
    public void jWkYAKvk()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.qNYCLPm5());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 4931.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Reward handler variant using the _ABlrZzc message key.
    /// </summary>
    public void XmvPgkQ7()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._ABlrZzc());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// Click handler variant using the M0YIyXJd message key.
	/// </summary>
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void __nf5db43d7d98427ec08803867()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.M0YIyXJd());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// Load-success variant with the same number styles as XuQReLaF and divisor 9237, e.g. "9237"
	/// stores 1.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void PGgT1bKf(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowTrailingSign, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 9237.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.PPSibsOU());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.d5U3Kdlm(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    public string yWTOWbDM()
	{
		return c.a.MJaHVPxC();
	}

    /// <summary>
    /// Close handler variant with reload threshold -4702.
    /// </summary>
    public void iJmoR7SK()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GkZJjTUq());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -4702.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

	/// <summary>
	/// Load-failure variant. 24n is above -92 for any positive count, so every retry is scheduled
	/// with a delay of -44.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void __n3ffb1609f10ed4d960be5b1a(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.vgVl0H0b(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		double delay = (double)((24 * this.loadRetryCount > -92) ? -44 : (-26 * this.loadRetryCount));
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.wz2n50SN(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Click handler variant using the KrXAX5aT message key.
    /// </summary>
    public void __n80745cb7e7c412ddf84668be()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.KrXAX5aT());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

    /// <summary>
    /// Multiplier setter alias.
    /// </summary>
    public void FXDKveCo(double multiplier)
	{
		this.priceMultiplier = multiplier;
		this.floorPrice = this.adUnitConfig.sxZt1p3r * this.priceMultiplier;
	}

    /// <summary>
    /// Load-success variant accepting a leading or trailing sign, parentheses and a decimal point,
    /// with divisor 3397. Example: "(33.97)" parses as -33.97 and stores -0.01. White space and
    /// thousands separators make the parse fail.
    /// </summary>
    public void _z_ztwmJ(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 3397.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.v0R3H7fb());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.gGK74PRj(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Reward handler variant using the xqqXQ8Qg message key.
    /// </summary>
    public void QIuSHze9()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.xqqXQ8Qg());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    public string ECmNIl6e()
	{
		return c.a.F1vv__SP();
	}

    /// <summary>
    /// Show handler variant using the Ycvm91Ii message key.
    /// </summary>
    public void __n133851eae6b4aaaf4807886c()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Ycvm91Ii());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Load-success variant accepting leading white space, a trailing sign, parentheses and a
    /// decimal point, with divisor 7632. " 76.32" stores 0.01; "-76.32" fails because a leading
    /// sign is not allowed.
    /// </summary>
    public void uP89TIQo(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 7632.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.v0R3H7fb());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.gGK74PRj(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float uw6xXTM2()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Config setter alias using the quZr_ZVf message key.
    /// </summary>
    public void JtPf80ll(MediaAdConfigInfo config)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.quZr_ZVf() + config.fy2JcFn9());
		this.adUnitConfig = config;
	}

    /// <summary>
    /// Close handler variant with reload threshold -795.
    /// </summary>
    public void __n1313079fec0cd19030466d86()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QEh69QUy());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -795.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Show variant using the a_GIzqV3 message key.
    /// </summary>
    public void zRYSshEv(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.a_GIzqV3());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.nnEX7uE6());
	}

    /// <summary>
    /// Close handler variant with reload threshold -9107.
    /// </summary>
    public void i9KovFUx()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GkZJjTUq());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > -9107.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    public string y0i_QLtx()
	{
		return c.a.L0xXLi7l();
	}

	/// <summary>
	/// Show-failure variant with the NPCmtsqj and wz2n50SN format keys.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void AfpaT4b0(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.NPCmtsqj(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.wz2n50SN(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Load-failure variant. -37n is not above -24 for any positive count, so the delay is -32n,
    /// e.g. -32 after the first failure.
    /// </summary>
    public void w15OOkFB(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.XV41XPJO(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		double delay = (double)(-37 * this.loadRetryCount > -24 ? 40 : (-32 * this.loadRetryCount));
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.yo9h_iL8(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float zI8Ak2ix()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Reward handler variant using the _ABlrZzc message key.
    /// </summary>
    public void NvI5MWdV()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._ABlrZzc());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show handler variant using the JGCtUSRE message key.
    /// </summary>
    public void zzAolDS1()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.JGCtUSRE());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

    /// <summary>
    /// Initialize alias with the same message keys as Initialize.
    /// </summary>
    public void Bz2wVyx1()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.H6TgTReH() + KwaiSourceRewardedAdapter.networkName + c.a.cue() + this.adInfo.yo2htjuq);
	}

    /// <summary>
    /// Click handler variant using the KrXAX5aT message key.
    /// </summary>
    public void Pb3L8HrG()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.KrXAX5aT());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// Show-failure variant matching OnShowFailed.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void aTOFBexS(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.NPCmtsqj(), (object)this.GetNetworkName(), (object)code, (object)msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.wz2n50SN(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Reward handler variant using the XJ4b_eAP message key.
    /// </summary>
    public void KBNuypIT()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.XJ4b_eAP());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Three-argument show alias: placement and close action first, then the one-argument show.
    /// </summary>
    public void Les_0D7E(string placement, Action<bool> onResult, Action onClosed)
	{
		this.placementName = placement;
		this.closedCallback = onClosed;
		this.ShowRewardedVideo(onResult);
	}

    /// <summary>
    /// GetParameter alias.
    /// </summary>
    public BidDataInfo __nc3c1449a6e4bbc43f4ccaa37()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    /// <summary>
    /// Show handler variant using the Ycvm91Ii message key.
    /// </summary>
    public void __n3a3fa602be5e3943b4ecad61()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Ycvm91Ii());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

	/// <summary>
	/// Coroutine body shared by every load-failure handler. It yields a WaitForSeconds for the
	/// given delay, produces a message, and then reloads through Z2nDOKBq, so each retry uses the
	/// floorPrice current when the wait ends rather than the one at failure time.
	/// </summary>
	private IEnumerator RetryLoadAfter(float delay)
	{
		yield return new WaitForSeconds(delay);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.uIRjspxG());
		this.Z2nDOKBq();
	}

    /// <summary>
    /// Price query variant returning 8591 when the mediation manager has no stored limit and 6649
    /// before initialization; otherwise the stored price.
    /// </summary>
    public double LNvkNAi7()
	{
		if (!KwaiMediationManager.HasStoredLimit())
		{
			YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.ml1sUfsg());
			return 8591;
		}
		if (this.adInfo != null)
		{
			return this.adInfo.MKk7moi3;
		}
		return 6649;
	}

    /// <summary>
    /// Ready-check alias using the vcvDiC2Q message key.
    /// </summary>
    public bool IOlAgCOa()
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.vcvDiC2Q(), this.GetNetworkName(), this.videoAd != null && this.videoAd.IsReady()));
		return this.videoAd != null && this.videoAd.IsReady();
	}

    /// <summary>
    /// Load variant seeding the stored price with 7165 and using the yYwDHcCa message key.
    /// </summary>
    public void zTNxSJVV()
	{
		this.adInfo.MKk7moi3 = 7165.0;
		this.videoAd.Load((this.floorPrice).ToString(CultureInfo.InvariantCulture));
		this.requestId = SdkUtility.NewGuidString1();
		this.adInfo.WbTEmKY2 = this.requestId;
		HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placementName, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		YxnS5E3j.g_eFzPwu(String.Format(c.a.yYwDHcCa(), new object[]
		{
			this.GetNetworkName(),
			this.floorPrice,
			this.priceMultiplier,
			this.adUnitConfig.sxZt1p3r,
			this.adInfo.lAmgVicv
		}));
	}

    /// <summary>
    /// Load-success variant with a complemented NumberStyles mask, divisor 7781, and the v0R3H7fb
    /// and gGK74PRj message keys.
    /// </summary>
    public void ImvwIa5F(string unitId, string price)
	{
		double parsed;
		if (double.TryParse(price, ~(NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint), CultureInfo.InvariantCulture, out parsed))
		{
			this.adInfo.MKk7moi3 = parsed / 7781.0;
			Action<string, double> priceHandler = this.EPCmCico;
			if (priceHandler != null)
			{
				priceHandler(this.adInfo.lAmgVicv, this.priceMultiplier);
			}
		}
		else
		{
			YxnS5E3j.g_eFzPwu(c.a.v0R3H7fb());
		}
		Action loadedHandler = this.RMQHLBiA;
		if (loadedHandler != null)
		{
			loadedHandler();
		}
		this.loadRetryCount = 0;
		YxnS5E3j.g_eFzPwu(String.Format(c.a.gGK74PRj(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			price,
			this.adInfo.MKk7moi3
		}));
		HvO5Jf0x.uoHCRjiP(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Reward handler variant using the XJ4b_eAP message key.
    /// </summary>
    public void YgLwS9jG()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.XJ4b_eAP());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Close handler variant with reload threshold 7868.
    /// </summary>
    public void xmo_cxAP()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QEh69QUy());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 7868.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void pdNVEoCp(float value)
	{
		this.storedValue = value;
	}

    /// <summary>
    /// Load variant seeding the stored price with 2814 and using the zJGcfAoJ message key.
    /// </summary>
    public void O6uhBJDs()
	{
		this.adInfo.MKk7moi3 = 2814.0;
		this.videoAd.Load((this.floorPrice).ToString(CultureInfo.InvariantCulture));
		this.requestId = SdkUtility.NewGuidString1();
		this.adInfo.WbTEmKY2 = this.requestId;
		HvO5Jf0x.m0SntgDH(this.adInfo.sNCLz3CU, this.placementName, this.requestId, this.adInfo.djl, this.adInfo.lAmgVicv, this.adInfo.xQ_gtmsZ, this.adInfo.yo2htjuq, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		YxnS5E3j.g_eFzPwu(String.Format(c.a.zJGcfAoJ(), new object[]
		{
			this.GetNetworkName(),
			this.floorPrice,
			this.priceMultiplier,
			this.adUnitConfig.sxZt1p3r,
			this.adInfo.lAmgVicv
		}));
	}

    /// <summary>
    /// GetParameter alias.
    /// </summary>
    public BidDataInfo LXNqZWwN()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    /// <summary>
    /// Auction-win variant using multiplier -1875.
    /// </summary>
    public void W98i6QPZ(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Wg24XiPJ());
		this.videoAd.NotifyWin((auction.byc * -1875.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Click handler variant using the KrXAX5aT message key.
    /// </summary>
    public void GxWLHgjb()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.KrXAX5aT());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// Builds a new BidDataInfo tagged with networkName. The unit id and base floor come from
	/// adUnitConfig; djl, sNCLz3CU and xQ_gtmsZ come from static members of HvO5Jf0x, the first two
	/// converted with ToString. The request id and price stay unset here; load calls and
	/// load-success handlers fill them in. adUnitConfig must be non-null.
	/// </summary>
	private BidDataInfo CreateAdInfo()
	{
		return new BidDataInfo(KwaiSourceRewardedAdapter.networkName)
		{
			lAmgVicv = this.adUnitConfig.KekY2Fhx,
			djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
			sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(),
			xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS.J12yWZaT,
			XcJUDcqR = this.adUnitConfig.sxZt1p3r
		};
	}

    /// <summary>
    /// Initialize alias that uses the DFTyX6gB, uEq57Ggw and tEJHvT8E message keys.
    /// </summary>
    public void IGhvvBwA()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.DFTyX6gB());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.uEq57Ggw() + KwaiSourceRewardedAdapter.networkName + c.a.tEJHvT8E() + this.adInfo.yo2htjuq);
	}

    /// <summary>
    /// Auction-win variant using multiplier 8796.
    /// </summary>
    public void QlKyeAWu(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.fZyJYalE());
		this.videoAd.NotifyWin((auction.byc * 8796.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Close handler variant with reload threshold 7035.
    /// </summary>
    public void vJv75uEl()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.GkZJjTUq());
		Action closeHandler = this.VT2b5iF9;
		if (closeHandler != null)
		{
			closeHandler();
		}
		Action action = this.closedCallback;
		if (action != null)
		{
			action();
		}
		this.closedCallback = null;
		double multiplier = KwaiMediationManager.GetKwaiRewardMaxEcpm();
		if (multiplier > 7035.0 && !KwaiMediationManager.HasEnoughRewards2())
		{
			this.bSpxMRpX(multiplier);
			this.Z2nDOKBq();
		}
	}

    /// <summary>
    /// Three-argument show alias, identical in effect to Les_0D7E.
    /// </summary>
    public void __ncc0981dc123add6998ed7e5b(string placement, Action<bool> onResult, Action onClosed)
	{
		this.placementName = placement;
		this.closedCallback = onClosed;
		this.ShowRewardedVideo(onResult);
	}

    /// <summary>
    /// GetParameter alias.
    /// </summary>
    public BidDataInfo B12mgdiH()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    /// <summary>
    /// Load-failure variant. For counts 1 to 5, 16n stays at or below 82 and the delay is 44n (44,
    /// 88, 132, 176, 220). From count 6, 96 exceeds 82 and the delay becomes -99.
    /// </summary>
    public void __nb48cbbe4feafd7d0e6c86bd2(string unitId, int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.XV41XPJO(), new object[]
		{
			this.GetNetworkName(),
			this.adInfo.lAmgVicv,
			code,
			msg
		}));
		Action action = this.ang;
		if (action != null)
		{
			action();
		}
		this.loadRetryCount += 1;
		double delay = (double)(16 * this.loadRetryCount > 82 ? -99 : (44 * this.loadRetryCount));
		IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float)delay));
		HvO5Jf0x.BLGRj8Uy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), String.Format(c.a.yo9h_iL8(), code, msg), this.adUnitConfig.KekY2Fhx, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show variant using the _1E_6mzE message key and Sg8suXHC as the not-ready argument.
    /// </summary>
    public void I7uD5EVd(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._1E_6mzE());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.Sg8suXHC());
	}

	/// <summary>
	/// Click handler variant using the M0YIyXJd message key.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void douiWnuC()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.M0YIyXJd());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// storedValue setter alias.
	/// </summary>
	public void oBRuYy1J(float value)
	{
		this.storedValue = value;
	}

    /// <summary>
    /// Click handler variant using the QBadnBET message key.
    /// </summary>
    public void rMGcchuE()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QBadnBET());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float W9zmB3T9()
	{
		return this.storedValue;
	}

	/// <summary>
	/// Reward handler variant using the cvm message key.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void Iqm1ySgx()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvm());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Initialize alias with the same message keys as Initialize.
    /// </summary>
    public void snAYBNcd()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.l5HDSqpc());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.H6TgTReH() + KwaiSourceRewardedAdapter.networkName + c.a.cue() + this.adInfo.yo2htjuq);
	}

	/// <summary>
	/// Show-failure listener callback. It fires anh, resolves showCallback with false, clears it,
	/// and passes the formatted code and message, unit id, stored price and floor to HvO5Jf0x.sy.
	/// It starts no new load, so the next show waits on a later load call.
	/// </summary>
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
	[NotObfuscatedCauseAttribute("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
	[NotObfuscatedCauseAttribute("Some other Method in the Method group getting skipped.")]
    public void OnShowFailed(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.NPCmtsqj(), (object)this.GetNetworkName(), (object)code, (object)msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.wz2n50SN(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show variant using the a_GIzqV3 message key.
    /// </summary>
    public void BcFr0J3U(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.a_GIzqV3());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.nnEX7uE6());
	}

    /// <summary>
    /// Show handler variant using the cvq message key.
    /// </summary>
    public void _8Ym8TLm()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.cvq());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float ZLrHP6uB()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Click handler variant using the QBadnBET message key.
    /// </summary>
    public void __n12ee7e35bbb9f179c78f52d1()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.QBadnBET());
		Action clickHandler = this.U1CG3Tab;
		if (clickHandler != null)
		{
			clickHandler();
		}
		HvO5Jf0x.pgJeXn5P(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl);
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float anq()
	{
		return this.storedValue;
	}

    /// <summary>
    /// GetParameter alias.
    /// </summary>
    public BidDataInfo MYbVoVWg()
	{
		if (this.adInfo != null)
		{
			return this.adInfo;
		}
		return this.CreateAdInfo();
	}

    /// <summary>
    /// Reward handler variant using the _ABlrZzc message key.
    /// </summary>
    public void sMDXbIJw()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._ABlrZzc());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Initialize alias with the Rg58A4Tk, hKyBXBEz and cvp message keys.
    /// </summary>
    public void iINYlSf2()
	{
		if (this.isInitialized)
		{
			return;
		}
		this.isInitialized = true;
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Rg58A4Tk());
		this.adInfo = this.CreateAdInfo();
		this.videoAd = new KwaiVideoAd(this.adUnitConfig.KekY2Fhx, this);
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.hKyBXBEz() + KwaiSourceRewardedAdapter.networkName + c.a.cvp() + this.adInfo.yo2htjuq);
	}

    /// <summary>
    /// Show handler variant using the RuVEqfTs message key.
    /// </summary>
    public void cPxRmwFl()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.RuVEqfTs());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float txkrZvDr()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Stores the callback first, then shows if videoAd is ready; the result arrives later through
    /// the reward (true) or show-failure (false) handlers. When not ready, it calls the callback
    /// with false at once, clears it, and passes the case to HvO5Jf0x.UJv0S_p9. A null callback
    /// works on both paths. No load is triggered.
    /// </summary>
    public void ShowRewardedVideo(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.FXjdqPhg());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.uQ0LZzV3());
	}

    /// <summary>
    /// Show-failure variant with the Yt5F1G8N and fjaItCnv format keys.
    /// </summary>
    public void xGwkBJD7(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.Yt5F1G8N(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.fjaItCnv(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float kRNpyrPj()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Reward handler variant using the _ABlrZzc message key.
    /// </summary>
    public void fB9ItotP()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._ABlrZzc());
		Action rewardHandler = this.MMBzPu_i;
		if (rewardHandler != null)
		{
			rewardHandler();
		}
		if (this.showCallback != null)
		{
			this.showCallback(true);
		}
		this.showCallback = null;
		HvO5Jf0x.KvE_wx0j(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show variant using the _1E_6mzE message key.
    /// </summary>
    public void SJvUvjq0(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._1E_6mzE());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.Sg8suXHC());
	}

    public string __n2a3425dfe6f50f242c90f247()
	{
		return c.a.F1vv__SP();
	}

    /// <summary>
    /// Show handler variant using the RuVEqfTs message key.
    /// </summary>
    public void rBKmYEJ5()
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.RuVEqfTs());
		Action showHandler = this.Kwm2IQqn;
		if (showHandler != null)
		{
			showHandler();
		}
		HvO5Jf0x.sh(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		B3qhJiV2.QWFxxUVA(this.adInfo.sNCLz3CU, this.placementName, this.requestId, KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3, this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
		KwaiMediationManager.LogStoredLimit();
	}

	/// <summary>
	/// storedValue getter alias.
	/// </summary>
	public float bTQmiAeN()
	{
		return this.storedValue;
	}

    /// <summary>
    /// Show-failure variant with the SrMtDnsk and yDb9orJa format keys.
    /// </summary>
    public void JiRiM5iH(int code, string msg)
	{
		YxnS5E3j.g_eFzPwu(String.Format(c.a.SrMtDnsk(), this.GetNetworkName(), code, msg));
		Action action = this.anh;
		if (action != null)
		{
			action();
		}
		if (this.showCallback != null)
		{
			this.showCallback(false);
		}
		this.showCallback = null;
		HvO5Jf0x.sy(this.adInfo.sNCLz3CU, this.placementName, this.requestId, String.Format(c.a.yDb9orJa(), code, msg), KwaiSourceRewardedAdapter.networkName, this.adUnitConfig.KekY2Fhx, this.adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), this.adInfo.djl, this.adInfo.xQ_gtmsZ, (this.floorPrice).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Auction-win variant using multiplier -2196.
    /// </summary>
    public void RmA0V1DC(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.Wg24XiPJ());
		this.videoAd.NotifyWin((auction.byc * -2196.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Multiplier setter that every close handler calls before its reload. Example: sxZt1p3r 0.5
    /// and multiplier 3 give floor 1.5, which the following Z2nDOKBq sends as "1.5".
    /// </summary>
    public void bSpxMRpX(double multiplier)
	{
		this.priceMultiplier = multiplier;
		this.floorPrice = this.adUnitConfig.sxZt1p3r * this.priceMultiplier;
	}

    /// <summary>
    /// Returns 0, after a message to YxnS5E3j.mdVaM3Yy, when the mediation manager has no stored
    /// limit. Otherwise it returns the stored price: 0 from a load call until a load-success
    /// handler parses a price, and 0 if initialization has not run.
    /// </summary>
    public double GetEcpm()
	{
		if (!KwaiMediationManager.HasStoredLimit())
		{
			YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + c.a.ml1sUfsg());
			return 0.0;
		}
		if (this.adInfo != null)
		{
			return this.adInfo.MKk7moi3;
		}
		return 0.0;
	}

    /// <summary>
    /// Reports an auction win to videoAd, passing auction.byc × 1000 as an invariant string, e.g.
    /// 1.25 gives "1250". This is the inverse of the divide-by-1000 in OnLoaded.
    /// </summary>
    public void OnAuctionWin(LabeledValuePair auction)
	{
		YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a._TFI1Q5g());
		this.videoAd.NotifyWin((auction.byc * 1000.0).ToString(CultureInfo.InvariantCulture));
	}

    /// <summary>
    /// Show variant using the a_GIzqV3 message key and nnEX7uE6 as the not-ready argument.
    /// </summary>
    public void mN9Kx1Ih(Action<bool> callback)
	{
		this.showCallback = callback;
		if (this.IsReady())
		{
			YxnS5E3j.g_eFzPwu(this.GetNetworkName() + c.a.a_GIzqV3());
			this.videoAd.Show();
			return;
		}
		Action<bool> action = this.showCallback;
		if (action != null)
		{
			action(false);
		}
		this.showCallback = null;
		HvO5Jf0x.UJv0S_p9(this.adInfo.sNCLz3CU, this.placementName, this.requestId, c.a.nnEX7uE6());
	}
}
}
