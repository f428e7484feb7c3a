/*
 * Gives a game one entry point to start the SDK and then reach its ads, event tracking, country
 * code, withdrawal requests and embedded web pages. Init runs the set-up steps once, in a fixed
 * order. The other methods keep no state and pass their arguments to MidaRel_ADCOMPONENT,
 * B3qhJiV2, auNVnPrw, MobileData or H5GamePlayer. The nested SDK_H5 groups the web-page calls
 * behind the H5 property.
 */
using System;
using System.Collections.Generic;
using Firebase.Crashlytics;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel {
    [DoNotObfuscateClass]
    public class MidaRelHelper {
        /// <summary>
        /// Set only after every Init step has returned, so an exception partway through leaves it
        /// false and the next Init call runs the whole sequence again.
        /// </summary>
        private static bool _isInit = false;

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds the single instance on the first read of
        /// Instance, even when several threads read it at once.
        /// </summary>
        private static readonly Lazy<MidaRelHelper> LazyInstance =
            new Lazy<MidaRelHelper>(() => new MidaRelHelper());

        private readonly SDK_H5 _h5 = new SDK_H5();

        public static MidaRelHelper Instance {
            get { return LazyInstance.Value; }
        }
        public static string SdkVersion => c.a.ckr();

        public SDK_H5 H5 => _h5;

        /// <summary>
        /// Later calls return at once without invoking initResult; the first call invokes it with
        /// true before marking set-up done.
        /// </summary>
        public void Init(Action<bool> initResult, string gameConfigName = null, Action<bool, string> gameConfig = null) {
            if (_isInit) return;
            // The three strings are joined with no separator between them.
            Crashlytics.SetUserId(h_aIloNk._olBnTEG() + SdkVersion + Application.identifier);
            h_aIloNk.XjSBtDLL();
            B3qhJiV2.pt();
            MidaRel_ADCOMPONENT.Init();
            H5GamePlayer.Init();
            auNVnPrw.aes(gameConfigName, gameConfig);
            initResult?.Invoke(true);
            _isInit = true;
        }

        public bool IsInterReady() {
            return MidaRel_ADCOMPONENT.IsInterReady();
        }

        public bool IsVideoReady() {
            return MidaRel_ADCOMPONENT.IsVideoReady();
        }

        public bool IsSplashReady() {
            return MidaRel_ADCOMPONENT.IsSplashReady();
        }

        public void ShowSplash(Action hide = null) {
            MidaRel_ADCOMPONENT.ShowSplash(hide);
        }

        public void ShowInter(string ad_Id = null, Action hide = null) {
            MidaRel_ADCOMPONENT.ShowInter(ad_Id, hide);
        }

        public void ShowAdmobInter(string ad_Id = null, Action hide = null) {
            MidaRel_ADCOMPONENT.ShowAdmobInter(ad_Id, hide);
        }

        public void ShowRewardVideo(string ad_Id = null, Action<bool> reward = null, Action close = null) {
            MidaRel_ADCOMPONENT.ShowRewardVideo(ad_Id, reward, close);
        }

        public void Track(string evtName, Dictionary<string, string> evtValues) {
            B3qhJiV2.HCt5LwXj(evtName, evtValues);
        }

        public void TrackLevelUp(int level) {
            B3qhJiV2.pr(level);
        }

        public void TrackH5(string ad_Id) { }

        public string GetCountryCode() {
            return MobileData.IkOPm382;
        }

        /// <summary>
        /// Because this uses +=, each call adds another handler, and registering the same delegate
        /// twice makes it run twice.
        /// </summary>
        public void RegistIosParam(Action<int> paramAction) {
            auNVnPrw.p9ukTS6k += paramAction;
        }

        public void GetWithDrawConfigs(Action<bool, string> resultAction) {
            auNVnPrw.Eb50lNaB(resultAction);
        }

        public void GetWithDrawOrders(Action<bool, string> resultAction) {
            auNVnPrw.yKIWblLO(resultAction);
        }

        public void CreateWithDrawOrder(string sceneId, PaymentTypeCode paymentTypeCode, string paymentAccount, string accountType, string payeeName, string taxNo, Action<bool> resultAction) {
            auNVnPrw.cuHnXPOo(sceneId, paymentTypeCode, paymentAccount, accountType, payeeName, taxNo, resultAction);
        }

        /// <summary>
        /// Holds no state and sends every call to static H5GamePlayer members, so all instances
        /// behave the same.
        /// </summary>
        public class SDK_H5 {
            public void HideUrl(string url) {
                H5GamePlayer.HideUrl(url);
            }

            public void HideH5() {
                H5GamePlayer.HideH5();
            }

            public void LoadAndShowUrl(RectTransform rectTransform, string url) {
                H5GamePlayer.LoadAndShowUrl(rectTransform, url);
            }

            public void ShowH5(RectTransform rectTransform) {
                H5GamePlayer.ShowH5(rectTransform);
            }

            public void ShowH5(Action onHideCallback = null, Action onFailedCallback = null) {
                H5GamePlayer.ShowH5(onHideCallback, onFailedCallback);
            }

            public bool IsShowH5() {
                return H5GamePlayer.IsShowing();
            }
        }
    }
}
