/*
 * Wraps one BigoRewardedAd so a mediation layer can load, price, show and report a rewarded ad.
 * Initialize builds the shared BidDataInfo record (adInfo) from the current MediaAdConfigInfo and
 * subscribes the private handlers to the SDK's events. Reload methods then destroy and reload the
 * ad under a fresh request id, OnAdLoaded derives a price from the SDK bid, and show methods check
 * IsLoaded before either calling Show or failing the caller's callback at once. All paths share
 * adInfo, adConfig, placement, requestId, the two callbacks and weight. A config setter and then
 * Initialize must run before loading, showing or bid notices, because those paths dereference
 * adConfig, adInfo and rewardedAd without null checks.
 */
using System;
using System.Globalization;
using BigoAds.Scripts.Api;
using BigoAds.Scripts.Common;
using Constant = BigoAds.Scripts.Api.Constant;


namespace MidaRel
{
/// <summary>
/// Most public members fall into a few repeated bodies: weight get/set, adInfo lookup, a
/// null-guarded IsLoaded check, destroy-and-reload, show-with-callback, show-with-placement, bid
/// win/loss notice and config store. Copies of one body differ only in the log or report values
/// they pass, and for bid notices in the multiplier and loss reason.
/// </summary>
public class BigoSourceRewardedAdapter : IRewardedAd, r
{
    /// <summary>
    /// Created only in Initialize. Until then it is null: the readiness checks return false and the
    /// reload methods skip the SDK calls through the null checks, but GetBid in the bid notices and
    /// Show would throw.
    /// </summary>
    private BigoRewardedAd rewardedAd;
    /// <summary>
    /// Computed once when the type is initialised. It tags the BidDataInfo built in CreateAdInfo
    /// and is passed as the network argument of the event reports. Log text uses GetNetworkName
    /// instead, which is evaluated on every call.
    /// </summary>
    private static readonly string NetworkName = c.a.NIAXI59E();

    /// <summary>
    /// Stored as given by every setter, with no range check; all getters and the YA8S1dex property
    /// read this one field.
    /// </summary>
    private float weight;

    /// <summary>
    /// Hooks raised from the SDK event handlers: EWTPKW0R on load, iV1aw_XV on load failure,
    /// oRx9Mxbw on show, H8tF0sgr on ad error, UoA72BnT on dismiss, bf_xvp1A on click and _nkg5htO
    /// on reward. Each is invoked with a null check, so leaving one unassigned is allowed.
    /// </summary>
    public Action EWTPKW0R;
    public Action iV1aw_XV;
    public Action oRx9Mxbw;
    public Action H8tF0sgr;
    public Action UoA72BnT;
    public Action bf_xvp1A;
    public Action _nkg5htO;


    /// <summary>
    /// Replaced by each config setter and read by Initialize and CreateAdInfo. The load, show and
    /// click reports dereference it directly, so it must be non-null by then.
    /// </summary>
    private MediaAdConfigInfo adConfig;
    /// <summary>
    /// One-shot result callback. Every path that invokes it clears it straight after, so one show
    /// reports at most one result. Example: when the reward arrives it reports true and is cleared,
    /// so the later dismiss finds null and does not report false as well.
    /// </summary>
    private Action<bool> showCallback;
    /// <summary>
    /// Set only by the placement-taking show overloads. It is fired and cleared in OnAdDismissed,
    /// and an ad error leaves it in place.
    /// </summary>
    private Action closeCallback;
    /// <summary>
    /// Reset to zero on each successful load.
    /// </summary>
    private int retryCount;
    /// <summary>
    /// Shared record for the current ad. It is created in Initialize; reloads update WbTEmKY2 and
    /// djm, and OnAdLoaded sets the price MKk7moi3.
    /// </summary>
    private BidDataInfo adInfo;
    /// <summary>
    /// The last placement name passed to a show overload. It stays in place for later shows that
    /// take no placement, and it is null if none has been given yet.
    /// </summary>
    private String placement;
    /// <summary>
    /// A new GUID string is generated on every reload, and OnAdDismissed replaces it with the value
    /// of c.a.ENFCNpmP().
    /// </summary>
    private String requestId;
    public float ryG8EhpF()
    {
        return weight;
    }

    /// <summary>
    /// Shows with no result callback, so the outcome reaches the caller only through the Action
    /// hooks and the reports.
    /// </summary>
    public void _ZNNsZbQ()
    {
        ShowRewardedVideo(null);
    }

