/*
 * Wraps one KwaiInterAd and receives its load, show, click and close callbacks, because the
 * adapter passes itself as the listener when it creates that object. The expected order is a
 * config setter (SetConfig or one of its twins), then Initialize, which builds the shared
 * BidDataInfo and starts the first LoadAd, either at once or after loadDelay seconds. The show
 * methods display the ad when IsReady is true; otherwise they start another load. Each callback
 * raises one of the public Action fields and reports the current sessionId, placement and price to
 * HvO5Jf0x, and on show also to B3qhJiV2. A failed load schedules a delayed retry, while a close
 * or a failed show starts a new load at once. Many public methods repeat the steps of the named
 * ones with different strings or constants, and all of them share the same instance fields.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Globalization;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
/// <summary>
/// Implements IKwaiAdListener so the KwaiInterAd built in Initialize can call back into this
/// instance; one adapter owns exactly one such ad object and one set of session fields.
/// </summary>
[NotObfuscatedCauseAttribute ("Class: Because the type might be a type called through reflection.")]
[NotObfuscatedCauseAttribute ("Namespace: Because the type might be a type called through reflection.")]
[NotObfuscatedCauseAttribute ("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCauseAttribute ("Namespace: Because of the global Namespace obfuscation settings.")]
public class KwaiInterstitialAdapter : IInterstitialAd, r, IKwaiAdListener
{

    /// <summary>
    /// Raised by OnLoaded and its twins after each completed load, whether or not the price string
    /// parsed.
    /// </summary>
    public Action SrVle2CN;
    /// <summary>
    /// Raised by OnLoadFailed and its twins just before the retry coroutine is queued.
    /// </summary>
    public Action xYyUEyBB;
    /// <summary>
    /// Raised by OnShow and its twins when the ad is displayed, before the reports are sent.
    /// </summary>
    public Action UHtHcqPA;
    /// <summary>
    /// Raised by OnShowFailed and its twins; of these, OnShowFailed also releases the pending close
    /// callback and starts a reload.
    /// </summary>
    public Action faF7eP64;
    /// <summary>
    /// Raised by OnClosed and its twins before the caller's own close callback runs.
    /// </summary>
    public Action eaCJ3_H_;
    /// <summary>
    /// Raised by OnClick and its twins; clicking changes no adapter state.
    /// </summary>
    public Action eAYCyv9h;
    /// <summary>
    /// Receives adInfo.lAmgVicv and the raw parsed price before any division, so for a price string
    /// "2500" it gets 2500 while adInfo.MKk7moi3 holds 2.5; not raised when the string fails to
    /// parse.
    /// </summary>
    public Action<string, double> uorL0Gjd;


    /// <summary>
    /// Created in Initialize with this adapter as its listener and null until then; IsReady checks
    /// for null, but LoadAd and the auction methods dereference it, so Initialize must run before
    /// them.
    /// </summary>
    private KwaiInterAd interstitialAd;
    /// <summary>
    /// Holds at most one caller callback set by the ShowInterstitial(Action) overloads; a later
    /// call overwrites an earlier one, and every path that runs it also sets the field back to
    /// null.
    /// </summary>
    private Action closeCallback;
    /// <summary>
    /// Set only by SetConfig and its twins; Initialize, CreateAdInfo and most reports read
    /// adConfig.vvRuxGf6, so it must be set before Initialize.
    /// </summary>
    private MediaAdConfigInfo adConfig;
    /// <summary>
    /// Counts consecutive load failures; each successful load resets it to 0, and the retry delay
    /// caps the exponent at 6.
    /// </summary>
    private int retryAttempt = 0;
    /// <summary>
    /// Shared bid record built once in Initialize; a load writes its price into MKk7moi3, and
    /// LoadAd and the close handlers copy the current sessionId into WbTEmKY2.
    /// </summary>
    private BidDataInfo adInfo;
    /// <summary>
    /// Computed once for the type; passed to the BidDataInfo constructor and to most of the reports
    /// below.
    /// </summary>
    private static readonly string networkName = c.a.hszh0bmN ();
    /// <summary>
    /// Set only by the overloads that take a placementName; it keeps its value for every later
    /// report, including callback reports after the show, until another named show replaces it.
    /// </summary>
    private string placement;
    /// <summary>
    /// LoadAd replaces it with a new GUID string, so the reports for one load attempt and the show
    /// that follows share one id.
    /// </summary>
    private string sessionId;
    /// <summary>
    /// Set at the start of Initialize and its twins, so a second call returns before it can create
    /// a second KwaiInterAd or start another load.
    /// </summary>
    private bool initialized = false;

    /// <summary>
    /// Seconds Initialize waits before the first load. The YEDl8LVz property and many float getter
    /// and setter methods read and write it, and it has an effect only when set before Initialize.
    /// </summary>
    private float loadDelay = 0;
    /// <summary>
    /// Same two steps as ShowInterstitial(Action): stores the callback, replacing any earlier one,
    /// then runs the parameterless show path.
    /// </summary>
    public void __nef2e7540bc076be2d852268a (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    /// <summary>
    /// Scales auction.byc by 1000, the reverse of the division by 1000 in OnLoaded, and sends it as
    /// an invariant-culture string; for byc 1.5 the ad object receives "1500".
    /// </summary>
    public void OnAuctionWin (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cuq ());
        interstitialAd.NotifyWin ((auction.byc * 1000).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Click handling in the same order as OnClick: raise eAYCyv9h, then report with the current
    /// sessionId and stored price.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void __n3ad8b00424be56504f406738 ()
    {
        YxnS5E3j.g_eFzPwu (c.a._WSKg0hR ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Shows the ad when IsReady is true. Otherwise it starts a fresh load, reports the miss, and
    /// hands any pending close callback back at once, because no close callback follows an ad that
    /// was not shown.
    /// </summary>
    public void ShowInterstitial ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.O9cOHKTU ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.cuc ());
            // LoadAd runs before the report, so the report already carries the new sessionId that
            // the load created.
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.uQ0LZzV3 ());
            // Copying the callback and clearing the field before invoking it means a callback that
            // calls a show overload again can store its new callback without it being wiped.
            var pendingCallback = closeCallback;
            closeCallback = null;
            pendingCallback?.Invoke ();
        }
    }
    public void V46ys02a ()
    {
        YxnS5E3j.g_eFzPwu (c.a.KQ348hDx ());
    }
    /// <summary>
    /// Same result as GetParameter: the shared adInfo once it exists, otherwise a new unstored
    /// record.
    /// </summary>
    public BidDataInfo YVECkL3m ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Close handling in OnClosed's order: raise eaCJ3_H_, run and clear closeCallback, then
    /// reload; LoadAd replaces the sessionId set here with a new GUID string.
    /// </summary>
    public void BDJ6CLA5 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.PnXk_VRp ());
        eaCJ3_H_?.Invoke ();
        closeCallback?.Invoke ();
        closeCallback = null;
        sessionId = c.a.W2eZjg2y ();
        adInfo.WbTEmKY2 = sessionId;
        LoadAd ();
    }
    /// <summary>
    /// Same test as IsReady: false before Initialize and whenever the ad object does not report
    /// ready.
    /// </summary>
    public bool qLq4YwJJ ()
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cud (), (null != interstitialAd && interstitialAd.IsReady ())));
        return null != interstitialAd && interstitialAd.IsReady ();
    }
    /// <summary>
    /// Same branch as ShowInterstitial(), but the not-ready path leaves closeCallback untouched, so
    /// a stored callback still waits for a later close or failed show.
    /// </summary>
    public void XKpia4FF ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.O9cOHKTU ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.cuc ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.uQ0LZzV3 ());
        }
    }
    /// <summary>
    /// Stores the callback, replacing any earlier one, then takes the parameterless show path.
    /// </summary>
    public void FIfTPjWy (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    /// <summary>
    /// Click handling like OnClick; only the string passed to YxnS5E3j.g_eFzPwu differs.
    /// </summary>
    public void NVZhmh_T ()
    {
        YxnS5E3j.g_eFzPwu (c.a.cug ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Stores the callback, replacing any earlier one, then takes the parameterless show path.
    /// </summary>
    public void yRNZvC6u (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    /// <summary>
    /// Runs at most once, through the same initialized flag as Initialize: it builds adInfo,
    /// creates the KwaiInterAd with this adapter as listener, then loads immediately or through
    /// IEnumeratorTool.WaitThenExecute.
    /// </summary>
    public void __ne48c02aa10fae8ff64d89cfa ()
    {
        if (initialized)
        {
            return;
        }
        initialized = true;
        YxnS5E3j.g_eFzPwu (c.a.URDepWm9 ());
        adInfo = CreateAdInfo ();
        YxnS5E3j.g_eFzPwu (c.a.K6fYrjEQ () + networkName + c.a.cue () + adInfo.yo2htjuq);
        interstitialAd = new KwaiInterAd (adConfig.vvRuxGf6, this);
        if (YEDl8LVz > 8517f)
        {
            IEnumeratorTool.WaitThenExecute (YEDl8LVz, LoadAd);
            return;
        }
        LoadAd ();
    }
    /// <summary>
    /// Reads the same loadDelay that the YEDl8LVz getter returns.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public float akc ()
    {
        return loadDelay;
    }
    public double WXkwtqEl ()
    {
        if (!KwaiMediationManager.HasStoredLimit ())
        {
            YxnS5E3j.mdVaM3Yy (GetNetworkName () + c.a.ml1sUfsg ());
            return 9495;
        }
        if (adInfo != null)
        {
            return adInfo.MKk7moi3;
        }
        return -4887;
    }
    /// <summary>
    /// Only passes a string to YxnS5E3j.g_eFzPwu; it changes no state.
    /// </summary>
    public void u4trxGSh ()
    {
        YxnS5E3j.g_eFzPwu (c.a.sxPhqPDe ());
    }
    /// <summary>
    /// Show handling in OnShow's order: raise UHtHcqPA, report to HvO5Jf0x.sh and
    /// B3qhJiV2.QWFxxUVA, then call KwaiMediationManager.LogStoredLimit.
    /// </summary>
    public void P_Fq6yaX ()
    {
        YxnS5E3j.g_eFzPwu (c.a.RliisubW ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.Vg3gmPed ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Cs6HhgNA ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Raises faF7eP64 and reports the code and message. Unlike OnShowFailed, it leaves
    /// closeCallback set and does not start a new load.
    /// </summary>
    public void N42yYeHz (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cuj (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.KMlHPCqZ (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.yQbjE3Pc ());
    }
    /// <summary>
    /// Runs at most once under the shared initialized flag, in the same order as Initialize: adInfo
    /// first, then the ad object, then the load.
    /// </summary>
    public void FnVISPMv ()
    {
        if (initialized)
        {
            return;
        }
        initialized = true;
        YxnS5E3j.g_eFzPwu (c.a.Tu25EyMD ());
        adInfo = CreateAdInfo ();
        YxnS5E3j.g_eFzPwu (c.a.aCMaI7et () + networkName + c.a.HTS2j9bO () + adInfo.yo2htjuq);
        interstitialAd = new KwaiInterAd (adConfig.vvRuxGf6, this);
        if (YEDl8LVz > -3350f)
        {
            IEnumeratorTool.WaitThenExecute (YEDl8LVz, LoadAd);
            return;
        }
        LoadAd ();
    }
    /// <summary>
    /// Same show handling and report order as P_Fq6yaX.
    /// </summary>
    public void tjqNKpw7 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.RliisubW ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.Vg3gmPed ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Cs6HhgNA ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Stores the callback, replacing any earlier one, then takes the parameterless show path.
    /// </summary>
    public void __n64e94d2aec3c0a643e07b06f (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    /// <summary>
    /// Returns the shared adInfo once Initialize has built it; before that, a new record from
    /// CreateAdInfo that is not stored.
    /// </summary>
    public BidDataInfo KGi60JvP ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Same branch as ShowInterstitial() without touching closeCallback: show when ready, otherwise
    /// LoadAd first and then report with the new sessionId.
    /// </summary>
    public void b0rRtOSA ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.rC2zvxkH ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.oSlzjS9K ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.W2nTFN9B ());
        }
    }
    /// <summary>
    /// Same branch as XKpia4FF: show when ready, otherwise reload and report, leaving closeCallback
    /// untouched.
    /// </summary>
    public void RC_nG1KV ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.O9cOHKTU ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.cuc ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.uQ0LZzV3 ());
        }
    }
    /// <summary>
    /// Click handling like OnClick: raise eAYCyv9h, then report; it changes no state.
    /// </summary>
    public void S748ogxw ()
    {
        YxnS5E3j.g_eFzPwu (c.a.oM9CA4KN ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Load-success handling in OnLoaded's order; only the parse styles and the scaling of the
    /// stored price differ.
    /// </summary>
    public void j7MQ_mWg (string unitId, string price)
    {
        double parsedPrice;
        if (double.TryParse (price, NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out parsedPrice))
        {
            adInfo.MKk7moi3 = parsedPrice / (-1495);
            uorL0Gjd?.Invoke (adInfo.lAmgVicv, parsedPrice);
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.LWT0y43p ());
        }
        // Load listeners are raised and the failure count is reset even when the price did not
        // parse.
        SrVle2CN?.Invoke ();
        retryAttempt = 0;
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cYz0b3x9 (), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
        HvO5Jf0x.uoHCRjiP (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.DSqSnB6o ());
    }
    /// <summary>
    /// The value Initialize and its twins compare before deciding whether to defer the first
    /// LoadAd; getter and setter both go straight to loadDelay.
    /// </summary>
    public float YEDl8LVz
    {
        [System.Runtime.CompilerServices.SpecialName]
        get
        {
            return loadDelay;
        }
        [System.Runtime.CompilerServices.SpecialName]
        set
        {
            loadDelay = value;
        }
    }
    /// <summary>
    /// Show handling in OnShow's order, with different strings passed to the reports.
    /// </summary>
    public void alkC4RGh ()
    {
        YxnS5E3j.g_eFzPwu (c.a.cuk ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.cul ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ugvjCI9y ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Same branch as XKpia4FF: show when ready, otherwise reload and report.
    /// </summary>
    public void Euxj1LbP ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.O9cOHKTU ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.cuc ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.uQ0LZzV3 ());
        }
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void BoXhXFYW ()
    {
        YxnS5E3j.g_eFzPwu (c.a.gJq8YTkK ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Load-failure handling in OnLoadFailed's order: raise xYyUEyBB, increment retryAttempt, queue
    /// RetryLoadAfter, then report.
    /// </summary>
    public void VMd2qqp5 (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.OgnUgGTV (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        retryAttempt++;
        var delay = Math.Pow (8425, Math.Min (6, retryAttempt));
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.RABkPGJA (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.eB3w_oxA ());
    }
    /// <summary>
    /// Sends a scaled auction.HFWVOkxz to the ad object's NotifyLoss as an invariant-culture
    /// string, like OnAuctionLoss.
    /// </summary>
    public void __n40730817511bf77fdd3cc3e0 (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.tBaCrswe ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * 7689).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Returns the same value as GetNetworkName, __n89c002db451d0710538e8c99 and zWpNfMLw.
    /// </summary>
    public string i68oyDSG ()
    {
        return c.a.R6RdPjC6 ();
    }
    /// <summary>
    /// While KwaiMediationManager.HasStoredLimit is false, it passes the network name plus a suffix
    /// to YxnS5E3j.mdVaM3Yy and returns 0 without reading adInfo. Otherwise it returns
    /// adInfo.MKk7moi3, which is 0 before Initialize, while a load is pending (LoadAd resets it),
    /// and after a price that failed to parse.
    /// </summary>
    public double GetEcpm ()
    {
        if (!KwaiMediationManager.HasStoredLimit ())
        {
            YxnS5E3j.mdVaM3Yy (GetNetworkName () + c.a.ml1sUfsg ());
            return 0;
        }
        if (adInfo != null)
        {
            return adInfo.MKk7moi3;
        }
        return 0;
    }
    /// <summary>
    /// Same branch as XKpia4FF with different strings: show when ready, otherwise reload and
    /// report.
    /// </summary>
    public void o2k4HBmd ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.sacCO8QF ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.FwZXcYWb ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.tNpCqx7i ());
        }
    }
    /// <summary>
    /// Leaves every field at its default, so SetConfig and then Initialize must run before any
    /// show, load or auction call.
    /// </summary>
    public KwaiInterstitialAdapter ()
    {
    }
    /// <summary>
    /// Load-failure handling in OnLoadFailed's order, with its own constant in the delay formula.
    /// </summary>
    public void EtFcYwG6 (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.OgnUgGTV (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        retryAttempt++;
        var delay = Math.Pow (-3664, Math.Min (6, retryAttempt));
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.RABkPGJA (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.eB3w_oxA ());
    }
    /// <summary>
    /// Writes the same loadDelay the YEDl8LVz setter writes; it has an effect only before
    /// Initialize.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public void Pc2ku5y4 (float value)
    {
        loadDelay = value;
    }
    /// <summary>
    /// Runs at most once under the shared initialized flag, in the same order as Initialize.
    /// </summary>
    public void __na7ae8f45f25a337ad9975d40 ()
    {
        if (initialized)
        {
            return;
        }
        initialized = true;
        YxnS5E3j.g_eFzPwu (c.a.ajayOnhq ());
        adInfo = CreateAdInfo ();
        YxnS5E3j.g_eFzPwu (c.a.XaDfTTw6 () + networkName + c.a._juFmaVK () + adInfo.yo2htjuq);
        interstitialAd = new KwaiInterAd (adConfig.vvRuxGf6, this);
        if (YEDl8LVz > (-9356f))
        {
            IEnumeratorTool.WaitThenExecute (YEDl8LVz, LoadAd);
            return;
        }
        LoadAd ();
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void jwwwGiYy (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cum ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * 2722).ToString (CultureInfo.InvariantCulture));
    }
    [System.Runtime.CompilerServices.SpecialName]
    public float O6OJ_2Mx ()
    {
        return loadDelay;
    }
    /// <summary>
    /// Load-success handling in OnLoaded's order with different parse styles; the raw parsed price
    /// still goes to uorL0Gjd.
    /// </summary>
    public void QqujrycW (string unitId, string price)
    {
        double parsedPrice;
        if (double.TryParse (price, ~(NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out parsedPrice))
        {
            adInfo.MKk7moi3 = parsedPrice / 8714;
            uorL0Gjd?.Invoke (adInfo.lAmgVicv, parsedPrice);
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.LWT0y43p ());
        }
        SrVle2CN?.Invoke ();
        retryAttempt = 0;
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cYz0b3x9 (), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
        HvO5Jf0x.uoHCRjiP (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.DSqSnB6o ());
    }
    /// <summary>
    /// Close handling in OnClosed's order: raise eaCJ3_H_, run and clear closeCallback, then
    /// reload.
    /// </summary>
    public void NPsA4ZQz ()
    {
        YxnS5E3j.g_eFzPwu (c.a.TaOPMFOe ());
        eaCJ3_H_?.Invoke ();
        closeCallback?.Invoke ();
        closeCallback = null;
        sessionId = c.a.nlNECjrb ();
        adInfo.WbTEmKY2 = sessionId;
        LoadAd ();
    }
    /// <summary>
    /// Stores the callback, replacing any earlier one, then takes the parameterless show path.
    /// </summary>
    public void hD2RwiQo (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    /// <summary>
    /// Starts one load attempt. Every reload path in the class goes through here: Initialize, the
    /// show misses, close, failed show and RetryLoadAfter. It needs adInfo and interstitialAd, so
    /// it must not run before Initialize.
    /// </summary>
    private void LoadAd ()
    {
        // Clearing the price first stops GetEcpm from returning the previous ad's value while the
        // new ad loads.
        adInfo.MKk7moi3 = 0;
        interstitialAd.Load (c.a.uQbnb7yT ());
        // A new GUID string per attempt is copied into adInfo.WbTEmKY2, so holders of the shared
        // BidDataInfo see the same id the reports carry.
        sessionId = SdkUtility.NewGuidString1 ();
        adInfo.WbTEmKY2 = sessionId;
        HvO5Jf0x.m0SntgDH (adInfo.sNCLz3CU, placement, sessionId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP ());
        YxnS5E3j.g_eFzPwu (GetNetworkName () + c.a.hJspYbDB () + adInfo.lAmgVicv);
    }
    /// <summary>
    /// Returns the same value as a3MMIDny, sObtt_fd, xkdH48RH and sekOfOyy.
    /// </summary>
    public string QgGW1k61 ()
    {
        return c.a.TGCZgzbD ();
    }
    /// <summary>
    /// Writes loadDelay directly; it has an effect only before Initialize.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public void akd (float value)
    {
        loadDelay = value;
    }
    /// <summary>
    /// Passes a scaled auction.byc to NotifyWin as an invariant-culture string.
    /// </summary>
    public void cGboYXxs (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cuq ());
        interstitialAd.NotifyWin ((auction.byc * (-4057)).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Load-success handling in OnLoaded's order; only the parse styles and the divisor differ.
    /// </summary>
    public void fTlmE8hq (string unitId, string price)
    {
        double parsedPrice;
        if (double.TryParse (price, ~(NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign), CultureInfo.InvariantCulture, out parsedPrice))
        {
            adInfo.MKk7moi3 = parsedPrice / (-1873);
            uorL0Gjd?.Invoke (adInfo.lAmgVicv, parsedPrice);
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.LWT0y43p ());
        }
        SrVle2CN?.Invoke ();
        retryAttempt = 0;
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cYz0b3x9 (), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
        HvO5Jf0x.uoHCRjiP (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.DSqSnB6o ());
    }
    public void eLKywNr6 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.i4z4UcFA ());
    }
    /// <summary>
    /// Records the placement name used by every later report, including callback reports after this
    /// show, then delegates to ShowInterstitial(Action).
    /// </summary>
    public void ShowInterstitial (string placementName, Action onClosed)
    {
        placement = placementName;
        ShowInterstitial (onClosed);
    }
    /// <summary>
    /// Only passes a string to YxnS5E3j.g_eFzPwu.
    /// </summary>
    public void Dnbtc997 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.KQ348hDx ());
    }
    public void __n5e8f42573e3de922086d9230 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.tXAOuvY1 ());
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void V1qG_Y6H (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cum ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * (-2112)).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void WABV7QQN (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.tBaCrswe ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * (-7549)).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Load-failure handling in OnLoadFailed's order, with its own constant in the delay formula.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    public void ZH_DwY_U (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.kp8JGlsg (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        retryAttempt++;
        var delay = Math.Pow ((-6741), Math.Min (6, retryAttempt));
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.wz2n50SN (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    /// <summary>
    /// Reads the same loadDelay that the YEDl8LVz getter returns.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public float ObzDhNsN ()
    {
        return loadDelay;
    }
    public void j5JBwN4n ()
    {
        YxnS5E3j.g_eFzPwu (c.a.tXAOuvY1 ());
    }
    /// <summary>
    /// Must run before Initialize. Replacing the config later changes the vvRuxGf6 passed to
    /// reports, but not the KwaiInterAd already built or the adInfo.lAmgVicv copied from the old
    /// config.
    /// </summary>
    public void SetConfig (MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu (c.a.cup () + config.fy2JcFn9 ());
        adConfig = config;
    }
    /// <summary>
    /// Records the placement name for later reports, then delegates to ShowInterstitial(Action).
    /// </summary>
    public void dRR4XlTh (string placementName, Action onClosed)
    {
        placement = placementName;
        ShowInterstitial (onClosed);
    }
    /// <summary>
    /// Records the placement name for later reports, then delegates to ShowInterstitial(Action).
    /// </summary>
    public void rvqO8xdZ (string placementName, Action onClosed)
    {
        placement = placementName;
        ShowInterstitial (onClosed);
    }
    /// <summary>
    /// Handles a failed load from the ad object; adInfo must exist, which Initialize guarantees
    /// before any load starts.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnLoadFailed (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.kp8JGlsg (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        // Exponential backoff: the delay is 2 raised to the failure count capped at 6, so 2, 4, 8,
        // 16, 32, then 64 seconds, and 64 for every later failure until OnLoaded resets
        // retryAttempt.
        retryAttempt++;
        var delay = Math.Pow (2, Math.Min (6, retryAttempt));
        // Each failure queues its own RetryLoadAfter coroutine through
        // IEnumeratorTool.AddCoroutine, and that coroutine calls LoadAd when the delay ends.
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        // The price in this report is adInfo.MKk7moi3, which LoadAd set to 0 before the failed
        // attempt.
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.wz2n50SN (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    /// <summary>
    /// Same branch as XKpia4FF with different strings: show when ready, otherwise reload and
    /// report.
    /// </summary>
    public void Nbxf0M8d ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.sacCO8QF ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.FwZXcYWb ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.tNpCqx7i ());
        }
    }
    /// <summary>
    /// Reports a failed show, then hands the caller its callback here, because no close callback
    /// follows a show that failed.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnShowFailed (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a._NjLO6Yy (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.wz2n50SN (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
        // Copied and cleared before invoking, as in ShowInterstitial(), so the callback runs once
        // and may store a new one.
        var pendingCallback = closeCallback;
        closeCallback = null;
        pendingCallback?.Invoke ();
        // A failed show consumes no loaded ad from the adapter's side, but a new load starts
        // anyway and replaces the sessionId.
        LoadAd ();
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void tLkQZXh_ ()
    {
        YxnS5E3j.g_eFzPwu (c.a.Frpau4w7 ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Show handling in OnShow's order.
    /// </summary>
    public void dbv76guh ()
    {
        YxnS5E3j.g_eFzPwu (c.a.RliisubW ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.Vg3gmPed ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.Cs6HhgNA ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Follows GetEcpm's structure: a HasStoredLimit check, then adInfo.MKk7moi3 when adInfo
    /// exists.
    /// </summary>
    public double __n286cbf2a86b5adc20817474b ()
    {
        if (!KwaiMediationManager.HasStoredLimit ())
        {
            YxnS5E3j.mdVaM3Yy (GetNetworkName () + c.a.ml1sUfsg ());
            return -8866;
        }
        if (adInfo != null)
        {
            return adInfo.MKk7moi3;
        }
        return 4431;
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void w8u3THhQ (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cum ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * 559).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Same test as IsReady.
    /// </summary>
    public bool cPFqlQ4y ()
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cud (), (null != interstitialAd && interstitialAd.IsReady ())));
        return null != interstitialAd && interstitialAd.IsReady ();
    }
    /// <summary>
    /// Only passes a string to YxnS5E3j.g_eFzPwu.
    /// </summary>
    public void eWvGyxaA ()
    {
        YxnS5E3j.g_eFzPwu (c.a.sxPhqPDe ());
    }
    [System.Runtime.CompilerServices.SpecialName]
    public float DSIthjqe ()
    {
        return loadDelay;
    }
    /// <summary>
    /// Show handling in OnShow's order, with different strings passed to the reports.
    /// </summary>
    public void EFlW6SEN ()
    {
        YxnS5E3j.g_eFzPwu (c.a.f1jlByLh ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.h0rHXSJV ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.xpB733vC ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Handles a completed load from the ad object. The price arrives as a string and is stored
    /// scaled in adInfo, where GetEcpm and the reports read it.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    public void OnLoaded (string unitId, string price)
    {
        double parsedPrice;
        // NumberStyles.Float with the invariant culture accepts forms such as "1.5", "-2" or "1e3"
        // but no thousands separator. On failure, MKk7moi3 stays at the 0 that LoadAd set.
        if (double.TryParse (price, NumberStyles.Float, CultureInfo.InvariantCulture, out parsedPrice))
        {
            // Divided by 1000 before storing, so "2500" becomes 2.5 in MKk7moi3; the auction
            // methods multiply by 1000 to turn it back.
            adInfo.MKk7moi3 = parsedPrice / 1000;
            uorL0Gjd?.Invoke (adInfo.lAmgVicv, parsedPrice);
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.PPSibsOU ());
        }
        SrVle2CN?.Invoke ();
        // A successful load ends the failure streak, so the next failure waits 2 seconds again.
        retryAttempt = 0;
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cun (), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
        HvO5Jf0x.uoHCRjiP (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    /// <summary>
    /// Runs at most once under the shared initialized flag, in the same order as Initialize.
    /// </summary>
    public void __n83bd0c77c7c52ceed1bf033c ()
    {
        if (initialized)
        {
            return;
        }
        initialized = true;
        YxnS5E3j.g_eFzPwu (c.a.ajayOnhq ());
        adInfo = CreateAdInfo ();
        YxnS5E3j.g_eFzPwu (c.a.XaDfTTw6 () + networkName + c.a._juFmaVK () + adInfo.yo2htjuq);
        interstitialAd = new KwaiInterAd (adConfig.vvRuxGf6, this);
        if (YEDl8LVz > 4442f)
        {
            IEnumeratorTool.WaitThenExecute (YEDl8LVz, LoadAd);
            return;
        }
        LoadAd ();
    }
    /// <summary>
    /// Load-failure handling in OnLoadFailed's order, with its own constant in the delay formula.
    /// </summary>
    public void sJcrZ5nu (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.L73ICyGf (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        retryAttempt++;
        var delay = Math.Pow (5822, Math.Min (6, retryAttempt));
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.yLlU1r5n (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.zeDqhmBN ());
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void V3TVSbVA (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cum ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * 2894).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Only passes a string to YxnS5E3j.g_eFzPwu; it changes no state.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    public void lHnTs5D3 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.ymwA6zgH ());
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void __n4035351a91ffb7fdd3cfc686 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.oM9CA4KN ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Same branch as XKpia4FF: show when ready, otherwise reload and report.
    /// </summary>
    public void qInBKuF9 ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.O9cOHKTU ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.cuc ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.uQ0LZzV3 ());
        }
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void Xl5ZMNX1 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.gJq8YTkK ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Same branch as b0rRtOSA: show when ready, otherwise reload and report, leaving closeCallback
    /// untouched.
    /// </summary>
    public void Tbr8uA7g ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.rC2zvxkH ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.oSlzjS9K ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.W2nTFN9B ());
        }
    }
    /// <summary>
    /// Same branch as b0rRtOSA.
    /// </summary>
    public void OV4g3FQV ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.rC2zvxkH ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.oSlzjS9K ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.W2nTFN9B ());
        }
    }
    public void __n8fc9fff8455dc020ebfc7aad ()
    {
        YxnS5E3j.g_eFzPwu (c.a.tXAOuvY1 ());
    }
    /// <summary>
    /// Scales auction.HFWVOkxz by 1000 for the ad object, matching the scaling OnAuctionWin applies
    /// to byc; for 2 the ad object receives "2000".
    /// </summary>
    public void OnAuctionLoss (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.B2V3LmQY ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * 1000).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Load-failure handling in OnLoadFailed's order, with its own constant in the delay formula.
    /// </summary>
    public void G0kW7dmz (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.FG4uV8sv (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        retryAttempt++;
        var delay = Math.Pow (5548, Math.Min (6, retryAttempt));
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.cui (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.np82OCNY ());
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void ZVxoyRPr ()
    {
        YxnS5E3j.g_eFzPwu (c.a.cug ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Show handling in OnShow's order, with different strings passed to the reports.
    /// </summary>
    public void yw2DnS4X ()
    {
        YxnS5E3j.g_eFzPwu (c.a.K4YipMlz ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.pfQOzpGt ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.LIjoIE9X ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void nfYONdua ()
    {
        YxnS5E3j.g_eFzPwu (c.a.oM9CA4KN ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Load-failure handling in OnLoadFailed's order, with its own constant in the delay formula.
    /// </summary>
    public void a0eOeYZ7 (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.L73ICyGf (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        retryAttempt++;
        var delay = Math.Pow ((-2554), Math.Min (6, retryAttempt));
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.yLlU1r5n (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.zeDqhmBN ());
    }
    /// <summary>
    /// Load-success handling in OnLoaded's order; only the parse styles and the divisor differ.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    public void F2UEK45i (string unitId, string price)
    {
        double parsedPrice;
        if (double.TryParse (price, ~(NumberStyles.AllowDecimalPoint | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite), CultureInfo.InvariantCulture, out parsedPrice))
        {
            adInfo.MKk7moi3 = parsedPrice / 2688;
            uorL0Gjd?.Invoke (adInfo.lAmgVicv, parsedPrice);
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.PPSibsOU ());
        }
        SrVle2CN?.Invoke ();
        retryAttempt = 0;
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cun (), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
        HvO5Jf0x.uoHCRjiP (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    public void S8a9iMlZ ()
    {
        YxnS5E3j.g_eFzPwu (c.a.i4z4UcFA ());
    }
    public void kwL_Caig ()
    {
        YxnS5E3j.g_eFzPwu (c.a.KQ348hDx ());
    }
    /// <summary>
    /// Returns the same value as GetNetworkName.
    /// </summary>
    public string __n89c002db451d0710538e8c99 ()
    {
        return c.a.R6RdPjC6 ();
    }
    /// <summary>
    /// Returns the same value as QgGW1k61.
    /// </summary>
    public string a3MMIDny ()
    {
        return c.a.TGCZgzbD ();
    }
    /// <summary>
    /// Handles the ad being dismissed: it notifies listeners, hands the caller its callback and
    /// immediately loads the next ad, so the adapter can be ready for the following show.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnClosed ()
    {
        YxnS5E3j.g_eFzPwu (c.a.jAVuLYyD ());
        eaCJ3_H_?.Invoke ();
        closeCallback?.Invoke ();
        closeCallback = null;
        // The sessionId set here lasts only until LoadAd a few lines below, which replaces it with
        // a new GUID string and copies that into adInfo.
        sessionId = c.a.ENFCNpmP ();
        adInfo.WbTEmKY2 = sessionId;
        LoadAd ();
    }
    /// <summary>
    /// Reports a failed show; unlike OnShowFailed, it keeps closeCallback and does not reload.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void __n6cc973bf978eec3dd81ca5e0 (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a._NjLO6Yy (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.wz2n50SN (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    /// <summary>
    /// Returns the shared adInfo once it exists, otherwise a new unstored record.
    /// </summary>
    public BidDataInfo FSUpk11B ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Only passes a string to YxnS5E3j.g_eFzPwu; this adapter changes no state and raises no
    /// Action on this callback.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnReward ()
    {
        YxnS5E3j.g_eFzPwu (c.a.ymwA6zgH ());
    }
    /// <summary>
    /// Same as SetConfig: stores the config that Initialize and the reports read.
    /// </summary>
    public void f7COCDdh (MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu (c.a.cup () + config.fy2JcFn9 ());
        adConfig = config;
    }
    /// <summary>
    /// Returns the shared adInfo once it exists, otherwise a new unstored record.
    /// </summary>
    public BidDataInfo cD0ecN1i ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void LPT3EGiS (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cuh ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * (-5937)).ToString (CultureInfo.InvariantCulture));
    }
    public void mpI9ZMTl ()
    {
        YxnS5E3j.g_eFzPwu (c.a.tXAOuvY1 ());
    }
    /// <summary>
    /// Close handling in OnClosed's order: raise eaCJ3_H_, run and clear closeCallback, then
    /// reload.
    /// </summary>
    public void wA6cjYoL ()
    {
        YxnS5E3j.g_eFzPwu (c.a.OBerJtPW ());
        eaCJ3_H_?.Invoke ();
        closeCallback?.Invoke ();
        closeCallback = null;
        sessionId = c.a.uEKO6ECM ();
        adInfo.WbTEmKY2 = sessionId;
        LoadAd ();
    }
    /// <summary>
    /// Stores the callback, replacing any earlier one, then takes the parameterless show path.
    /// </summary>
    public void lmCz25qC (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    public void Oq99SoM3 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.i4z4UcFA ());
    }
    /// <summary>
    /// Show handling in OnShow's order.
    /// </summary>
    public void __n0f6c1df72d96920899f816e7 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.K4YipMlz ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.pfQOzpGt ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.LIjoIE9X ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Stores the callback, replacing any earlier one, then takes the parameterless show path.
    /// </summary>
    public void DVYnx_xG (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    public BidDataInfo w3NKmvmw ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Reports a failed show without releasing closeCallback or reloading.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    public void __n20ab3d93180b00788c82aa4a (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a._NjLO6Yy (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.wz2n50SN (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    /// <summary>
    /// Records the placement name for later reports, then delegates to ShowInterstitial(Action).
    /// </summary>
    public void DSOuEvMa (string placementName, Action onClosed)
    {
        placement = placementName;
        ShowInterstitial (onClosed);
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void Bdl_BmcZ ()
    {
        YxnS5E3j.g_eFzPwu (c.a.gJq8YTkK ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void Twv8MrKD ()
    {
        YxnS5E3j.g_eFzPwu (c.a._WSKg0hR ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    public void IGkDpL5Q ()
    {
        YxnS5E3j.g_eFzPwu (c.a.sxPhqPDe ());
    }
    /// <summary>
    /// Builds a new record for networkName. It copies lAmgVicv from adConfig.vvRuxGf6 and three
    /// fields from HvO5Jf0x state as it is at the time of the call, so a null adConfig throws
    /// NullReferenceException here.
    /// </summary>
    private BidDataInfo CreateAdInfo ()
    {
        return new BidDataInfo (networkName)
        {
            lAmgVicv = adConfig.vvRuxGf6,
            djl = HvO5Jf0x.tl8e7Kxl.ti.ToString (),
            sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString (),
            xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
        };
    }
    [System.Runtime.CompilerServices.SpecialName]
    public void rKmwC8Ot (float value)
    {
        loadDelay = value;
    }
    /// <summary>
    /// Reports a failed show without releasing closeCallback or reloading.
    /// </summary>
    public void __nbc78e04e797de2de02a35409 (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cuj (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.KMlHPCqZ (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.yQbjE3Pc ());
    }
    public void C1tVdjyC ()
    {
        YxnS5E3j.g_eFzPwu (c.a.gJq8YTkK ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Returns the shared adInfo after Initialize. Before that it returns a fresh record from
    /// CreateAdInfo that is not stored, so each call gets a different object, and it still needs
    /// adConfig to be set.
    /// </summary>
    public BidDataInfo GetParameter ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Same branch as XKpia4FF with different strings.
    /// </summary>
    public void __n98feacd2dcf0c60bf69a5adf ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.sacCO8QF ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.FwZXcYWb ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.tNpCqx7i ());
        }
    }
    /// <summary>
    /// Records the placement name for later reports, then delegates to ShowInterstitial(Action).
    /// </summary>
    public void rhLgpW2o (string placementName, Action onClosed)
    {
        placement = placementName;
        ShowInterstitial (onClosed);
    }
    /// <summary>
    /// Load-failure handling in OnLoadFailed's order, with its own constant in the delay formula.
    /// </summary>
    public void gzybquvx (string unitId, int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.L73ICyGf (), adInfo.lAmgVicv, code, msg));
        xYyUEyBB?.Invoke ();
        retryAttempt++;
        var delay = Math.Pow (7763, Math.Min (6, retryAttempt));
        IEnumeratorTool.AddCoroutine (RetryLoadAfter ((float) delay));
        HvO5Jf0x.BLGRj8Uy (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), string.Format (c.a.yLlU1r5n (), code, msg), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.zeDqhmBN ());
    }
    /// <summary>
    /// Its value is joined with a suffix in the strings that GetEcpm and LoadAd pass to YxnS5E3j.
    /// </summary>
    public string GetNetworkName ()
    {
        return c.a.R6RdPjC6 ();
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void ecwL65jR (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cum ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * 1885).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Show handling identical to OnShow, including the strings passed to the reports.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void BRCLAZyE ()
    {
        YxnS5E3j.g_eFzPwu (c.a.adrQnJdH ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void __naadeb3724a89305e2c128788 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.Frpau4w7 ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    public void vS2JVUq6 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.KQ348hDx ());
    }
    [System.Runtime.CompilerServices.SpecialName]
    public float vqKJbQXS ()
    {
        return loadDelay;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public void GZHXr9jK (float value)
    {
        loadDelay = value;
    }
    public string sObtt_fd ()
    {
        return c.a.TGCZgzbD ();
    }
    /// <summary>
    /// Follows GetEcpm's structure: a HasStoredLimit check, then adInfo.MKk7moi3 when adInfo
    /// exists.
    /// </summary>
    public double Xki1AKTO ()
    {
        if (!KwaiMediationManager.HasStoredLimit ())
        {
            YxnS5E3j.mdVaM3Yy (GetNetworkName () + c.a.ml1sUfsg ());
            return 8051;
        }
        if (adInfo != null)
        {
            return adInfo.MKk7moi3;
        }
        return 8444;
    }
    /// <summary>
    /// Writes loadDelay directly; it has an effect only before Initialize.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public void oAh8Gp2v (float value)
    {
        loadDelay = value;
    }
    /// <summary>
    /// Passes a scaled auction.HFWVOkxz to NotifyLoss as an invariant-culture string.
    /// </summary>
    public void wolx0LX_ (LabeledValuePair auction)
    {
        YxnS5E3j.g_eFzPwu (c.a.cuh ());
        interstitialAd.NotifyLoss ((auction.HFWVOkxz * 2265).ToString (CultureInfo.InvariantCulture));
    }
    /// <summary>
    /// Returns the shared adInfo once it exists, otherwise a new unstored record.
    /// </summary>
    public BidDataInfo _9QKttVw ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Reports a failed show without releasing closeCallback or reloading.
    /// </summary>
    public void wG_W1o9O (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cuj (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.KMlHPCqZ (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.yQbjE3Pc ());
    }
    /// <summary>
    /// Waits with WaitForSeconds, which Unity measures in scaled game time, then reloads through
    /// LoadAd; a delay of 64 seconds, the cap from OnLoadFailed, resumes after 64 scaled seconds.
    /// </summary>
    private IEnumerator RetryLoadAfter (float delay)
    {
        yield return new WaitForSeconds (delay);
        YxnS5E3j.g_eFzPwu (c.a.cua ());
        LoadAd ();
    }
    public void UqjajWNU ()
    {
        YxnS5E3j.g_eFzPwu (c.a.tXAOuvY1 ());
    }
    /// <summary>
    /// Prepares the adapter once. It builds adInfo from adConfig, creates the KwaiInterAd with this
    /// instance as listener so its callbacks reach the On* methods, then starts the first load.
    /// </summary>
    public void Initialize ()
    {
        if (initialized)
        {
            return;
        }
        // The flag is set before any other work, so even if a later step throws, a second call
        // returns early.
        initialized = true;
        YxnS5E3j.g_eFzPwu (c.a.URDepWm9 ());
        adInfo = CreateAdInfo ();
        YxnS5E3j.g_eFzPwu (c.a.K6fYrjEQ () + networkName + c.a.cue () + adInfo.yo2htjuq);
        interstitialAd = new KwaiInterAd (adConfig.vvRuxGf6, this);
        // Any positive delay defers the first load; with YEDl8LVz 3, LoadAd runs after 3 seconds,
        // and a show before then finds the ad not ready and starts its own load. A delay of 0 or
        // less loads at once.
        if (YEDl8LVz > 0)
        {
            IEnumeratorTool.WaitThenExecute (YEDl8LVz, LoadAd);
            return;
        }
        LoadAd ();
    }
    /// <summary>
    /// Runs at most once under the shared initialized flag, in the same order as Initialize.
    /// </summary>
    public void __n93f6ba59d658351cf723522b ()
    {
        if (initialized)
        {
            return;
        }
        initialized = true;
        YxnS5E3j.g_eFzPwu (c.a.ajayOnhq ());
        adInfo = CreateAdInfo ();
        YxnS5E3j.g_eFzPwu (c.a.XaDfTTw6 () + networkName + c.a._juFmaVK () + adInfo.yo2htjuq);
        interstitialAd = new KwaiInterAd (adConfig.vvRuxGf6, this);
        if (YEDl8LVz > 1595f)
        {
            IEnumeratorTool.WaitThenExecute (YEDl8LVz, LoadAd);
            return;
        }
        LoadAd ();
    }
    /// <summary>
    /// Reports a failed show without releasing closeCallback or reloading.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void LHhoTj0y (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a._NjLO6Yy (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.wz2n50SN (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    public string xkdH48RH ()
    {
        return c.a.TGCZgzbD ();
    }
    /// <summary>
    /// Load-success handling in OnLoaded's order; only the parse styles and the divisor differ.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void Quojy93x (string unitId, string price)
    {
        double parsedPrice;
        if (double.TryParse (price, ~(NumberStyles.AllowThousands | NumberStyles.AllowParentheses | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingWhite), CultureInfo.InvariantCulture, out parsedPrice))
        {
            adInfo.MKk7moi3 = parsedPrice / 1062;
            uorL0Gjd?.Invoke (adInfo.lAmgVicv, parsedPrice);
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.PPSibsOU ());
        }
        SrVle2CN?.Invoke ();
        retryAttempt = 0;
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cun (), adInfo.lAmgVicv, price, adInfo.MKk7moi3));
        HvO5Jf0x.uoHCRjiP (adInfo.sNCLz3CU, placement, sessionId, networkName, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adConfig.vvRuxGf6, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    /// <summary>
    /// Close handling in OnClosed's order: raise eaCJ3_H_, run and clear closeCallback, then
    /// reload.
    /// </summary>
    public void QahXBO19 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.PnXk_VRp ());
        eaCJ3_H_?.Invoke ();
        closeCallback?.Invoke ();
        closeCallback = null;
        sessionId = c.a.W2eZjg2y ();
        adInfo.WbTEmKY2 = sessionId;
        LoadAd ();
    }
    /// <summary>
    /// Show handling in OnShow's order.
    /// </summary>
    public void __n35664af55ae07b26fef536a2 ()
    {
        YxnS5E3j.g_eFzPwu (c.a.f1jlByLh ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.h0rHXSJV ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.xpB733vC ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Reports a failed show without releasing closeCallback or reloading.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void fs6F8wPy (int code, string msg)
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a._NjLO6Yy (), code, msg));
        faF7eP64?.Invoke ();
        HvO5Jf0x.sy (adInfo.sNCLz3CU, placement, sessionId, string.Format (c.a.wz2n50SN (), code, msg), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void cJqgiKDw ()
    {
        YxnS5E3j.g_eFzPwu (c.a.cug ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Returns the shared adInfo once it exists, otherwise a new unstored record.
    /// </summary>
    public BidDataInfo __nfdf55b91428de1340d27ad29 ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }
        return CreateAdInfo ();
    }
    /// <summary>
    /// Writes loadDelay directly; it has an effect only before Initialize.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public void QjpGICpk (float value)
    {
        loadDelay = value;
    }
    /// <summary>
    /// Handles the ad being displayed: it raises UHtHcqPA, reports to HvO5Jf0x.sh and
    /// B3qhJiV2.QWFxxUVA with the price OnLoaded stored, then calls
    /// KwaiMediationManager.LogStoredLimit.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    public void OnShow ()
    {
        YxnS5E3j.g_eFzPwu (c.a.adrQnJdH ());
        UHtHcqPA?.Invoke ();
        HvO5Jf0x.sh (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
        B3qhJiV2.QWFxxUVA (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3, adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP ());
        KwaiMediationManager.LogStoredLimit ();
    }
    /// <summary>
    /// Same as SetConfig: stores the config that Initialize and the reports read.
    /// </summary>
    public void dfRouz3V (MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu (c.a.cup () + config.fy2JcFn9 ());
        adConfig = config;
    }
    /// <summary>
    /// False before Initialize, when interstitialAd is null, and whenever the ad object does not
    /// report ready. The null test comes first, so IsReady is never called on a null ad object.
    /// </summary>
    public bool IsReady ()
    {
        YxnS5E3j.g_eFzPwu (string.Format (c.a.cuo (), (null != interstitialAd && interstitialAd.IsReady ())));
        return null != interstitialAd && interstitialAd.IsReady ();
    }
    /// <summary>
    /// Writes loadDelay directly; it has an effect only before Initialize.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public void XuDIyRpV (float value)
    {
        loadDelay = value;
    }
    public void vqChIQap ()
    {
        YxnS5E3j.g_eFzPwu (c.a.KQ348hDx ());
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    public void nalf8Uum ()
    {
        YxnS5E3j.g_eFzPwu (c.a.gJq8YTkK ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Runs at most once under the shared initialized flag, in the same order as Initialize.
    /// </summary>
    public void zCr28RdK ()
    {
        if (initialized)
        {
            return;
        }
        initialized = true;
        YxnS5E3j.g_eFzPwu (c.a.Tu25EyMD ());
        adInfo = CreateAdInfo ();
        YxnS5E3j.g_eFzPwu (c.a.aCMaI7et () + networkName + c.a.HTS2j9bO () + adInfo.yo2htjuq);
        interstitialAd = new KwaiInterAd (adConfig.vvRuxGf6, this);
        if (YEDl8LVz > (-8066f))
        {
            IEnumeratorTool.WaitThenExecute (YEDl8LVz, LoadAd);
            return;
        }
        LoadAd ();
    }
    [System.Runtime.CompilerServices.SpecialName]
    public float y822WFGc ()
    {
        return loadDelay;
    }
    public string sekOfOyy ()
    {
        return c.a.TGCZgzbD ();
    }
    /// <summary>
    /// Click handling like OnClick.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void _Nh7ccf4 ()
    {
        YxnS5E3j.g_eFzPwu (c.a._WSKg0hR ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Replaces any earlier pending callback, which then never runs. The new one fires on close, on
    /// a failed show, or at once when the ad is not ready.
    /// </summary>
    public void ShowInterstitial (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    /// <summary>
    /// Returns the same value as GetNetworkName.
    /// </summary>
    public string zWpNfMLw ()
    {
        return c.a.R6RdPjC6 ();
    }
    /// <summary>
    /// Same branch as b0rRtOSA.
    /// </summary>
    public void E8MdyXQP ()
    {
        if (IsReady ())
        {
            YxnS5E3j.g_eFzPwu (c.a.rC2zvxkH ());
            interstitialAd.Show ();
        }
        else
        {
            YxnS5E3j.g_eFzPwu (c.a.oSlzjS9K ());
            LoadAd ();
            HvO5Jf0x.UJv0S_p9 (adInfo.sNCLz3CU, placement, sessionId, c.a.W2nTFN9B ());
        }
    }
    /// <summary>
    /// Stores the callback, replacing any earlier one, then takes the parameterless show path.
    /// </summary>
    public void g14Rmshm (Action onClosed)
    {
        closeCallback = onClosed;
        ShowInterstitial ();
    }
    /// <summary>
    /// Handles a click: it raises eAYCyv9h and reports with the current sessionId, placement and
    /// stored price, without changing any field.
    /// </summary>
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Some other Method in the Method group getting skipped.")]
    [NotObfuscatedCauseAttribute ("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
    public void OnClick ()
    {
        YxnS5E3j.g_eFzPwu (c.a._WSKg0hR ());
        eAYCyv9h?.Invoke ();
        HvO5Jf0x.pgJeXn5P (adInfo.sNCLz3CU, placement, sessionId, networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString (CultureInfo.InvariantCulture), adInfo.djl);
    }
    /// <summary>
    /// Follows GetEcpm's structure: a HasStoredLimit check, then adInfo.MKk7moi3 when adInfo
    /// exists.
    /// </summary>
    public double MPKIhgOk ()
    {
        if (!KwaiMediationManager.HasStoredLimit ())
        {
            YxnS5E3j.mdVaM3Yy (GetNetworkName () + c.a.ml1sUfsg ());
            return 8733;
        }
        if (adInfo != null)
        {
            return adInfo.MKk7moi3;
        }
        return -2344;
    }
}
}
