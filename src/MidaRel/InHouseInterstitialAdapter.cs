/*
 * Adapts one in-house interstitial ad object (AUchbLI8) to the mediation interfaces. It builds a
 * BidDataInfo for the current request, creates the ad object, wires its six lifecycle events to
 * private handlers, and loads, shows and reloads it. Setup must run before any show or reload
 * call, since ReloadAd and the show paths use interstitialAd and adInfo without null checks. The
 * load, load-failure, shown, show-failure and click handlers each raise a matching public Action
 * before reporting through HvO5Jf0x. A close triggers an immediate reload, and a load failure
 * triggers a reload after an exponential delay.
 */
using System;
using System.Collections;
using System.Globalization;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace MidaRel  {
	
[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
[NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
public class InHouseInterstitialAdapter : IInterstitialAd, r {
/// <summary>
/// Listener hooks raised by the handlers: gs9jJBBU on load, qt1VVh8E on load failure with code and
/// message, iw_iShs9 when shown, N1kJI_BK on show failure, DS2LqSSp on close and cjMJRuVf on click.
/// </summary>
public Action gs9jJBBU;
public Action<long, string> qt1VVh8E;
public Action iw_iShs9;
public Action N1kJI_BK;
public Action DS2LqSSp;
public Action cjMJRuVf;
/// <summary>
/// Computed once for the type and shared by every instance; it goes into every BidDataInfo and
/// report.
/// </summary>
private static readonly string adUnitId = c.a.LBiwsZDr();
private AUchbLI8 interstitialAd;
private Action closeCallback;
/// <summary>
/// Count of load failures since the last successful load; it sets the backoff exponent and is reset
/// to 0 in OnAdLoaded.
/// </summary>
private int retryAttempt;
private string placement;
/// <summary>
/// Regenerated at setup and on every ReloadAd, and mirrored into adInfo.WbTEmKY2, so reports after
/// a reload carry the new id.
/// </summary>
private string requestId;
private BidDataInfo adInfo;
/// <summary>
/// Returns the live adInfo once setup has run. Before that it builds a fresh BidDataInfo from
/// adUnitId on each call, and that object is never stored.
/// </summary>
public BidDataInfo e9gunYYM() {
if (adInfo != null) {
return adInfo;
}
return new BidDataInfo(adUnitId) { djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString() };
}
public void __n504fb94edc4ba3f9ba462df3() {
ShowInterstitial(null);
}
public string zsBXmRuX() {
return c.a.oZ8VcRc_();
}
public void __nb25494b1edd6a36c69e77f18(string placementName, Action onComplete) {
placement = placementName;
ShowInterstitial(onComplete);
}
public bool __nb97a1f059dfe31453b06391e() {
return interstitialAd != null && interstitialAd.dit;
}
/// <summary>
/// Repeats the GetEcpm logic but returns its own constant when HasFreeAdNum is false. When it is
/// true, interstitialAd must already exist.
/// </summary>
public double __n87412f3c90dfcc5f02bf1efb() {
if (!InHouseAdManager.HasFreeAdNum()) {
YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.ml1sUfsg());
return 7344d;
}
return interstitialAd.eR1EEHHs();
}
/// <summary>
/// Stores the placement before showing, so the show, click and close reports for this ad carry it.
/// It stays set for later calls that pass no placement.
/// </summary>
public void ShowInterstitial(string placementName, Action onComplete) {
placement = placementName;
ShowInterstitial(onComplete);
}
public BidDataInfo GetParameter() {
if (adInfo != null) {
return adInfo;
}
return new BidDataInfo(adUnitId) { djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString() };
}
public string GetNetworkName() {
return c.a.m8NmWDy2();
}
/// <summary>
/// Same as ShowInterstitial(Action), except that when nothing is ready onComplete is never invoked
/// here. It only reloads and reports.
/// </summary>
public void cCo_OYPD(Action onComplete) {
if (IsReady()) {
interstitialAd.IUNji8sD(onComplete);
return;
}
ReloadAd();
HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
}
/// <summary>
/// Several LabeledValuePair members repeat OnAuctionWin (RtdRmPTI) and others repeat OnAuctionLoss
/// (bac). The null-conditional call makes them no-ops before setup.
/// </summary>
public void __n1e4386486ea448f8ac61b42e(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public InHouseInterstitialAdapter() {
}
public void __ne5c47b1f4579329ab7bb6375() {
ShowInterstitial(null);
}
public void EXPYMYun(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void qva33UXL(string placementName, Action onComplete) {
placement = placementName;
ShowInterstitial(onComplete);
}
public void OnAuctionLoss(LabeledValuePair state) {
interstitialAd?.bac();
}
public void SetConfig(MediaAdConfigInfo options) {
}
public void ve2HM87L(Action onComplete) {
if (IsReady()) {
interstitialAd.IUNji8sD(onComplete);
return;
}
ReloadAd();
HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
}
public double wxW4WryF() {
if (!InHouseAdManager.HasFreeAdNum()) {
YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.ml1sUfsg());
return -7615d;
}
return interstitialAd.eR1EEHHs();
}
/// <summary>
/// Resetting retryAttempt makes the next failure wait 2 seconds again. GetEcpm is read twice: once
/// into adInfo.MKk7moi3 and once formatted with the invariant culture, so the report uses '.' as
/// the decimal separator on any device locale.
/// </summary>
private void OnAdLoaded() {
gs9jJBBU?.Invoke();
retryAttempt = 0;
adInfo.MKk7moi3 = GetEcpm();
HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, adUnitId, GetEcpm().ToString(CultureInfo.InvariantCulture), c.a.ENFCNpmP(), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
}
public void j2ePvpoz(string placementName, Action onComplete) {
placement = placementName;
ShowInterstitial(onComplete);
}
public void qZVgwiW8(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void __nce9950b2e2c8c557837e77b8() {
ShowInterstitial(null);
}
/// <summary>
/// Returns 0 and logs the network name plus a message when InHouseAdManager.HasFreeAdNum is false.
/// Otherwise it asks the ad object for its value, which needs setup to have run.
/// </summary>
public double GetEcpm() {
if (!InHouseAdManager.HasFreeAdNum()) {
YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.ml1sUfsg());
return 0d;
}
return interstitialAd.eR1EEHHs();
}
public void XN5ZCSXK(string placementName, Action onComplete) {
placement = placementName;
ShowInterstitial(onComplete);
}
public void s2HVJEEy(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
/// <summary>
/// Performs the same setup as Initialize but does not start a load. A later ReloadAd or show call
/// must trigger it. Each call replaces the ad object, the request id and adInfo.
/// </summary>
public void exLa4n9T() {
requestId = SdkUtility.NewGuidString1();
adInfo = new BidDataInfo {
	WbTEmKY2 = requestId,
	yo2htjuq = adUnitId,
	djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
	sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
	xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI,
};
interstitialAd = new AUchbLI8(false);
interstitialAd.vNbPBoX9 += OnAdLoaded;
interstitialAd.diu += OnAdLoadFailed;
interstitialAd.V2vSE5iE += OnAdShown;
interstitialAd.div += OnAdClosed;
interstitialAd.v3GO6Mxo += OnAdClicked;
interstitialAd.lTDBdu92 += OnAdShowFailed;
}
public BidDataInfo e9b6HWdC() {
if (adInfo != null) {
return adInfo;
}
return new BidDataInfo(adUnitId) { djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString() };
}
public void gW2O23aD() {
ShowInterstitial(null);
}
public bool AWAPdUXx() {
return interstitialAd != null && interstitialAd.dit;
}
public void wbIHTXFg(string placementName, Action onComplete) {
placement = placementName;
ShowInterstitial(onComplete);
}
/// <summary>
/// Starts a new load on the existing ad object, then issues a fresh request id and writes it into
/// adInfo. Callers therefore see a new id after every reload, and the load report is sent with that
/// id.
/// </summary>
private void ReloadAd() {
interstitialAd.bbn();
requestId = SdkUtility.NewGuidString1();
adInfo.WbTEmKY2 = requestId;
HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP());
}
public void JPqCqFZv(LabeledValuePair state) {
interstitialAd?.bac();
}
public void gvib6CZd(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void E2sJAo7b() {
ShowInterstitial(null);
}
public void __n3fab48267dbc3c8af2c901c3() {
ShowInterstitial(null);
}
public void UflnYvsB(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void bAiJt6H1(Action onComplete) {
if (IsReady()) {
interstitialAd.IUNji8sD(onComplete);
return;
}
ReloadAd();
HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
}
/// <summary>
/// Reports the impression twice, with the eCPM as an invariant string to HvO5Jf0x.sh and as a
/// double to B3qhJiV2.QWFxxUVA, then calls InHouseAdManager.LogExistingGuid.
/// </summary>
private void OnAdShown() {
iw_iShs9?.Invoke();
HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, adUnitId, c.a.ENFCNpmP(), GetEcpm().ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, adUnitId, c.a.ENFCNpmP(), GetEcpm(), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
InHouseAdManager.LogExistingGuid();
}
public void PXfllrT5(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void c4cGrOSd(string placementName, Action onComplete) {
placement = placementName;
ShowInterstitial(onComplete);
}
private void OnAdShowFailed(string error) {
N1kJI_BK?.Invoke();
HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, error, adUnitId, c.a.ENFCNpmP(), GetEcpm().ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
}
public void Initialize() {
requestId = SdkUtility.NewGuidString1();
adInfo = new BidDataInfo {
	WbTEmKY2 = requestId,
	yo2htjuq = adUnitId,
	djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
	sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
	xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI,
};
interstitialAd = new AUchbLI8(false);
interstitialAd.vNbPBoX9 += OnAdLoaded;
interstitialAd.diu += OnAdLoadFailed;
interstitialAd.V2vSE5iE += OnAdShown;
interstitialAd.div += OnAdClosed;
interstitialAd.v3GO6Mxo += OnAdClicked;
interstitialAd.lTDBdu92 += OnAdShowFailed;
ReloadAd();
}
public void __ncb26b6ac31f09751b53ad8f2(MediaAdConfigInfo options) {
}
public double d_39Psa3() {
if (!InHouseAdManager.HasFreeAdNum()) {
YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.ml1sUfsg());
return -8051d;
}
return interstitialAd.eR1EEHHs();
}
public bool ctSIZGkB() {
return interstitialAd != null && interstitialAd.dit;
}
public void __n2fb0a1ba30bb452a0dba455a(MediaAdConfigInfo options) {
}
public BidDataInfo VInkEwYL() {
if (adInfo != null) {
return adInfo;
}
return new BidDataInfo(adUnitId) { djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString() };
}
public bool __nc115c902e61983143d7acc63() {
return interstitialAd != null && interstitialAd.dit;
}
public void aToFMcvp(MediaAdConfigInfo options) {
}
/// <summary>
/// When an ad is ready, onComplete is handed to the ad object. Otherwise the ad reloads, onComplete
/// runs at once and a not-ready event is reported. Because ReloadAd runs first, that report carries
/// the new request id.
/// </summary>
public void ShowInterstitial(Action onComplete) {
if (IsReady()) {
interstitialAd.IUNji8sD(onComplete);
return;
}
ReloadAd();
onComplete?.Invoke();
HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
}
public void Y8eicOga() {
ShowInterstitial(null);
}
public void i9mCiyb0(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void joA1O2kG() {
ShowInterstitial(null);
}
/// <summary>
/// Exponential backoff capped at 2^6: the 1st failure waits 2 s, the 2nd 4 s, the 3rd 8 s, and the
/// 6th and later failures wait 64 s each. The reload runs as a coroutine through IEnumeratorTool.
/// </summary>
private void OnAdLoadFailed(long errorCode, string errorMessage) {
qt1VVh8E?.Invoke(errorCode, errorMessage);
retryAttempt++;
var delay = Math.Pow(2, Math.Min(6, retryAttempt));
IEnumeratorTool.AddCoroutine(ReloadAfterDelay((float) delay));
HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, adUnitId, c.a.OEDl7tyO(), string.Format(c.a.wz2n50SN(), errorCode, errorMessage), c.a.ENFCNpmP(), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
}
/// <summary>
/// Listeners and closeCallback run before ReloadAd, so anything they read from adInfo still shows
/// the closed ad's request id.
/// </summary>
private void OnAdClosed() {
DS2LqSSp?.Invoke();
closeCallback?.Invoke();
ReloadAd();
}
/// <summary>
/// WaitForSeconds follows Unity scaled time, so a timeScale of 0 postpones the reload.
/// </summary>
private IEnumerator ReloadAfterDelay(float delay) {
yield return new WaitForSeconds(delay);
ReloadAd();
}
public void kwJg5k9p(Action onComplete) {
if (IsReady()) {
interstitialAd.IUNji8sD(onComplete);
return;
}
ReloadAd();
HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
}
/// <summary>
/// Forwards a won auction to RtdRmPTI on the ad object. OnAuctionLoss and its repeats call bac
/// instead.
/// </summary>
public void OnAuctionWin(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public bool __nc1703fd3a83e5c11411c860e() {
return interstitialAd != null && interstitialAd.dit;
}
public void VZalOU29() {
ShowInterstitial(null);
}
/// <summary>
/// Another setup without a load, identical to exLa4n9T.
/// </summary>
public void xgkzqOmP() {
requestId = SdkUtility.NewGuidString1();
adInfo = new BidDataInfo {
	WbTEmKY2 = requestId,
	yo2htjuq = adUnitId,
	djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
	sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
	xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI,
};
interstitialAd = new AUchbLI8(false);
interstitialAd.vNbPBoX9 += OnAdLoaded;
interstitialAd.diu += OnAdLoadFailed;
interstitialAd.V2vSE5iE += OnAdShown;
interstitialAd.div += OnAdClosed;
interstitialAd.v3GO6Mxo += OnAdClicked;
interstitialAd.lTDBdu92 += OnAdShowFailed;
}
public bool __n71394f982931a92fb943f9a4() {
return interstitialAd != null && interstitialAd.dit;
}
public bool Ef0JEWpT() {
return interstitialAd != null && interstitialAd.dit;
}
/// <summary>
/// True only when the ad object exists and reports dit. Many bool members repeat this check.
/// </summary>
public bool IsReady() {
return interstitialAd != null && interstitialAd.dit;
}
public bool __n2123565c5e918ab2abd7e97e() {
return interstitialAd != null && interstitialAd.dit;
}
public void U8wckvvT(LabeledValuePair state) {
interstitialAd?.bac();
}
/// <summary>
/// Unlike the other reports, the click report omits xQ_gtmsZ and ends after djl.
/// </summary>
private void OnAdClicked() {
cjMJRuVf?.Invoke();
HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placement, requestId, adUnitId, c.a.ENFCNpmP(), GetEcpm().ToString(CultureInfo.InvariantCulture), adInfo.djl);
}
public void k5yC17oS(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public BidDataInfo u5wiWb2M() {
if (adInfo != null) {
return adInfo;
}
return new BidDataInfo(adUnitId) { djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(), sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString() };
}
public void mARMACjN() {
ShowInterstitial(null);
}
public string HzJotIpR() {
return c.a.oZ8VcRc_();
}
/// <summary>
/// Shows with no completion callback and keeps whatever placement was stored last. Many
/// parameterless members repeat this call.
/// </summary>
public void ShowInterstitial() {
ShowInterstitial(null);
}
public void __n6e8f15464c097734b0bde579(LabeledValuePair state) {
interstitialAd?.bac();
}
public void NdmrvS7W() {
ShowInterstitial(null);
}
public void QDpanIQK(MediaAdConfigInfo options) {
}
public bool __n0c21b793eea2980d0e6bfd52() {
return interstitialAd != null && interstitialAd.dit;
}
public bool OXMHkdem() {
return interstitialAd != null && interstitialAd.dit;
}
public bool V8s6lJxc() {
return interstitialAd != null && interstitialAd.dit;
}
public void ckZc5twm(LabeledValuePair state) {
interstitialAd?.bac();
}
public void pQPDliev(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
/// <summary>
/// Same setup without a load as exLa4n9T. Calling it after setup discards the current adInfo and ad
/// object.
/// </summary>
public void o7dvUN8Y() {
requestId = SdkUtility.NewGuidString1();
adInfo = new BidDataInfo {
	WbTEmKY2 = requestId,
	yo2htjuq = adUnitId,
	djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
	sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
	xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI,
};
interstitialAd = new AUchbLI8(false);
interstitialAd.vNbPBoX9 += OnAdLoaded;
interstitialAd.diu += OnAdLoadFailed;
interstitialAd.V2vSE5iE += OnAdShown;
interstitialAd.div += OnAdClosed;
interstitialAd.v3GO6Mxo += OnAdClicked;
interstitialAd.lTDBdu92 += OnAdShowFailed;
}
/// <summary>
/// One more setup without a load, identical to the others.
/// </summary>
public void PFgTCImV() {
requestId = SdkUtility.NewGuidString1();
adInfo = new BidDataInfo {
	WbTEmKY2 = requestId,
	yo2htjuq = adUnitId,
	djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
	sNCLz3CU = HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(),
	xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI,
};
interstitialAd = new AUchbLI8(false);
interstitialAd.vNbPBoX9 += OnAdLoaded;
interstitialAd.diu += OnAdLoadFailed;
interstitialAd.V2vSE5iE += OnAdShown;
interstitialAd.div += OnAdClosed;
interstitialAd.v3GO6Mxo += OnAdClicked;
interstitialAd.lTDBdu92 += OnAdShowFailed;
}
public bool UJqomrEg() {
return interstitialAd != null && interstitialAd.dit;
}
public void __n963dfaf13a4625b5d048ce85() {
ShowInterstitial(null);
}
public void qWDEJa8G(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void __n6137c18cf0ecafd7f6bed26e() {
ShowInterstitial(null);
}
public void cQjGgHdC() {
ShowInterstitial(null);
}
public bool G_wmgklM() {
return interstitialAd != null && interstitialAd.dit;
}
public void D0G9JwU9(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void hlDiz2nE(LabeledValuePair state) {
interstitialAd?.RtdRmPTI();
}
public void ExI98rYI() {
ShowInterstitial(null);
}
public void J3ByYdE4(MediaAdConfigInfo options) {
}
}
}