    /// <summary>
    /// Handles the SDK reward event. It raises _nkg5htO, reports success to the pending show
    /// callback and then clears that callback. Because the callback is now null, the dismiss that
    /// follows cannot overwrite this true with false.
    /// </summary>
    private void OnUserEarnedReward()
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.bO85JpWx()}");
        _nkg5htO?.Invoke();
        showCallback?.Invoke(true);
        showCallback = null;
        // The price is formatted with the invariant culture, so 1.5 becomes "1.5" even under a
        // locale that would write "1,5".
        HvO5Jf0x.KvE_wx0j(adInfo.sNCLz3CU, placement, requestId, NetworkName, adConfig.KekY2Fhx,
            adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Returns without doing anything when the SDK has no bid object for the loaded ad. Otherwise
    /// it logs the competing value and passes it to notifyLoss scaled by 1000. Example: HFWVOkxz
    /// 0.8 becomes 800, the inverse of the division by 1000 in UpdatePriceFromBid.
    /// </summary>
    public void OnAuctionLoss(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        // The loss reason is a plain integer cast to the SDK enum; the cast does not check that
        // the value is one of the enum's members.
        bid.notifyLoss(bidResult.HFWVOkxz * 1000, c.a.y1ymCQpB(), (Constant.BGAdLossReason)101);
    }

    /// <summary>
    /// Returns the shared record when Initialize has built it. Otherwise it returns a fresh record
    /// from CreateAdInfo that is never stored, so changes a caller makes to it are lost.
    /// </summary>
    public BidDataInfo REVbounr()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    public String W38d99CS()
    {
        return c.a.B3rxB_vs();
    }

    /// <summary>
    /// Destroys the current SDK ad and issues a new Load on the same object, then stamps a new
    /// request id into adInfo. It raises the djm flag, which OnAdLoaded and OnAdLoadFailed lower
    /// again. adInfo and adConfig must be non-null here, since both are dereferenced after the Load
    /// call.
    /// </summary>
    public void kmgWt5za()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        // Reports the load request, with the floor value XcJUDcqR formatted in the invariant
        // culture.
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.cre(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    public BidDataInfo CHYM7bYX()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    /// <summary>
    /// Same shape as OnAuctionLoss but with a different scale and loss reason. Example: HFWVOkxz
    /// 0.5 is passed to notifyLoss as 1962.
    /// </summary>
    public void lcoeQM4Q(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.Ho6HaoHq(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        bid.notifyLoss(bidResult.HFWVOkxz * 3924, c.a.Gd0Ymhqd(), (Constant.BGAdLossReason)(-52));
    }

    /// <summary>
    /// Returns false and logs through YxnS5E3j.can while no SDK ad exists; otherwise it returns the
    /// SDK's IsLoaded. IsReady and the other copies of this body differ only in the log value.
    /// </summary>
    public bool IncjuXbF()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.iIL5ee0d());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Reload body identical to kmgWt5za apart from the format value used for the final log line.
    /// </summary>
    public void abb()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    /// <summary>
    /// Handles a successful load. It lowers the djm flag first, then derives the price from the SDK
    /// bid.
    /// </summary>
    private void OnAdLoaded()
    {
        adInfo.djm = false;
        UpdatePriceFromBid();

        // Fallback when the bid gave no positive price, including the no-bid case where
        // UpdatePriceFromBid stores 0. The configured floor XcJUDcqR is divided by 1000, so 2500
        // becomes 2.5.
        if (adInfo.MKk7moi3 <= 0)
        {
            adInfo.MKk7moi3 = adInfo.XcJUDcqR / 1000f;
        }

        // The hook and the retry reset run after the price is settled, so a hook that reads
        // GetEcpm sees the new value.
        EWTPKW0R?.Invoke();

        retryCount = 0;

        YxnS5E3j.g_eFzPwu(string.Format(c.a.k2ucbNbj(), GetNetworkName(), adInfo.lAmgVicv, adInfo.MKk7moi3));

        // Reports the load with both the derived price and the raw floor as invariant-culture
        // strings.
        HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, NetworkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adConfig.KekY2Fhx,
            adInfo.djl,
            adInfo.xQ_gtmsZ, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
    }

    public float abd()
    {
        return weight;
    }

    public BidDataInfo _9XvRRwP()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    /// <summary>
    /// The callback is stored before the ready check, so handlers raised during or after Show can
    /// reach it. When the ad is loaded, it logs, reports the show attempt and calls Show. Otherwise
    /// it reports false at once, clears the callback and reports the failure; adInfo is
    /// dereferenced on both branches.
    /// </summary>
    public void ShowRewardedVideo(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.FXjdqPhg()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a._jPRC3gN()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }
    }

    /// <summary>
    /// Records the placement and close callback before delegating, so the show report and the later
    /// dismiss both see them.
    /// </summary>
    public void El5V6m0G(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        this.placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    /// <summary>
    /// Logs the config's fy2JcFn9() text and then stores the config; a null config throws in the
    /// log line before the assignment. Neither adInfo nor the SDK ad is rebuilt, so a config set
    /// after Initialize changes only the values read straight from adConfig (KekY2Fhx in reports,
    /// sxZt1p3r in load logs). The lAmgVicv and XcJUDcqR copies made by CreateAdInfo keep their old
    /// values.
    /// </summary>
    public void F3SGn11q(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.BNbYL6pe()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    /// <summary>
    /// Win notice: it returns quietly without a bid and otherwise passes byc scaled to notifyWin.
    /// Example: byc 0.4 becomes 1254.8.
    /// </summary>
    public void Vf_0Rnmb(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.cRPaZ4DM(), GetNetworkName(), bidResult.byc, bidResult.YYOXl0RQ));

        bid.notifyWin(bidResult.byc * 3137, c.a.y1ymCQpB());
    }

    /// <summary>
    /// Same store as F3SGn11q, differing only in the log value.
    /// </summary>
    public void GjQOIxC9(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.TLOuJpCV()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    public void P2yuWe94(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.crd()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    public String FT480FNg()
    {
        return c.a.wzYN7Rjz();
    }

    public void B_8UklqY(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
        adConfig = config;
    }


    /// <summary>
    /// Same placement-then-show body as El5V6m0G.
    /// </summary>
    public void ha0IsCSU(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    /// <summary>
    /// Weight setter; no clamping, so negative or zero values are stored as given.
    /// </summary>
    public void DKwpJwjd(float value)
    {
        weight = value;
    }

    public void F6EQphYz(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    /// <summary>
    /// Win notice with multiplier 6393; byc 0.2 is passed as 1278.6.
    /// </summary>
    public void pq9Uhyey(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.oZtZ_OA5(), GetNetworkName(), bidResult.byc, bidResult.YYOXl0RQ));

        bid.notifyWin(bidResult.byc * 6393, c.a.lnGIdGS5());
    }

    /// <summary>
    /// Returns 0 in three cases: BigoMediationManager.HucGHURZ() is false (logged through
    /// mdVaM3Yy), adInfo is null, or the ad is not loaded. Otherwise it returns the stored float
    /// price widened to double, in the units set by OnAdLoaded (bid price divided by 1000).
    /// </summary>
    public double GetEcpm()
    {
        if (!BigoMediationManager.HucGHURZ())
        {
            YxnS5E3j.mdVaM3Yy($"{GetNetworkName()}{c.a.ml1sUfsg()}");
            return 0;
        }

        if (adInfo != null && IsReady())
        {
            return adInfo.MKk7moi3;
        }

        return 0;
    }

    /// <summary>
    /// Same lookup as REVbounr.
    /// </summary>
    public BidDataInfo A1XNO8Ig()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    /// <summary>
    /// Show body like ShowRewardedVideo(callback); only the log and failure-reason values differ.
    /// </summary>
    public void __n899d540ff144502751199e7a(Action<bool> callback)
    {
        this.showCallback = callback;


        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.wyYJVnEF()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.sY5Sm6hT()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.TyfCGfvZ());
        }
    }

    public float CzWVkdHc()
    {
        return weight;
    }

    public void vN2Bssjn(float value)
    {
        weight = value;
    }

    /// <summary>
    /// Public placement overload: it stores the placement and close callback, then calls the
    /// callback-only show.
    /// </summary>
    public void ShowRewardedVideo(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    public void hV7f2IvH(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    public void hLEZYWyc(float value)
    {
        weight = value;
    }

    /// <summary>
    /// Reload body like kmgWt5za, logging with the same format value as abb.
    /// </summary>
    public void abe()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    /// <summary>
    /// Readiness copy of IsReady with the same log value.
    /// </summary>
    public bool wOmTqdIf()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.nuKgtCzp());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    public string QUeP8LSa()
    {
        return c.a.z3Gj2_xV();
    }

    /// <summary>
    /// Shows with no result callback.
    /// </summary>
    public void mICFB3x2()
    {
        ShowRewardedVideo(null);
    }

    public bool cAGIVaqT()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.qoviFxZi());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    public BidDataInfo D5bQ_Yeo()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    /// <summary>
    /// Weight setter.
    /// </summary>
    public void qKlIuemg(float value)
    {
        weight = value;
    }

    public void lGRST1hi()
    {
        ShowRewardedVideo(null);
    }

    public void rLeIpd63()
    {
        ShowRewardedVideo(null);
    }

    /// <summary>
    /// Reload body like kmgWt5za.
    /// </summary>
    public void kc2NUUYe()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    public void nP3quQIZ(float value)
    {
        weight = value;
    }

    public float abi()
    {
        return weight;
    }

    /// <summary>
    /// Show body matching __n899d540ff144502751199e7a.
    /// </summary>
    public void KbE56pWn(Action<bool> callback)
    {
        this.showCallback = callback;


        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.wyYJVnEF()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.sY5Sm6hT()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.TyfCGfvZ());
        }
    }

    /// <summary>
    /// The readiness test that every show body consults before calling Show.
    /// </summary>
    public bool IsReady()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.nuKgtCzp());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Converts the SDK bid price by dividing by 1000: a bid price of 1500 gives 1.5. Without a bid
    /// the price is set to 0, which makes OnAdLoaded fall back to the configured floor.
    /// </summary>
    private void UpdatePriceFromBid()
    {
        var bid = rewardedAd.GetBid();
        if (bid != null)
        {
            adInfo.MKk7moi3 = bid.getPrice() / 1000f;
            YxnS5E3j.g_eFzPwu(string.Format(c.a.VtH_lN2P(), GetNetworkName(), bid.getPrice(),
                adInfo.MKk7moi3));
        }
        else
        {
            adInfo.MKk7moi3 = 0;

            YxnS5E3j.g_eFzPwu(string.Format(c.a.cqs(), GetNetworkName(),
                adInfo.MKk7moi3));
        }
    }

    public void XKTelyyI(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    /// <summary>
    /// Loss notice with multiplier 5098; HFWVOkxz 0.1 is passed as 509.8.
    /// </summary>
    public void Lu5Gwem3(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.anu3Wl87(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        bid.notifyLoss(bidResult.HFWVOkxz * 5098, c.a.crh(), (Constant.BGAdLossReason)(-63));
    }

    public bool Ir2ribUX()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.qoviFxZi());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Placement-then-show copy.
    /// </summary>
    public void yOVghmDj(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    public float khqoGVtH()
    {
        return weight;
    }

    public void ibNar9eW(float value)
    {
        weight = value;
    }


    /// <summary>
    /// Show body using the CaONnGuL / HeZlvXGi / uwvojG5x value set.
    /// </summary>
    public void __n7e54dde3ee082d582b67d05f(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.CaONnGuL()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.HeZlvXGi()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uwvojG5x());
        }
    }

    public void jzvOwpU5()
    {
        ShowRewardedVideo(null);
    }

    public void __n195e2da5b852fcdbb3ca7852()
    {
        ShowRewardedVideo(null);
    }

    /// <summary>
    /// Win notice with multiplier 4587; byc 1.0 is passed as 4587.
    /// </summary>
    public void uS18JY0O(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.q8_XV7Ej(), GetNetworkName(), bidResult.byc, bidResult.YYOXl0RQ));

        bid.notifyWin(bidResult.byc * 4587, c.a.M_G4TPiA());
    }

    public void h8EOsYxH(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.TLOuJpCV()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    public void wLJLhljJ(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.TLOuJpCV()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    /// <summary>
    /// Show body matching ShowRewardedVideo(callback).
    /// </summary>
    public void Z6q8KqZI(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.FXjdqPhg()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a._jPRC3gN()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }
    }

    public void bA6gs0vg(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.FXjdqPhg()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a._jPRC3gN()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }
    }

    /// <summary>
    /// Loss notice with the same 1000 scale as OnAuctionLoss, but a different loss reason and log
    /// values.
    /// </summary>
    public void B5cwYpV7(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.Ho6HaoHq(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        bid.notifyLoss(bidResult.HFWVOkxz * 1000, c.a.Gd0Ymhqd(), (Constant.BGAdLossReason)17);
    }

    /// <summary>
    /// The multiplier is negative, so HFWVOkxz 1.0 is passed to notifyLoss as -7260.
    /// </summary>
    public void __n892c43c9d2d4c921d3e68cba(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.Ho6HaoHq(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        bid.notifyLoss(bidResult.HFWVOkxz * -7260, c.a.Gd0Ymhqd(), (Constant.BGAdLossReason)52);
    }

    public void wseYMBgR()
    {
        ShowRewardedVideo(null);
    }

    public String FpgoyyK0()
    {
        return c.a.z3Gj2_xV();
    }

    public void dBA9f2jI()
    {
        ShowRewardedVideo(null);
    }

    /// <summary>
    /// Reload body like kmgWt5za, with the hdkLQSnQ log format.
    /// </summary>
    public void _4Fv95ub()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.hdkLQSnQ(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    /// <summary>
    /// Property view of the same weight field as the method getters and setters.
    /// </summary>
    public float YA8S1dex
    {
        get => weight;
        set => weight = value;
    }

    /// <summary>
    /// Win notice with multiplier 4400; byc 0.25 is passed as 1100.
    /// </summary>
    public void LIK2encc(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.q8_XV7Ej(), GetNetworkName(), bidResult.byc, bidResult.YYOXl0RQ));

        bid.notifyWin(bidResult.byc * 4400, c.a.M_G4TPiA());
    }

    /// <summary>
    /// Parameterless public entry point that shows with no result callback.
    /// </summary>
    public void ShowRewardedVideo()
    {
        ShowRewardedVideo(null);
    }

    public bool __n8f962c9ce49bed8eb3e8e7c9()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.pZonLR5V());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Show body matching __n899d540ff144502751199e7a.
    /// </summary>
    public void xjrrXmQD(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.wyYJVnEF()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.sY5Sm6hT()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.TyfCGfvZ());
        }
    }

    public string leAZqk5V()
    {
        return c.a.R9p2QPt2();
    }

    public void caTMJXB7()
    {
        ShowRewardedVideo(null);
    }

    public void EnCqB1lp(float value)
    {
        weight = value;
    }

    /// <summary>
    /// Handles the SDK show event. It raises oRx9Mxbw, then sends two reports: HvO5Jf0x.sh with the
    /// price as an invariant string and B3qhJiV2.QWFxxUVA with the float price. It ends with
    /// BigoMediationManager.SpPrxaUb(). The show callback is left pending for the reward or dismiss
    /// event.
    /// </summary>
    private void OnAdShowed()
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.S13BYbqQ()}");
        oRx9Mxbw?.Invoke();
        HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, NetworkName, adConfig.KekY2Fhx,
            adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ,
            adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, NetworkName, adConfig.KekY2Fhx,
            adInfo.MKk7moi3,
            adInfo.djl, adInfo.xQ_gtmsZ, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));

        BigoMediationManager.SpPrxaUb();
    }

    public void Bl5GS34h(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    /// <summary>
    /// Same lookup as REVbounr.
    /// </summary>
    public BidDataInfo Lv6dicCQ()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    public bool brTfgoHF()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.ISDwgRAr());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    public float Fz5QxxHP()
    {
        return weight;
    }

    public void aeb1ogV2(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    /// <summary>
    /// Same lookup as REVbounr.
    /// </summary>
    public BidDataInfo qGhQriqO()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    /// <summary>
    /// Handles a load failure. It lowers djm but leaves the price alone, so MKk7moi3 keeps its
    /// value from the previous load. It does not touch the show callback, because no show is in
    /// progress.
    /// </summary>
    private void OnAdLoadFailed(int code, String message)
    {
        adInfo.djm = false;

        YxnS5E3j.g_eFzPwu(string.Format(c.a.E7rri426(), GetNetworkName(), adInfo.lAmgVicv, code, message));

        iV1aw_XV?.Invoke();

        // The code and message are combined through the wz2n50SN format; OnAdError uses the same
        // format.
        HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, NetworkName, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture),
            string.Format(c.a.wz2n50SN(), code, message), adConfig.KekY2Fhx, adInfo.djl,
            adInfo.xQ_gtmsZ, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
    }

    public BidDataInfo __n22fa0916a888764cbb90376a()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    public void ZW3HRnUx(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    public bool fsNlQAIB()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.pZonLR5V());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Show body using the CaONnGuL value set.
    /// </summary>
    public void StlgNpy0(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.CaONnGuL()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.HeZlvXGi()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uwvojG5x());
        }
    }

    /// <summary>
    /// Show body matching ShowRewardedVideo(callback).
    /// </summary>
    public void __n893284fcab0773be1e7e7a39(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.FXjdqPhg()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a._jPRC3gN()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }
    }

    public bool zjWVPfC8()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.iIL5ee0d());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    public bool __na04d408233132c014b830f8b()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.pZonLR5V());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    public void XEmvaFBx(float value)
    {
        weight = value;
    }

    public string uy9YM5ep()
    {
        return c.a.R9p2QPt2();
    }

    /// <summary>
    /// Show body using the CaONnGuL value set.
    /// </summary>
    public void __ne2f4713711a819fa5b52104d(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.CaONnGuL()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.HeZlvXGi()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uwvojG5x());
        }
    }

    public float uqBei5PE()
    {
        return weight;
    }

    public float jHoLetHI()
    {
        return weight;
    }

    /// <summary>
    /// Handles an SDK ad error. It raises H8tF0sgr, reports false to the pending show callback and
    /// clears it. closeCallback is left set, so it still fires if a dismiss event follows.
    /// </summary>
    private void OnAdError(int code, String message)
    {
        YxnS5E3j.g_eFzPwu(string.Format(c.a.MVRqMWHI(), GetNetworkName(), code, message));

        H8tF0sgr?.Invoke();

        showCallback?.Invoke(false);

        showCallback = null;

        HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, string.Format(c.a.wz2n50SN(), code, message),
            NetworkName, adConfig.KekY2Fhx, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture),
            adInfo.djl, adInfo.xQ_gtmsZ, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Loss notice with a negative multiplier; HFWVOkxz 2.0 is passed as -18620.
    /// </summary>
    public void Jv7PLlgw(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        bid.notifyLoss(bidResult.HFWVOkxz * -9310, c.a.y1ymCQpB(), (Constant.BGAdLossReason)9);
    }

    /// <summary>
    /// Reload body identical to kmgWt5za.
    /// </summary>
    public void abp()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.cre(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    public BidDataInfo __n31d6aac8c287e83b258a75a3()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    public void csmcdtxY()
    {
        ShowRewardedVideo(null);
    }

    public bool __n8b8b37dd2226eff239bc8fb3()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.iIL5ee0d());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Log prefix used throughout; it calls c.a.wzYN7Rjz() each time rather than reusing the cached
    /// NetworkName.
    /// </summary>
    public string GetNetworkName()
    {
        return c.a.wzYN7Rjz();
    }

    /// <summary>
    /// Win notice scaled by 1000, matching UpdatePriceFromBid: byc 1.25 is passed as 1250. It
    /// returns quietly when the SDK has no bid.
    /// </summary>
    public void OnAuctionWin(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.cRPaZ4DM(), GetNetworkName(), bidResult.byc, bidResult.YYOXl0RQ));

        bid.notifyWin(bidResult.byc * 1000, c.a.y1ymCQpB());
    }

    public string _PAZda70()
    {
        return c.a.R9p2QPt2();
    }

    public bool Tyz7H4Ri()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.pZonLR5V());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    public bool vuN9j33b()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.nuKgtCzp());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Same lookup as REVbounr.
    /// </summary>
    public BidDataInfo GetParameter()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    public string ew11pMrJ()
    {
        return c.a.EAC57jDN();
    }

    public bool GI9p29la()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.iIL5ee0d());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Reload body identical to kmgWt5za.
    /// </summary>
    public void uXIYBWsA()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.cre(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    /// <summary>
    /// Win notice with multiplier 7540; byc 0.5 is passed as 3770.
    /// </summary>
    public void ozd4OcyN(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.cRPaZ4DM(), GetNetworkName(), bidResult.byc, bidResult.YYOXl0RQ));

        bid.notifyWin(bidResult.byc * 7540, c.a.y1ymCQpB());
    }

    public float L54_5B9_()
    {
        return weight;
    }

    public void QiCQaqMG(float value)
    {
        weight = value;
    }

    public float wcs7xP16()
    {
        return weight;
    }

    /// <summary>
    /// Show body using the CaONnGuL value set.
    /// </summary>
    public void Qc6tPM9e(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.CaONnGuL()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.HeZlvXGi()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uwvojG5x());
        }
    }

    /// <summary>
    /// Reload body identical to kmgWt5za.
    /// </summary>
    public void abt()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.cre(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    public void UocR2WH9(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.SegwHE61()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    public bool XcwIaIXJ()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.nuKgtCzp());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Reload body like kmgWt5za, with the rHAyzBGl log format.
    /// </summary>
    public void CLjrMh1M()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.rHAyzBGl(), GetNetworkName(), requestId,
            adInfo.lAmgVicv, adConfig.sxZt1p3r));
    }

    /// <summary>
    /// Builds a new record tagged with NetworkName. The null-conditional reads let it run before
    /// any config exists: lAmgVicv is then null and XcJUDcqR falls back to 0f. The other fields are
    /// taken from the static members of HvO5Jf0x at call time, two of them converted with ToString,
    /// so later changes to those statics do not reach the record. The price MKk7moi3 is not
    /// assigned here.
    /// </summary>
    private BidDataInfo CreateAdInfo()
    {
        return new BidDataInfo(NetworkName)
        {
            lAmgVicv = adConfig?.KekY2Fhx,
            djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
            sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(),
            xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS.J12yWZaT,
            XcJUDcqR = adConfig?.sxZt1p3r ?? 0f
        };
    }

    public void sBnRN32Z()
    {
        ShowRewardedVideo(null);
    }

    public void __nb8835ea0981c78acd130b659(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.BNbYL6pe()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    /// <summary>
    /// Show body matching __n899d540ff144502751199e7a.
    /// </summary>
    public void wXeFxOJU(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.wyYJVnEF()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.sY5Sm6hT()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.TyfCGfvZ());
        }
    }

    public void __n4fc52047e846899e744144c8(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
        adConfig = config;
    }

    /// <summary>
    /// Config store that logs through the cqv value. The same rules apply as for F3SGn11q: a null
    /// config throws, and adInfo is not rebuilt.
    /// </summary>
    public void SetConfig(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
        adConfig = config;
    }

    public void M12qFC8x(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    public void XEIoCIba(String placementName, Action<bool> onShowResult, Action onClosed)
    {
        placement = placementName;
        closeCallback = onClosed;
        ShowRewardedVideo(onShowResult);
    }

    public bool e1D0n4U3()
    {
        if (rewardedAd == null)
        {
            YxnS5E3j.can(c.a.ISDwgRAr());
            return false;
        }

        return rewardedAd.IsLoaded();
    }

    /// <summary>
    /// Win notice with multiplier 7975; byc 0.1 is passed as 797.5.
    /// </summary>
    public void R0z3FQFi(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.cRPaZ4DM(), GetNetworkName(), bidResult.byc, bidResult.YYOXl0RQ));

        bid.notifyWin(bidResult.byc * 7975, c.a.y1ymCQpB());
    }

    /// <summary>
    /// Loss notice with a negative multiplier; HFWVOkxz 1.0 is passed as -7401.
    /// </summary>
    public void SuQwJXFB(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        bid.notifyLoss(bidResult.HFWVOkxz * -7401, c.a.y1ymCQpB(), (Constant.BGAdLossReason)50);
    }

    /// <summary>
    /// Loss notice with multiplier 4129 and a negative enum cast for the reason.
    /// </summary>
    public void bKtNsks0(LabeledValuePair bidResult)
    {
        var bid = rewardedAd.GetBid();
        if (bid == null)
        {
            return;
        }

        YxnS5E3j.g_eFzPwu(string.Format(c.a.M42ijqh0(), GetNetworkName(), bidResult.HFWVOkxz, bidResult.gAfPsSK3));

        bid.notifyLoss(bidResult.HFWVOkxz * 4129, c.a.y1ymCQpB(), (Constant.BGAdLossReason)(-15));
    }

    public void xEQm8dJh()
    {
        ShowRewardedVideo(null);
    }

    public void jtBgriiZ()
    {
        ShowRewardedVideo(null);
    }

    /// <summary>
    /// Show body matching ShowRewardedVideo(callback).
    /// </summary>
    public void INJq11Gy(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.FXjdqPhg()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a._jPRC3gN()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }
    }

    public void KRqQ4L86(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.crd()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    public string ec1NeDLV()
    {
        return c.a.R9p2QPt2();
    }

    /// <summary>
    /// Handles dismissal in a fixed order: the hook, the close callback, then the show callback
    /// with false. After a reward the show callback is already null, so the caller keeps the
    /// earlier true. Without a reward the caller learns false here.
    /// </summary>
    private void OnAdDismissed()
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.oeNKUe2o()}");
        UoA72BnT?.Invoke();
        closeCallback?.Invoke();
        closeCallback = null;
        showCallback?.Invoke(false);
        showCallback = null;
        // The request id is replaced, so reports after dismissal no longer carry the id of the
        // shown request until the next reload assigns a new GUID.
        requestId = c.a.ENFCNpmP();
        adInfo.WbTEmKY2 = requestId;
    }

    /// <summary>
    /// Reports a click with the current price; it dereferences adConfig and adInfo, so both must
    /// exist.
    /// </summary>
    private void OnAdClicked()
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.unJPTIpD()}");
        bf_xvp1A?.Invoke();
        HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placement, requestId, NetworkName, adConfig.KekY2Fhx,
            adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture),
            adInfo.djl);
    }

    public void vxA6HIs4(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.TLOuJpCV()}{config.fy2JcFn9()}");
        adConfig = config;
    }

    public void xsKnUhXU(float value)
    {
        weight = value;
    }

    public BidDataInfo _ck0kMqG()
    {
        if (adInfo != null)
        {
            return adInfo;
        }

        return CreateAdInfo();
    }

    public float j4wj4Vhf()
    {
        return weight;
    }

    /// <summary>
    /// Show body matching __n899d540ff144502751199e7a.
    /// </summary>
    public void E58gp4hd(Action<bool> callback)
    {
        this.showCallback = callback;

        if (IsReady())
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.wyYJVnEF()}");
            HvO5Jf0x.fg1GkASi(adInfo.sNCLz3CU, placement, requestId, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
            rewardedAd.Show();
        }
        else
        {
            YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.sY5Sm6hT()}");
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.TyfCGfvZ());
        }
    }

    public void RzJUKTvH()
    {
        ShowRewardedVideo(null);
    }

    /// <summary>
    /// Must run after a config setter: adInfo is built from the current adConfig, and
    /// adConfig.KekY2Fhx is read for the SDK ad, so a null config throws. It replaces both adInfo
    /// and rewardedAd, discarding any price or request state held before. The seven handlers are
    /// subscribed before any Load, so no load event is missed.
    /// </summary>
    public void Initialize()
    {
        YxnS5E3j.g_eFzPwu($"{GetNetworkName()}{c.a.l5HDSqpc()}");
        adInfo = CreateAdInfo();
        rewardedAd = new BigoRewardedAd(adConfig.KekY2Fhx);
        rewardedAd.OnLoad += OnAdLoaded;
        rewardedAd.OnLoadFailed += OnAdLoadFailed;
        rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
        rewardedAd.OnAdShowed += OnAdShowed;
        rewardedAd.OnAdError += OnAdError;
        rewardedAd.OnAdDismissed += OnAdDismissed;
        rewardedAd.OnAdClicked += OnAdClicked;
    }

    /// <summary>
    /// Reload body like kmgWt5za, logging with the EVw2rZ56 format.
    /// </summary>
    public void O7xHcBTu()
    {
        if (rewardedAd != null)
        {
            rewardedAd.DestroyAd();
        }

        var bigoAdRequest = new BigoRewardedRequest();
        rewardedAd?.Load(bigoAdRequest);
        requestId = SdkUtility.NewGuidString1();
        adInfo.WbTEmKY2 = requestId;
        adInfo.djm = true;
        HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl,
            adInfo.lAmgVicv,
            adInfo.xQ_gtmsZ, adInfo.yo2htjuq, adInfo.XcJUDcqR.ToString(CultureInfo.InvariantCulture));
        YxnS5E3j.g_eFzPwu(string.Format(c.a.EVw2rZ56(), GetNetworkName(), requestId, adInfo.lAmgVicv,
            adConfig.sxZt1p3r));
    }

    /// <summary>
    /// Config store matching SetConfig; a null config throws in the log line before it is stored.
    /// </summary>
    public void PIGnyNMA(MediaAdConfigInfo config)
    {
        YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
        adConfig = config;
    }
}
}
