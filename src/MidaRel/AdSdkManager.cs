using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using OPS.Obfuscator.Attribute;
using AD.VosacoSDK;

namespace MidaRel
{
    /// <summary>
    /// 广告管理类
    /// </summary>
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdSdkManager
    {

        #region 私有root类型成员变量

        private static string appId;

        private static string interstitialKey;

        private static string appToken;

        private static string appSecret;

        private static string appKey;

        private static string rewardedVideoKey;


        /// <summary>
        /// 插屏广告实例.
        /// </summary>
        private static VosacoInterstitialAdapter interstitialAd;
        private static VosacoRewardedAdapter rewardedVideoAd;

        #endregion

        #region 私有类型成员变量

        private static List<string> countryWhiteList = new List<string>();

        private static bool isAdSdkEnabled = true;

        #endregion

        #region 公共类型成员变量

        public static bool IsAdSdkEnabled {
            get {
                return isAdSdkEnabled;
            }
            set {
                isAdSdkEnabled = value;
            }
        }

        public static string AppId {
            get {
                return appId;
            }
            set {
                appId = value;
            }
        }

        public static string InterstitialKey {
            get {
                return interstitialKey;
            }
            set {
                interstitialKey = value;
            }
        }

        public static string AppToken {
            get {
                return appToken;
            }
            set {
                appToken = value;
            }
        }

        public static string AppSecret {
            get {
                return appSecret;
            }
            set {
                appSecret = value;
            }
        }

        public static string AppKey {
            get {
                return appKey;
            }
            set {
                appKey = value;
            }
        }

        public static string RewardedVideoKey {
            get {
                return rewardedVideoKey;
            }
            set {
                rewardedVideoKey = value;
            }
        }

        public static VosacoInterstitialAdapter InterstitialAd {
            get {
                return interstitialAd;
            }
            set {
                interstitialAd = value;
            }
        }

        public static VosacoRewardedAdapter RewardedVideoAd {
            get {
                return rewardedVideoAd;
            }
            set {
                rewardedVideoAd = value;
            }
        }

        #endregion

        private static bool IsCountryAllowed() {
            string country = MobileData.IkOPm382;
            if (countryWhiteList.Count == 0) {
                YxnS5E3j.g_eFzPwu(c.a.WzIyTvls());

                return true;
            }

            string upperCountry = country.ToUpper();

            if (countryWhiteList.Contains(upperCountry)) {
                YxnS5E3j.g_eFzPwu(c.a.BgvZRiUm() + upperCountry + c.a.eC57DbhA());
                return true;
            } else {
                YxnS5E3j.g_eFzPwu(c.a.BgvZRiUm() + upperCountry + c.a.AiuBoZsF());
                return false;
            }
        }

        private static string CleanValue(string value) {
            return Regex.Replace(value, c.a.scSdSgAA(), c.a.ENFCNpmP());
        }

        private static void OnAdClosed(BidDataInfo ad) {
            am.OyBFvcDu(ad);
        }

        // 初始化
        #region 公共函数

        public static void Initialize(System.Action<VosacoInterstitialAdapter> onInterstitialCreated, System.Action<VosacoRewardedAdapter> onRewardedVideoCreated) {

            if (!IsAdSdkEnabled) {
                YxnS5E3j.mdVaM3Yy(string.Format(c.a.z_JOPQjs(), IsAdSdkEnabled));
                return;
            }

            if (!IsCountryAllowed()) {

                YxnS5E3j.mdVaM3Yy(c.a.sT_KoJ2P());
                return;
            }

            if (string.IsNullOrEmpty(AppId)) {
                YxnS5E3j.mdVaM3Yy(c.a.TrDVtqoL());

                return;
            }

            if (string.IsNullOrEmpty(AppKey)) {
                YxnS5E3j.mdVaM3Yy(c.a.Nm_wPWUS());

                return;
            }

            if (string.IsNullOrEmpty(AppToken)) {
                YxnS5E3j.mdVaM3Yy(c.a.DAQOCogm());

                return;
            }

            if (string.IsNullOrEmpty(AppSecret)) {
                YxnS5E3j.mdVaM3Yy(c.a.bFZt0t1d());

                return;
            }

            AD.VosacoSDK.VosacoAdSDK.Initialize(AppId,
                AppKey,
                AppSecret,
                AppToken,
                (success, message) => {
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.tvXzWoFX(), success, message));

                    if (success) {
                        MediaAdConfigInfo d = new MediaAdConfigInfo {
                            vvRuxGf6 = InterstitialKey,
                            KekY2Fhx = RewardedVideoKey,
                        };

                        if (!string.IsNullOrEmpty(InterstitialKey)) {
                            VosacoInterstitialAdapter a1 = new VosacoInterstitialAdapter();
                            a1.SetConfig(d);
                            a1.Initialize();
                            onInterstitialCreated?.Invoke(a1);
                            a1.unoctb6z += () => {
                                OnAdClosed(a1.GetParameter());
                            };
                            InterstitialAd = a1;
                        } else {
                            YxnS5E3j.mdVaM3Yy(c.a.aogCt1fI());

                        }

                        if (!string.IsNullOrEmpty(RewardedVideoKey)) {
                            VosacoRewardedAdapter a2 = new VosacoRewardedAdapter();
                            a2.SetConfig(d);
                            a2.Initialize();
                            onRewardedVideoCreated?.Invoke(a2);
                            a2._sUp3xOt += () => {
                                OnAdClosed(a2.GetParameter());
                            };
                            RewardedVideoAd = a2;
                        } else {
                            YxnS5E3j.mdVaM3Yy(c.a.muyWU9wZ());

                        }

                    }
                }
            );
        }

        public static void ApplyConfig(System.Collections.Generic.Dictionary<string, object> dictionary) {
            if (DictionaryExtensions.TryFindValue(dictionary, c.a.Vk7fliU6(), out object obj)) {
                AppToken = CleanValue(obj.ToString());
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a.iGs4vBEu(), out object obj2)) {
                AppSecret = CleanValue(obj2.ToString());
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a.H04Cxbxa(), out object obj3)) {
                AppId = CleanValue(obj3.ToString());
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a.UzlDVJTw(), out object obj4)) {
                AppKey = CleanValue(obj4.ToString());
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a.FaYg4rSG(), out object obj5)) {
                InterstitialKey = CleanValue(obj5.ToString());
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a.szqm4tEm(), out object obj6)) {
                RewardedVideoKey = CleanValue(obj6.ToString());
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a.cgg(), out object obj7)) {
                string s = CleanValue(obj7.ToString());

                if (int.TryParse(s, out int result)) {
                    xFQoaoh5.rnEHATVb(tkm6PlyE.jGwfPg4A + tkm6PlyE.JQDgSIu0, result);
                } else {
                    YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + s);
                }
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a.w0fY69nq(), out object obj8)) {
                IsAdSdkEnabled = obj8.ToString().Equals(c.a.N2uoVnM5());
            }

            if (DictionaryExtensions.TryFindValue(dictionary, c.a._mk60oat(), out object obj9)) {
                countryWhiteList = obj9.ToString().Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP()).Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.ToUpper()).
                                                                              Distinct().
                                                                              ToList();
            }
        }

        /// <summary>
        /// 展示插屏广告
        /// </summary>
        public static void ShowInterstitial() {
            int threshold = xFQoaoh5.CWpXOK9b(tkm6PlyE.jGwfPg4A + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu(string.Format(c.a.AzlddrHb(), threshold));
        }

        // 激励视频

        /// <summary>
        /// 展示激励广告
        /// </summary>
        public static void ShowRewardedVideo() {
            int threshold = xFQoaoh5.CWpXOK9b(tkm6PlyE.jGwfPg4A + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu(string.Format(c.a.aoPRxik4(), threshold));
        }

        #endregion

        #region 广告是否准备好

        /// <summary>
        /// 广告准备好
        /// </summary>
        public static bool IsAdReady() {
            return xFQoaoh5.ve3JDVNF(tkm6PlyE.jGwfPg4A + tkm6PlyE.JQDgSIu0);
        }

        #endregion

        public static string GetConfigSummary() {
            return c.a.LWs_6vRv() + AppToken + c.a.klzRwgpp() + AppKey + c.a.Ew1u6jn1() + AppSecret + c.a.rFaxouRO() + AppId + c.a.j3j2FcXw() + InterstitialKey + c.a._Rs0y0Hm() + RewardedVideoKey;
        }
    }
}
