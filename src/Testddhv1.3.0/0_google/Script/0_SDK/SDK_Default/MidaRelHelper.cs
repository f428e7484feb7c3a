using System;
using System.Collections.Generic;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel {
    [DoNotObfuscateClass]
    public class MidaRelHelper {
        private static bool _isInit = false;

        private static readonly Lazy<MidaRelHelper> LazyInstance =
            new Lazy<MidaRelHelper>(() => new MidaRelHelper());

        private readonly SDK_H5 _h5 = new SDK_H5();

        public static MidaRelHelper Instance {
            get { return LazyInstance.Value; }
        }
        public static string SdkVersion => UniqueSdkInfo.SdkVersion;

        public SDK_H5 H5 => _h5;

        public void Init(Action<bool> initResult, string gameConfigName = null, Action<bool, string> gameConfig = null) {
            if (_isInit) return;
            FirebaseCallBackManager.SetCustomUserId(MidaRelAppData.BundleIdentifier + SdkVersion + MidaRelAppData.AppPackage);
            GoogleAdvertisingId.GetGoogleAdvertisingId();
            TrackManager.Init();
            MidaRel_ADCOMPONENT.Init();
            H5GamePlayer.Init();
            MidaRelAPI.GetGameConfig(gameConfigName, gameConfig);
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
            TrackManager.Track(evtName, evtValues);
        }

        public void TrackLevelUp(int level) {
            TrackManager.TrackLevelUp(level);
        }

        public void TrackH5(string ad_Id) { }

        public string GetCountryCode() {
            return CountryInfo.CountryCode;
        }

        public void RegistIosParam(Action<int> paramAction) {
            MidaRelAPI.OnIosParam += paramAction;
        }

        public void GetWithDrawConfigs(Action<bool, string> resultAction) {
            MidaRelAPI.GetWithDrawConfigs(resultAction);
        }

        public void GetWithDrawOrders(Action<bool, string> resultAction) {
            MidaRelAPI.GetWithDrawOrders(resultAction);
        }

        public void CreateWithDrawOrder(string sceneId, PaymentTypeCode paymentTypeCode, string paymentAccount, string accountType, string payeeName, string taxNo, Action<bool> resultAction) {
            MidaRelAPI.CreateWithDrawOrder(sceneId, paymentTypeCode, paymentAccount, accountType, payeeName, taxNo, resultAction);
        }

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
