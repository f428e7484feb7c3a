using System;
using System.Collections.Generic;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using Newtonsoft.Json;
using UnityEngine.Networking;
using Newtonsoft.Json.Linq;
using TestSDK;
using UnityTimer;
using Timer = UnityTimer.Timer;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace MidaRel
{
    public partial class auNVnPrw
    {
        #region 获取用户分层数据
        public static void AzlTexh2()
        {
            NTBKhEbN(cdsN9Bl0, QfylzOHO.MC6sJmrz.Ir1DbUSK, QfylzOHO.MC6sJmrz.F5V074oV, c.a.E9xcclwL(), null);
        }

        public static void b7CuWE7M()
        {
            NTBKhEbN(cdsN9Bl0, QfylzOHO.MC6sJmrz.Ir1DbUSK, QfylzOHO.MC6sJmrz.F5V074oV, c.a.E9xcclwL(), null);
        }

        public static void afw(Action<List<AdRevenueInfo>> callback)
        {
            var closure = new q { j9_9MeJO = callback };
            NTBKhEbN(PEhcqvXv, closure.ahh, QfylzOHO.MC6sJmrz.PhJZ0lfj, c.a.pHIhnuWW(), null);
        }

        public static void r24_6Y0d(Action<List<AdRevenueInfo>> callback)
        {
            var closure = new q { j9_9MeJO = callback };
            NTBKhEbN(PEhcqvXv, closure.ahh, QfylzOHO.MC6sJmrz.PhJZ0lfj, c.a.pHIhnuWW(), null);
        }

        public static void Z2b01toT(Action<List<AdRevenueInfo>> callback)
        {
            var closure = new q { j9_9MeJO = callback };
            NTBKhEbN(PEhcqvXv, closure.ahh, QfylzOHO.MC6sJmrz.PhJZ0lfj, c.a.pHIhnuWW(), null);
        }

        public static void XpNsTQ8l(Action<List<AdRevenueInfo>> callback)
        {
            r24_6Y0d(callback);
        }
        #endregion

        private static void afv()
        {
            NTBKhEbN(acr, QfylzOHO.MC6sJmrz.agr, QfylzOHO.MC6sJmrz.fYwC36z7, c.a.W_sAktVM(), null);
        }

        private static void aToCXH5H()
        {
            NTBKhEbN(acr, QfylzOHO.MC6sJmrz.agr, QfylzOHO.MC6sJmrz.fYwC36z7, c.a.W_sAktVM(), null);
        }

        private static void urjpBdOv()
        {
            NTBKhEbN(acr, QfylzOHO.MC6sJmrz.agr, QfylzOHO.MC6sJmrz.fYwC36z7, c.a.V7x03l8g(), null);
        }

        public static void t9ZgCJzS()
        {
            B1N26hfV = false;
            acx = false;
            NTBKhEbN(zX_dK_DB, XSkJvqjk, acz, c.a.yKv3FOKs(), null);
        }

        public static void ahnHktLs()
        {
            B1N26hfV = false;
            acx = false;
            NTBKhEbN(zX_dK_DB, XSkJvqjk, acz, c.a.yKv3FOKs(), null);
        }

        private static void tKxNSm3f()
        {
            if (acx)
            {
                return;
            }

            acx = true;
            if (EMS4OguO(B3qhJiV2.n1Vgd9zz))
            {
                Hyk824nH();
                B3qhJiV2.pu();
                return;
            }

            if (RLeU_Jo8?.MeditationAutoInit != 0)
            {
                DhYPVppW?.Invoke();
            }

            xfSdZH_d();
        }

        private static void ZE3nvUfr()
        {
            if (acx)
            {
                return;
            }

            acx = true;
            if (EMS4OguO(B3qhJiV2.n1Vgd9zz))
            {
                Hyk824nH();
                B3qhJiV2.pu();
                return;
            }

            if (RLeU_Jo8?.MeditationAutoInit != 0)
            {
                DhYPVppW?.Invoke();
            }

            xfSdZH_d();
        }

        private static void aga()
        {
            if (acx)
            {
                return;
            }

            acx = true;
            if (EMS4OguO(B3qhJiV2.n1Vgd9zz))
            {
                Hyk824nH();
                B3qhJiV2.pu();
                return;
            }

            if (RLeU_Jo8?.MeditationAutoInit != 0)
            {
                DhYPVppW?.Invoke();
            }

            xfSdZH_d();
        }

        private static void mnFDlVy5()
        {
            if (acx)
            {
                return;
            }

            acx = true;
            if (EMS4OguO(B3qhJiV2.n1Vgd9zz))
            {
                Hyk824nH();
                B3qhJiV2.pu();
                return;
            }

            if (RLeU_Jo8?.MeditationAutoInit != 0)
            {
                DhYPVppW?.Invoke();
            }

            xfSdZH_d();
        }

        #region 活动发送
        private static void k_nnxSYp()
        {
            YxnS5E3j.g_eFzPwu(c.a.ybgHZBlS());

            if (powmPY7T != null)
            {
                Timer.Cancel(powmPY7T);
                powmPY7T = null;
            }

            yAsPl8nZ();
        }

        private static void afx()
        {
            YxnS5E3j.g_eFzPwu(c.a.ybgHZBlS());

            if (powmPY7T != null)
            {
                Timer.Cancel(powmPY7T);
                powmPY7T = null;
            }

            yAsPl8nZ();
        }

        private static void OR00XBWy()
        {
            YxnS5E3j.g_eFzPwu(c.a.lIaQMGTB());

            if (powmPY7T != null)
            {
                Timer.Cancel(powmPY7T);
                powmPY7T = null;
            }

            yAsPl8nZ();
        }
        #endregion

        public static void J0o4sMiT(Action<Dictionary<string, object>> callback)
        {
            uMOOv6TJ(callback);
        }

        public static void Ee5iyGXv(Action<Dictionary<string, object>> callback)
        {
            uMOOv6TJ(callback);
        }

        public static void QKVJgNBj(Action<Dictionary<string, object>> callback)
        {
            uMOOv6TJ(callback);
        }

        public static void koj75pdo(Action callback)
        {
            hLOwTyNq(callback);
        }

        private static void Clu1WENQ()
        {
            UywfdJUc?.Invoke();
            UywfdJUc = null;
        }

        private static void oSoSIod7(string responseText)
        {
            var responseData = JsonConvert.DeserializeObject<Dictionary<string, object>>(responseText);
            if (responseData != null && responseData.TryGetValue(c.a.M0G4ApjH(), out var value))
            {
                bool isDebug = value.ToString().Equals(c.a.N2uoVnM5());
                SDKConfig.Instance.isDebug = isDebug;
                SDKConfig.Instance.isPrintLog = isDebug;
            }
        }

        public static void ubPGyenk(Action<Dictionary<string, object>> callback)
        {
            var closure = new YhgakJ5z { DpOKMKWc = callback };
            NTBKhEbN(tXwwuedT, closure.ahi, QfylzOHO.MC6sJmrz.yySznll6, c.a.csc(), null);
        }

        #region 登录
        private static void afy()
        {
            if (CKoz37fa)
            {
                YxnS5E3j.g_eFzPwu(c.a.bvaeDK7k());
                return;
            }

            CKoz37fa = true;
            string userKey = MobileData.FWeUZkxV();
            string primaryValue = global::h_aIloNk.XjSBtDLL();
            string secondaryValue = global::h_aIloNk._olBnTEG();

            YxnS5E3j.g_eFzPwu(c.a.o_gFmyrR() + primaryValue);
            YxnS5E3j.g_eFzPwu(c.a.fHghEUpZ() + secondaryValue);

            var dict = new Dictionary<string, object>
            {
                { c.a.ALiw4rVG(), userKey },
                { c.a.qfbD56bk(), primaryValue },
                { c.a.YkNBtudB(), secondaryValue },
                { c.a.Biy6fnn1(), Application.version },
                { c.a.TJmaT74R(), MobileData.IkOPm382 },
                { c.a.p_mRubb7(), B3qhJiV2.n1Vgd9zz },
                { c.a.B9UVYHiR(), B3qhJiV2.VhJ17RP5 }
            };
            YxnS5E3j.g_eFzPwu(c.a.hM23FD7K() + JsonConvert.SerializeObject(dict) + c.a.ctj());
            NTBKhEbN(c.a.ahvClbOF(), JtgdzLXh, adq, c.a.MJGGMU9x(), dict);
        }

        private static void cWoCMQA5(string responseText)
        {
            YxnS5E3j.g_eFzPwu(c.a.Ys47DWzz() + responseText);
            if (string.IsNullOrEmpty(responseText))
            {
                YxnS5E3j.mdVaM3Yy(c.a.wpksWcyC());
                return;
            }

            try
            {
                var jsonObj = JObject.Parse(responseText);
                if (jsonObj[c.a.bDOo0sLf()] is { } channelsToken)
                {
                    var channelsList = (channelsToken.Type == JTokenType.Array)
                        ? channelsToken.ToObject<List<string>>()
                        : new List<string> { channelsToken.ToString() };
                    RLeU_Jo8.Channels = channelsList;
                }

                if (jsonObj[c.a.mbdg_2Yt()] is {} meditationToken)
                {
                    RLeU_Jo8.MeditationAutoInit = meditationToken.ToObject<int>();
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.Rsrml6U0(), RLeU_Jo8.MeditationAutoInit));
                }

                if (jsonObj[c.a.tBJAl7hK()] is {} mustToken)
                {
                    RLeU_Jo8.MustAfCallback = mustToken.ToObject<int>();
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.uZj4u0y0(), RLeU_Jo8.MustAfCallback));
                }

                if (RLeU_Jo8 != null && RLeU_Jo8.Channels != null)
                {
                    YxnS5E3j.g_eFzPwu(c.a.rG3Cr2Bv());
                    foreach (var item in RLeU_Jo8.Channels)
                    {
                        YxnS5E3j.g_eFzPwu(c.a.csp() + item);
                    }
                }
                else
                {
                    YxnS5E3j.mdVaM3Yy(c.a.VVA3FJzM());
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.ZQAnYm5V() + ex.Message);
            }

            No4AkqWF();
        }
        #endregion

        #region 激活
        private static void Ax5Yz8Mv()
        {
            if (CKoz37fa)
            {
                YxnS5E3j.g_eFzPwu(c.a.vAVCtvnD());
                return;
            }

            CKoz37fa = true;
            string userKey = MobileData.FWeUZkxV();
            string primaryValue = global::h_aIloNk.XjSBtDLL();
            string secondaryValue = global::h_aIloNk._olBnTEG();

            YxnS5E3j.g_eFzPwu(c.a.csy() + primaryValue);
            YxnS5E3j.g_eFzPwu(c.a.jn9Pqkk_() + secondaryValue);

            var dict = new Dictionary<string, object>
            {
                { c.a.csz(), userKey },
                { c.a.sSA5_syV(), primaryValue },
                { c.a.dL5FZgws(), secondaryValue },
                { c.a.oATLsrlE(), Application.version },
                { c.a.KMeRMqX6(), MobileData.IkOPm382 },
                { c.a.LcI6LCm_(), B3qhJiV2.n1Vgd9zz },
                { c.a.KBsb15dQ(), B3qhJiV2.VhJ17RP5 }
            };
            YxnS5E3j.g_eFzPwu(c.a.F2b9V1Kn() + JsonConvert.SerializeObject(dict) + c.a.M1XEVKms());
            NTBKhEbN(c.a.uOxHM9s8(), JtgdzLXh, adq, c.a.a3z6sXR9(), dict);
        }

        private static void Yvb3gA5x()
        {
            if (CKoz37fa)
            {
                YxnS5E3j.g_eFzPwu(c.a.vAVCtvnD());
                return;
            }

            CKoz37fa = true;
            string userKey = MobileData.FWeUZkxV();
            string primaryValue = global::h_aIloNk.XjSBtDLL();
            string secondaryValue = global::h_aIloNk._olBnTEG();

            YxnS5E3j.g_eFzPwu(c.a.csy() + primaryValue);
            YxnS5E3j.g_eFzPwu(c.a.jn9Pqkk_() + secondaryValue);

            var dict = new Dictionary<string, object>
            {
                { c.a.csz(), userKey },
                { c.a.sSA5_syV(), primaryValue },
                { c.a.dL5FZgws(), secondaryValue },
                { c.a.oATLsrlE(), Application.version },
                { c.a.KMeRMqX6(), MobileData.IkOPm382 },
                { c.a.LcI6LCm_(), B3qhJiV2.n1Vgd9zz },
                { c.a.KBsb15dQ(), B3qhJiV2.VhJ17RP5 }
            };
            YxnS5E3j.g_eFzPwu(c.a.F2b9V1Kn() + JsonConvert.SerializeObject(dict) + c.a.M1XEVKms());
            NTBKhEbN(c.a.uOxHM9s8(), JtgdzLXh, adq, c.a.a3z6sXR9(), dict);
        }
        #endregion

        #region 对外初始化
        public static void Rbbo7jK3(bool flag)
        {
            lock (dfqrIjEn)
            {
                if (B1N26hfV)
                {
                    fFs52bb3();
                    return;
                }

                acw = fFs52bb3;
            }
        }

        public static void A7heYfCf(bool flag)
        {
            lock (dfqrIjEn)
            {
                if (B1N26hfV)
                {
                    fFs52bb3();
                    return;
                }

                acw = fFs52bb3;
            }
        }
        #endregion

        #region 获取广告价格回调

        // 当收到广告价格后回调
        private static void afz(string jsonStr)
        {
            // 判空
            if (string.IsNullOrEmpty(jsonStr))
            {
                YxnS5E3j.mdVaM3Yy(c.a.IXBvFyv4());
                return;
            }

            try
            {
                // 解析JSON
                AdSourceData priceData = AdSourceParser.LoadAdSource(jsonStr);
                if (priceData != null)
                {
                    // 发送事件
                    CPhAOa3E?.Invoke(priceData);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.fik1GTIS() + ex.Message);
            }
        }

        public static void XeU4HKsg()
        {
            NTBKhEbN(BpP8W6Qu, afz, iFh4NRhv, c.a.csf(), null);
        }

        public static void mmnlMzGK()
        {
            NTBKhEbN(BpP8W6Qu, afz, iFh4NRhv, c.a.Rnr1XVn1(), null);
        }
        #endregion

        #region 邀请

        /// <summary>
        /// 提交邀请码
        /// </summary>
        public static void Hezt9jnw(string inviteCode, Action<bool, string> callback)
        {
            if (string.IsNullOrEmpty(inviteCode))
            {
                if(callback!=null) callback(false, c.a.xAIXoemQ());
                YxnS5E3j.can(c.a.gmM9relD());
                return;
            }

            KlYuHkav = inviteCode;
            t0m4ohRj = callback;
        }

        private static void u2gX98j8()
        {
            NTBKhEbN(KlYuHkav, QfylzOHO.MC6sJmrz.EW_7u9AP, QfylzOHO.MC6sJmrz.ahc, c.a.x2ZdbY9R(), null);
        }

        private static void FregLmev()
        {
            NTBKhEbN(KlYuHkav, QfylzOHO.MC6sJmrz.EW_7u9AP, QfylzOHO.MC6sJmrz.ahc, c.a.csc(), null);
        }
        #endregion

        #region 支付回传

        /// <summary>
        /// 支付回传
        /// </summary>
        public static void cuHnXPOo(string cartId, PaymentTypeCode paymentType, string orderInfo,
            string goodsId, string priceInfo, string extraInfo, Action<bool> callback)
        {
            var closure = new vIEQWh2i { aht = callback };
            var dict = new Dictionary<string, object>
            {
                { c.a.NKqoaS0L(), MobileData.FWeUZkxV() },
                { c.a.jGo1cZlf(), MobileData.IkOPm382 },
                { c.a.CNrcGeNn(), cartId },
                { c.a.I6Nvy1jq(), paymentType.ToString() },
                { c.a.oWD8YT6T(), orderInfo },
                { c.a.rKzngDv8(), goodsId },
                { c.a.M5Bm82zX(), priceInfo },
                { c.a.khUpiGDC(), extraInfo }
            };
            YxnS5E3j.g_eFzPwu(c.a.RQxpiWf8() + JsonConvert.SerializeObject(dict));
            NTBKhEbN(
                oK5nuip2,
                closure.ahv,
                closure.fYEt5eoq,
                oK5nuip2,
                dict
            );
        }

        /// <summary>
        /// 支付回传
        /// </summary>
        public static void agb(string cartId, PaymentTypeCode paymentType, string orderInfo,
            string goodsId, string priceInfo, string extraInfo, Action<bool> callback)
        {
            var closure = new vIEQWh2i { aht = callback };
            var dict = new Dictionary<string, object>
            {
                { c.a.NKqoaS0L(), MobileData.FWeUZkxV() },
                { c.a.jGo1cZlf(), MobileData.IkOPm382 },
                { c.a.CNrcGeNn(), cartId },
                { c.a.I6Nvy1jq(), paymentType.ToString() },
                { c.a.oWD8YT6T(), orderInfo },
                { c.a.rKzngDv8(), goodsId },
                { c.a.M5Bm82zX(), priceInfo },
                { c.a.khUpiGDC(), extraInfo }
            };
            YxnS5E3j.g_eFzPwu(c.a.RQxpiWf8() + JsonConvert.SerializeObject(dict));
            NTBKhEbN(
                oK5nuip2,
                closure.ahv,
                closure.fYEt5eoq,
                oK5nuip2,
                dict
            );
        }
        #endregion

        #region 客服相关方法

        /// <summary>
        /// 获取用户信息
        /// </summary>
        public static void Eb50lNaB(Action<bool, string> callback)
        {
            var closure = new qjgP_obd { NZzfiE08 = callback };
            var dict = new Dictionary<string, object>
            {
                { c.a.c1NY1b4z(), MobileData.IkOPm382 },
            };

            YxnS5E3j.g_eFzPwu(c.a.ZJex86Ps() + JsonConvert.SerializeObject(dict));

            NTBKhEbN(
                XchYjnXR,
                closure.ahq,
                closure.ahr,
                XchYjnXR,
                dict
            );
        }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        public static void yKIWblLO(Action<bool, string> callback)
        {
            var closure = new qjgP_obd { NZzfiE08 = callback };
            var dict = new Dictionary<string, object>
            {
                { c.a.eQiDo6Bt(), MobileData.IkOPm382 },
            };

            YxnS5E3j.g_eFzPwu(c.a.FR74XF9v() + JsonConvert.SerializeObject(dict));

            NTBKhEbN(
                XchYjnXR,
                closure.ahq,
                closure.ahr,
                XchYjnXR,
                dict
            );
        }
        #endregion

        public static string aV6NOwWr()
        {
            return acv;
        }

        private static void mOLDEMLD()
        {
            YxnS5E3j.mdVaM3Yy(c.a.rxSpGc1s());
        }

        private static string Vs3PkRG4(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            return Regex.Replace(text.Trim(), c.a.MQZ_7UvX(), c.a.csu());
        }

        public static void XPsjP5uv()
        {
        }

        public static void qkfuFQqG()
        {
        }

        public static void UBkYoMVB()
        {
        }

        public static void Dp3NdXgv()
        {
        }
    }
}
