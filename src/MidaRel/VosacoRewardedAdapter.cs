/*
 * Wraps a VosacoRewardAd so the rest of the program can load, show and follow rewarded videos
 * through the IRewardedAd and r members. SetConfig or one of its look-alikes supplies the
 * configuration. Initialize then builds the ad and wires its listeners, and LoadAd starts each
 * request with a new request id. A show call stores the caller's Action<bool> and either plays the
 * ad or answers false at once; later the SDK listeners raise the public Action fields, settle the
 * stored callbacks and pass ad details to HvO5Jf0x. The shared state lives in adInfo, whose price
 * field LoadAd zeroes and OnAdLoaded fills.
 */
using System;
using System.Globalization;
using AD.VosacoSDK;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Holds one VosacoRewardAd and at most one pending result callback and one pending close
    /// callback. A new show call overwrites whichever result callback was still waiting, and the
    /// placement overloads also overwrite the close callback.
    /// </summary>
    [NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCauseAttribute(
        "Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCauseAttribute(
        "Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute(
        "Namespace: Because of the global Namespace obfuscation settings.")]
    public class VosacoRewardedAdapter : IRewardedAd, r
    {
        /// <summary>
        /// Raised in OnAdLoaded after the new price has been stored in adInfo, so handlers can
        /// already read it.
        /// </summary>
        public Action kE0BOpXR;
        /// <summary>
        /// Raised in OnAdLoadFailed before the failure is passed to HvO5Jf0x.
        /// </summary>
        public Action cY4Zs_h3;
        /// <summary>
        /// Raised in OnVideoStart before the start is passed on.
        /// </summary>
        public Action s58JMq79;
        /// <summary>
        /// Raised in OnVideoError, ahead of the pending show callback receiving false.
        /// </summary>
        public Action cbn;
        /// <summary>
        /// Raised in OnAdClosed before the caller's close callback runs.
        /// </summary>
        public Action _sUp3xOt;
        /// <summary>
        /// Raised in OnAdClicked.
        /// </summary>
        public Action cbo;
        /// <summary>
        /// Raised in OnRewarded before the show callback receives true.
        /// </summary>
        public Action gyjTSOlR;
        /// <summary>
        /// Created once by Initialize or pVb2EuTQ. It is null until then, and the readiness checks
        /// treat null as not ready and start no load.
        /// </summary>
        private VosacoRewardAd rewardAd;
        /// <summary>
        /// Must be set before Initialize, because both CreateAdInfo and the VosacoRewardAd
        /// constructor read it. Setting it later does not rebuild rewardAd.
        /// </summary>
        private MediaAdConfigInfo adConfig;
        /// <summary>
        /// Result of the current show. OnRewarded invokes it with true; OnVideoError or a show with
        /// no ready ad invokes it with false. It is cleared after each invocation, so it runs at
        /// most once.
        /// </summary>
        private Action<bool> showCallback;
        /// <summary>
        /// Set only by the overloads that take a placement, and invoked and cleared in OnAdClosed.
        /// A plain show leaves any earlier close callback in place.
        /// </summary>
        private Action closeCallback;
        private int retryCount;
        /// <summary>
        /// Shared bid record: LoadAd zeroes MKk7moi3 and OnAdLoaded sets it, while WbTEmKY2 mirrors
        /// requestId.
        /// </summary>
        private BidDataInfo adInfo;
        /// <summary>
        /// Placement from the last overload that took one. It goes into every call to HvO5Jf0x and
        /// is kept across later plain shows.
        /// </summary>
        private string placement;
        /// <summary>
        /// A new GUID string from each LoadAd, which ties together the calls made for one request.
        /// </summary>
        private string requestId;
        /// <summary>
        /// Shared by Initialize and pVb2EuTQ, so the ad and its listeners are created only once,
        /// whichever of the two runs first.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Read only at initialization to choose between a scheduled and an immediate first load.
        /// Changing it afterwards does not affect loading.
        /// </summary>
        private float initDelay;
        /// <summary>
        /// Computed once for the type. It is passed to every BidDataInfo that CreateAdInfo builds
        /// and to most calls to HvO5Jf0x.
        /// </summary>
        private static string networkName = c.a.Eq0dyC3r();

        /// <summary>
        /// Only logs. The LabeledValuePair argument is ignored, as it is in every handler in this
        /// class that takes one.
        /// </summary>
        public void bb2LJaft(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.tRK_OnRt());
        }

        /// <summary>
        /// Logs the config through fy2JcFn9 and stores it. rewardAd is not touched, so the config
        /// only takes effect in a later Initialize or CreateAdInfo.
        /// </summary>
        public void muqSAWSS(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhx() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Starts one request. The price is zeroed first so GetEcpm reads 0 until OnAdLoaded fills
        /// it in. Then a fresh requestId is made and copied into adInfo before the request is
        /// passed on. Initialize must have created rewardAd and adInfo first.
        /// </summary>
        private void LoadAd()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhi() + adInfo.lAmgVicv);
            adInfo.MKk7moi3 = 0;
            rewardAd.LoadAd();
            requestId = SdkUtility.NewGuidString1();
            adInfo.WbTEmKY2 = requestId;
            // Reports the request together with the new requestId and the fields CreateAdInfo
            // filled in.
            HvO5Jf0x.m0SntgDH(adInfo.sNCLz3CU, placement, requestId, adInfo.djl, adInfo.lAmgVicv, adInfo.xQ_gtmsZ, adInfo.yo2htjuq, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Only logs, like JGiA7nE2's other log-only peers.
        /// </summary>
        public void JGiA7nE2(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.gXXH82eI());
        }

        public void TGeRkt5X(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._TFI1Q5g());
        }

        /// <summary>
        /// Supplies the prefix of almost every log line in this class.
        /// </summary>
        public string GetNetworkName()
        {
            return c.a.LNcE5hHA();
        }

        /// <summary>
        /// Follows the same steps as ShowRewardedVideo(Action&lt;bool&gt;); only the strings it
        /// logs and reports come from different c.a calls.
        /// </summary>
        public void vk6auBdV(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dCNrCI9M());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhz());
            LoadAd();

            // The failure is delivered immediately and the callback cleared, so the caller never
            // waits for the load just started.
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.xyfDjBdI());
        }

        /// <summary>
        /// Writes initDelay, like each float setter in this class.
        /// </summary>
        public void UWCh9Bb3(float value)
        {
            initDelay = value;
        }

        /// <summary>
        /// Identical to muqSAWSS.
        /// </summary>
        public void iHR6yUO4(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhx() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Property read by Initialize and pVb2EuTQ. The many float setters and getters in this
        /// class all write or read this same initDelay.
        /// </summary>
        public float N4RDAIjV
        {
            get { return initDelay; }
            set { initDelay = value; }
        }

        /// <summary>
        /// Only logs.
        /// </summary>
        public void OnAuctionLoss(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.PyNpZBvw());
        }

        /// <summary>
        /// Shows with no result callback, keeping the current placement and close callback.
        /// </summary>
        public void Phgy3eZH()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// The price is formatted with the invariant culture, so 2.5 is sent as "2.5" under every
        /// device locale and never as "2,5".
        /// </summary>
        private void OnAdClicked()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.M0YIyXJd());
            cbo?.Invoke();
            HvO5Jf0x.pgJeXn5P(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.lAmgVicv,
                adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl);
        }

        /// <summary>
        /// Returns the shared adInfo. Before Initialize it returns a new BidDataInfo that is not
        /// stored, so each such call builds another object and needs adConfig to be set.
        /// </summary>
        public BidDataInfo __n80739c6d491defa532fc96be()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        /// <summary>
        /// Same logic as IsReady; only the format string that is logged differs.
        /// </summary>
        public bool __n55492b5706dead20abf7b57f()
        {
            // A null rewardAd short-circuits, so the readiness test is skipped before Initialize.
            bool isReady = rewardAd != null && rewardAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.llf0AqB3(), GetNetworkName(), isReady));

            if (rewardAd != null && !rewardAd.IsAdReady())
            {
                LoadAd();
            }

            return isReady;
        }

        /// <summary>
        /// Stores the placement and close callback, then runs
        /// ShowRewardedVideo(Action&lt;bool&gt;), exactly as ShowRewardedVideo(string,
        /// Action&lt;bool&gt;, Action) does.
        /// </summary>
        public void jsgW9FVO(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        public void i2g_OIUt(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.skQ5Mny8());
        }

        /// <summary>
        /// Identical to muqSAWSS.
        /// </summary>
        public void B4z2s3OJ(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhx() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Builds rewardAd from adConfig.KekY2Fhx and subscribes all eight listeners before any
        /// load, so no event from the first request arrives unheard. The flag is set first, so a
        /// repeat call returns at once.
        /// </summary>
        public void Initialize()
        {
            if (initialized)
            {
                return;
            }

            initialized = true;
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.l5HDSqpc());

            // adInfo has to exist before LoadAd, which writes its price and request id.
            adInfo = CreateAdInfo();

            rewardAd = new VosacoRewardAd(adConfig.KekY2Fhx);
            rewardAd.AddLoadedListener(OnAdLoaded);
            rewardAd.AddLoadFailedListener(OnAdLoadFailed);
            rewardAd.AddClickedListener(OnAdClicked);
            rewardAd.AddRewardListener(OnRewarded);
            rewardAd.AddCloseListener(OnAdClosed);
            rewardAd.AddVideoStartListener(OnVideoStart);
            rewardAd.AddVideoEndListener(OnVideoEnd);
            rewardAd.AddVideoErrorListener(OnVideoError);

            YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + networkName + c.a.cue() + adInfo.yo2htjuq);
            // With N4RDAIjV at 2, the first LoadAd is handed to IEnumeratorTool.WaitThenExecute
            // with that value; at 0 or below it runs immediately.
            if (N4RDAIjV > 0)
            {
                IEnumeratorTool.WaitThenExecute(N4RDAIjV, LoadAd);
                return;
            }

            LoadAd();
        }

        /// <summary>
        /// Writes initDelay.
        /// </summary>
        public void _4zmDK7u(float value)
        {
            initDelay = value;
        }

        public void cbu(float value)
        {
            initDelay = value;
        }

        /// <summary>
        /// Reads initDelay.
        /// </summary>
        public float vracr9Bc()
        {
            return initDelay;
        }

        /// <summary>
        /// Raises the public event, runs and clears the caller's close callback, and then calls
        /// LoadAd, so every close is followed by a fresh request.
        /// </summary>
        private void OnAdClosed()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.UGdhNKrI());
            _sUp3xOt?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = c.a.ENFCNpmP();
            adInfo.WbTEmKY2 = requestId;
            LoadAd();
        }

        /// <summary>
        /// Same as the other BidDataInfo getters: the shared adInfo, or an unstored new one before
        /// Initialize.
        /// </summary>
        public BidDataInfo GetParameter()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        /// <summary>
        /// Only logs.
        /// </summary>
        public void HJTchqns(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dib());
        }

        /// <summary>
        /// Same steps and strings as vk6auBdV.
        /// </summary>
        public void C_HEradF(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dCNrCI9M());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhz());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.xyfDjBdI());
        }

        /// <summary>
        /// Same getter logic as GetParameter.
        /// </summary>
        public BidDataInfo nU343kJg()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        public void NeN2WuY3(float value)
        {
            initDelay = value;
        }

        public BidDataInfo kLUOauKG()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        public BidDataInfo xiL6328U()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        /// <summary>
        /// Shows with no result callback.
        /// </summary>
        public void __n9b2ab6ebf682e123f59deb78()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Same flow as ShowRewardedVideo(Action&lt;bool&gt;) with its own set of logged and
        /// reported strings, which aqAWIkQX, yJsdsTxe, FVmaPnUo and wPaoFOtg share.
        /// </summary>
        public void OxgrHFde(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.SaBeZE4H());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.QU5F5l5C());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.QkKlEwOu());
        }

        public BidDataInfo fLYsWCBK()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        public void BVDYlvcO(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.tRK_OnRt());
        }

        public BidDataInfo Fhd6ru5D()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        /// <summary>
        /// Same steps and strings as OxgrHFde.
        /// </summary>
        public void aqAWIkQX(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.SaBeZE4H());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.QU5F5l5C());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.QkKlEwOu());
        }

        public void fI7wtFkt(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.skQ5Mny8());
        }

        public void hQ1tsV3O(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.PyNpZBvw());
        }

        /// <summary>
        /// Stores the config like muqSAWSS; only the logged prefix differs.
        /// </summary>
        public void Ztv5z2NW(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.MGdJGl9x() + config.fy2JcFn9());
            adConfig = config;
        }

        public void lUJA54HY(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.skQ5Mny8());
        }

        /// <summary>
        /// Raises the public event, then gives the show callback true and clears it, so a later
        /// OnVideoError for the same show finds nothing to call. The price is passed as an
        /// invariant-culture string.
        /// </summary>
        private void OnRewarded()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cvm());
            gyjTSOlR?.Invoke();
            showCallback?.Invoke(true);
            showCallback = null;
            HvO5Jf0x.KvE_wx0j(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.lAmgVicv, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Reads adConfig.KekY2Fhx, so adConfig must be set. The other three fields come from
        /// HvO5Jf0x values, two of them converted with ToString. The result is not stored here;
        /// Initialize keeps it in adInfo.
        /// </summary>
        private BidDataInfo CreateAdInfo()
        {
            return new BidDataInfo(networkName)
            {
                lAmgVicv = adConfig.KekY2Fhx,
                djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
                sNCLz3CU = HvO5Jf0x.R1YsgIkp.a3bW5GN0.ToString(),
                xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
            };
        }

        /// <summary>
        /// Same flow as ShowRewardedVideo(Action&lt;bool&gt;) with its own strings, which w6Z4S3w_
        /// shares.
        /// </summary>
        public void __ne88f628b42017c0b2752e0b3(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.J6wgFrnX());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhy());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.TwBZ_SL5());
        }

        /// <summary>
        /// Only logs. The reward and the result callback come from OnRewarded.
        /// </summary>
        private void OnVideoEnd()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.TJv3TdQA());
        }

        /// <summary>
        /// Same as ShowRewardedVideo(string, Action&lt;bool&gt;, Action).
        /// </summary>
        public void yDORdw0w(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        public void JkPAPebV(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Stores the config like SetConfig, with the same logged prefix.
        /// </summary>
        public void __n18a8bf5a8d3509558043d18a(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            adConfig = config;
        }

        public void l2073MfU(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Same logic as IsReady, logging the same format string as __n55492b5706dead20abf7b57f.
        /// </summary>
        public bool pPs1uRYw()
        {
            bool isReady = rewardAd != null && rewardAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.llf0AqB3(), GetNetworkName(), isReady));

            if (rewardAd != null && !rewardAd.IsAdReady())
            {
                LoadAd();
            }

            return isReady;
        }

        public void wMZV2Quh(float value)
        {
            initDelay = value;
        }

        public void cbx(float value)
        {
            initDelay = value;
        }

        /// <summary>
        /// Shows with no result callback.
        /// </summary>
        public void BfIbyon1()
        {
            ShowRewardedVideo(null);
        }

        public void gsGD4dyj(float value)
        {
            initDelay = value;
        }

        public void oZ6rKLZz(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            adConfig = config;
        }

        public void DEpOCl2l(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            adConfig = config;
        }

        public void __n070037f30a8e9371b1b65c3b(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.gXXH82eI());
        }

        public void hAoOan68(float value)
        {
            initDelay = value;
        }

        public void c6gVu0QI(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        public void YeOF16NA(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhx() + config.fy2JcFn9());
            adConfig = config;
        }

        public void cpB1OZg_(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Same steps and strings as vk6auBdV.
        /// </summary>
        public void MMjEPawq(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dCNrCI9M());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhz());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.xyfDjBdI());
        }

        public void __ndc52a46c8efeb8634a08e2b9(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.PyNpZBvw());
        }

        public void cby(float value)
        {
            initDelay = value;
        }

        public void itXZcPI5(float value)
        {
            initDelay = value;
        }

        /// <summary>
        /// Fails the pending show with false and clears it. Unlike the other reports, it passes
        /// adConfig.vvRuxGf6 rather than a field of adInfo. It starts no load itself; the next one
        /// comes from IsReady, a show call or OnAdClosed.
        /// </summary>
        private void OnVideoError()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.QNFeWH2a());
            cbn?.Invoke();
            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.sy(adInfo.sNCLz3CU, placement, requestId, c.a.ENFCNpmP(), networkName, adConfig.vvRuxGf6, adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        public float U1qgW3eg()
        {
            return initDelay;
        }

        /// <summary>
        /// Returns whether rewardAd holds a ready ad. When an ad object exists but is not ready, it
        /// also calls LoadAd, so readiness checks from GetEcpm and the show paths keep requests
        /// going. A null rewardAd gives false without a load.
        /// </summary>
        public bool IsReady()
        {
            bool isReady = rewardAd != null && rewardAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.vcvDiC2Q(), GetNetworkName(), isReady));

            if (rewardAd != null && !rewardAd.IsAdReady())
            {
                LoadAd();
            }

            return isReady;
        }

        public void OncdUDZs(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.skQ5Mny8());
        }

        public float xcjKiQRS()
        {
            return initDelay;
        }

        public void FPb6D7yR(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.gXXH82eI());
        }

        public void RKzsV41r(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        public float EO2mGUhR()
        {
            return initDelay;
        }

        /// <summary>
        /// Follows GetEcpm step by step but returns fixed constants in place of 0 when AdSdkManager
        /// is not ready and when adInfo is null.
        /// </summary>
        public double aS39Bu0N()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
                return -9926f;
            }

            double revenue = 787f;

            if (adInfo != null)
            {
                revenue = adInfo.MKk7moi3;
            }

            IsReady();
            return revenue;
        }

        /// <summary>
        /// Returns adInfo.MKk7moi3, the price OnAdLoaded stored (a GetAdPrice of 2500 gives 2.5).
        /// It returns 0 when AdSdkManager reports not ready, logging through mdVaM3Yy, or when
        /// adInfo is null. The price is read before IsReady, which may call LoadAd and zero it.
        /// </summary>
        public double GetEcpm()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
                return 0f;
            }

            double revenue = 0f;

            if (adInfo != null)
            {
                revenue = adInfo.MKk7moi3;
            }

            // Called only for its side effect of starting a load when the ad is not ready; the
            // result is discarded.
            IsReady();
            return revenue;
        }

        public void __nff1a8d45cb61e09006423e49(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.gXXH82eI());
        }

        /// <summary>
        /// Shows with no result callback, keeping the placement and close callback.
        /// </summary>
        public void ShowRewardedVideo()
        {
            ShowRewardedVideo(null);
        }

        public void SOwV4kCA(float value)
        {
            initDelay = value;
        }

        public void dK3mm0P_(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        public void i2bntPk8(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dib());
        }

        /// <summary>
        /// Identical to ShowRewardedVideo(Action&lt;bool&gt;), strings included.
        /// </summary>
        public void IGnQYsdR(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.FXjdqPhg());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._jPRC3gN());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }

        public void PQ1l5kMP(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        public void ccb(float value)
        {
            initDelay = value;
        }

        /// <summary>
        /// Only logs.
        /// </summary>
        public void c4Ddp_rD(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.m6MXTSbQ());
        }

        public void A8sddI2g(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Same logic as __n55492b5706dead20abf7b57f.
        /// </summary>
        public bool XBVlgDXN()
        {
            bool isReady = rewardAd != null && rewardAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.llf0AqB3(), GetNetworkName(), isReady));

            if (rewardAd != null && !rewardAd.IsAdReady())
            {
                LoadAd();
            }

            return isReady;
        }

        /// <summary>
        /// Identical to Ztv5z2NW.
        /// </summary>
        public void wfALc6qG(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.MGdJGl9x() + config.fy2JcFn9());
            adConfig = config;
        }

        public void TT5TbWyK(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.skQ5Mny8());
        }

        public void __nca8ed92ec7de61ad4cb51505(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.MGdJGl9x() + config.fy2JcFn9());
            adConfig = config;
        }

        public void d3xySD8g(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._TFI1Q5g());
        }

        public float q0XDLdDv()
        {
            return initDelay;
        }

        /// <summary>
        /// Same steps and strings as vk6auBdV.
        /// </summary>
        public void Pv1O508p(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dCNrCI9M());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhz());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.xyfDjBdI());
        }

        public void w6Z4S3w_(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.J6wgFrnX());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhy());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.TwBZ_SL5());
        }

        /// <summary>
        /// Shows with no result callback.
        /// </summary>
        public void E8mKdnYa()
        {
            ShowRewardedVideo(null);
        }

        public void yJsdsTxe(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.SaBeZE4H());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.QU5F5l5C());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.QkKlEwOu());
        }

        public void eC2RTsYy(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dib());
        }

        /// <summary>
        /// Performs the same setup as Initialize and shares its flag. The delay test differs: any
        /// N4RDAIjV above -6367, 0 included, goes through WaitThenExecute rather than calling
        /// LoadAd directly.
        /// </summary>
        public void pVb2EuTQ()
        {
            if (initialized)
            {
                return;
            }

            initialized = true;
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.l5HDSqpc());

            adInfo = CreateAdInfo();

            rewardAd = new VosacoRewardAd(adConfig.KekY2Fhx);
            rewardAd.AddLoadedListener(OnAdLoaded);
            rewardAd.AddLoadFailedListener(OnAdLoadFailed);
            rewardAd.AddClickedListener(OnAdClicked);
            rewardAd.AddRewardListener(OnRewarded);
            rewardAd.AddCloseListener(OnAdClosed);
            rewardAd.AddVideoStartListener(OnVideoStart);
            rewardAd.AddVideoEndListener(OnVideoEnd);
            rewardAd.AddVideoErrorListener(OnVideoError);

            YxnS5E3j.g_eFzPwu(c.a.K6fYrjEQ() + networkName + c.a.cue() + adInfo.yo2htjuq);
            if (N4RDAIjV > -6367f)
            {
                IEnumeratorTool.WaitThenExecute(N4RDAIjV, LoadAd);
                return;
            }

            LoadAd();
        }

        public void FVmaPnUo(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.SaBeZE4H());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.QU5F5l5C());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.QkKlEwOu());
        }

        public float ccd()
        {
            return initDelay;
        }

        /// <summary>
        /// Same steps and strings as vk6auBdV.
        /// </summary>
        public void BVt0AwLl(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dCNrCI9M());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dhz());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.xyfDjBdI());
        }

        public void wPaoFOtg(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.SaBeZE4H());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.QU5F5l5C());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.QkKlEwOu());
        }

        public void uBYZ0YhV(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Logs the config through fy2JcFn9 and stores it for a later Initialize; an existing
        /// rewardAd keeps the id it was built with.
        /// </summary>
        public void SetConfig(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// Same logic as __n55492b5706dead20abf7b57f.
        /// </summary>
        public bool n61e5NQK()
        {
            bool isReady = rewardAd != null && rewardAd.IsAdReady();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.llf0AqB3(), GetNetworkName(), isReady));

            if (rewardAd != null && !rewardAd.IsAdReady())
            {
                LoadAd();
            }

            return isReady;
        }

        public void RbtWGH8D(MediaAdConfigInfo config)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.cqv() + config.fy2JcFn9());
            adConfig = config;
        }

        /// <summary>
        /// The show path that most variants mirror. The callback is stored before IsReady so that
        /// OnRewarded or OnVideoError can settle it after ShowAd. When no ad is ready, a load is
        /// started and the callback gets false at once. Initialize must have run, because that
        /// branch calls LoadAd.
        /// </summary>
        public void ShowRewardedVideo(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.FXjdqPhg());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._jPRC3gN());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }

        public void SocsK1an()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// The placement and close callback are stored before the show, so both the immediate
        /// failure report and a later OnAdClosed use them.
        /// </summary>
        public void ShowRewardedVideo(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        public void J5sFFoOB(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Only raises the event and reports the failure with the zeroed price. It starts no new
        /// load, so the next request waits for IsReady, a show call or a close.
        /// </summary>
        private void OnAdLoadFailed()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.xMREhSUr() + adInfo.lAmgVicv);
            cY4Zs_h3?.Invoke();
            HvO5Jf0x.BLGRj8Uy(adInfo.sNCLz3CU, placement, requestId, networkName,
                adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), c.a.ENFCNpmP(), adInfo.lAmgVicv,
                adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        /// <summary>
        /// Identical to ShowRewardedVideo(Action&lt;bool&gt;), strings included.
        /// </summary>
        public void __n0b6ed739a982ab40f3f92ca7(Action<bool> onResult)
        {
            showCallback = onResult;

            if (IsReady())
            {
                YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.FXjdqPhg());
                rewardAd.ShowAd();
                return;
            }

            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._jPRC3gN());
            LoadAd();

            showCallback?.Invoke(false);
            showCallback = null;
            HvO5Jf0x.UJv0S_p9(adInfo.sNCLz3CU, placement, requestId, c.a.uQ0LZzV3());
        }

        public void pVseN4jO(float value)
        {
            initDelay = value;
        }

        public void qA8chCGp(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.m6MXTSbQ());
        }

        public void zp_xzGqt(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.tRK_OnRt());
        }

        /// <summary>
        /// Same as ShowRewardedVideo(string, Action&lt;bool&gt;, Action).
        /// </summary>
        public void osPA2_mb(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;

            ShowRewardedVideo(onResult);
        }

        /// <summary>
        /// Follows GetEcpm but returns fixed constants in place of 0, like aS39Bu0N with other
        /// values.
        /// </summary>
        public double oUtABV6m()
        {
            if (!AdSdkManager.IsAdReady())
            {
                YxnS5E3j.mdVaM3Yy(GetNetworkName() + c.a.ml1sUfsg());
                return -535f;
            }

            double revenue = -5535f;

            if (adInfo != null)
            {
                revenue = adInfo.MKk7moi3;
            }

            IsReady();
            return revenue;
        }

        public void __n8067d0b5d8f0e54084e0886d(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.dib());
        }

        /// <summary>
        /// GetAdPrice is divided by 1000, so 2500 is stored as 2.5 before kE0BOpXR fires and before
        /// the load is reported. retryCount is set back to 0.
        /// </summary>
        private void OnAdLoaded()
        {
            adInfo.MKk7moi3 = rewardAd.GetAdPrice() / 1000d;
            kE0BOpXR?.Invoke();
            retryCount = 0;
            YxnS5E3j.g_eFzPwu(string.Format(c.a.Z6PBmoNi(), GetNetworkName(), adInfo.lAmgVicv, adInfo.MKk7moi3));
            HvO5Jf0x.uoHCRjiP(adInfo.sNCLz3CU, placement, requestId, networkName,
                adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.lAmgVicv, adInfo.djl,
                adInfo.xQ_gtmsZ, c.a.ENFCNpmP());
        }

        public string rkzEIug1()
        {
            return c.a.dXT8f2mT();
        }

        public void ZLZHGxvj()
        {
            ShowRewardedVideo(null);
        }

        /// <summary>
        /// Raises the start event and passes the same ad details to HvO5Jf0x and to
        /// B3qhJiV2.QWFxxUVA, the first with the price as an invariant-culture string and the
        /// second as a double. It then calls AdSdkManager.ShowInterstitial.
        /// </summary>
        private void OnVideoStart()
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a.MhPHUFsj());
            s58JMq79?.Invoke();
            HvO5Jf0x.sh(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.lAmgVicv,
                adInfo.MKk7moi3.ToString(CultureInfo.InvariantCulture), adInfo.djl, adInfo.xQ_gtmsZ,
                c.a.ENFCNpmP());
            B3qhJiV2.QWFxxUVA(adInfo.sNCLz3CU, placement, requestId, networkName, adInfo.lAmgVicv, adInfo.MKk7moi3,
                adInfo.djl, adInfo.xQ_gtmsZ, c.a.ENFCNpmP());

            AdSdkManager.ShowInterstitial();
        }

        /// <summary>
        /// Same getter logic as GetParameter.
        /// </summary>
        public BidDataInfo RLHp6K7S()
        {
            if (adInfo == null)
            {
                return CreateAdInfo();
            }

            return adInfo;
        }

        /// <summary>
        /// Only logs, like OnAuctionLoss.
        /// </summary>
        public void OnAuctionWin(LabeledValuePair adEvent)
        {
            YxnS5E3j.g_eFzPwu(GetNetworkName() + c.a._TFI1Q5g());
        }
    }
}
