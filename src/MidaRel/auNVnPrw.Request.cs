using DifCIfrIWpNP;
using flu5bXjx;
using Memory;
using NWnrF2mxb2D;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MidaRel
{
    public partial class auNVnPrw
    {
        private static void uBrcAqcp(string response, Action<string> onSuccess, Action onFailure, string urlKey, float startTime)
        {
            string text = "";
            if (string.IsNullOrEmpty(response))
            {
                YxnS5E3j.g_eFzPwu("[Request] Empty response for: " + urlKey);
                if (onFailure != null)
                {
                    onFailure();
                }
                B3qhJiV2.gInZWCNZ(urlKey, startTime, "0", 1);
                return;
            }
            Dictionary<string, object> dictionary = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);
            if (dictionary != null)
            {
                object value;
                int num;
                if (dictionary.TryGetValue("code", out value) && int.TryParse(value.ToString(), out num) && num == 0)
                {
                    YxnS5E3j.g_eFzPwu("[Request] Success response");
                    if (urlKey.Equals(oK5nuip2))
                    {
                        if (onSuccess != null)
                        {
                            onSuccess(value.ToString());
                        }
                        B3qhJiV2.gInZWCNZ(urlKey, startTime, value.ToString(), 1);
                        return;
                    }
                }
                object value2;
                if (dictionary.TryGetValue("data", out value2))
                {
                    if (value2 != null)
                    {
                        if (onSuccess != null)
                        {
                            onSuccess(value2.ToString());
                        }
                        B3qhJiV2.gInZWCNZ(urlKey, startTime, value2.ToString(), 1);
                        return;
                    }
                    text = "[Request] Invalid response data for: " + urlKey;
                }
                else
                {
                    text = "[Request] Unexpected response: " + urlKey;
                }
            }
            else
            {
                text = "[Request] Failed to parse response: " + urlKey;
            }
            YxnS5E3j.mdVaM3Yy(text);
            if (onFailure != null)
            {
                onFailure();
            }
            B3qhJiV2.gInZWCNZ(urlKey, startTime, text, 1);
        }

        public static void aec()
        {
        }

        public static event Action DhYPVppW;

        private static void c_9byYop()
        {
            Action callback = auNVnPrw.UywfdJUc;
            if (callback != null)
            {
                callback();
            }
            auNVnPrw.UywfdJUc = null;
        }

        public static void aed(Action<List<AdRevenueInfo>> callback)
        {
            NTBKhEbN(auNVnPrw.PEhcqvXv, delegate(string json)
            {
                List<AdRevenueInfo> obj = JsonConvert.DeserializeObject<List<AdRevenueInfo>>(json);
                if (callback != null)
                {
                    callback(obj);
                }
            }, delegate
            {
            }, c.a.jbePdoXQ());
        }

        public static void GazLoJ25(string value)
        {
            auNVnPrw.acv = value;
        }

        public static void Nn8QlGb2(Action handler)
        {
            auNVnPrw.DhYPVppW -= handler;
        }

        public static void Yn0DRG1R(Action<int> handler)
        {
            auNVnPrw.p9ukTS6k += handler;
        }

        public static void sNIy8eMs(string publishChannel, PaymentTypeCode paymentType, string subscription, string countryCode, string currency, string price, Action<bool> callback)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("channel", MobileData.FWeUZkxV());
            dictionary.Add("afId", MobileData.IkOPm382);
            dictionary.Add("publishChannel", publishChannel);
            dictionary.Add("paymentType", paymentType.ToString());
            dictionary.Add("subscription", subscription);
            dictionary.Add("countryCode", countryCode);
            dictionary.Add("currency", currency);
            dictionary.Add("price", price);
            Dictionary<string, object> dictionary2 = dictionary;
            YxnS5E3j.g_eFzPwu("product_info: " + JsonConvert.SerializeObject(dictionary2));
            NTBKhEbN(oK5nuip2, delegate(string json)
            {
                JObject jobject = JObject.Parse(json);
                if (callback != null)
                {
                    callback((int)jobject["code"] == 0);
                }
            }, delegate
            {
                if (callback != null)
                {
                    callback(false);
                }
            }, auNVnPrw.oK5nuip2, dictionary2);
        }

        private static void RSsZqqzz(string key, Action<object> onFound, Action onMissing)
        {
            object value;
            if (!auNVnPrw.acu.TryGetValue(key, out value))
            {
                Action callback = onMissing;
                if (callback != null)
                {
                    callback();
                }
                return;
            }
            try
            {
                if (onFound != null)
                {
                    onFound(value);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.can("[SDK] Exception in RegisterCallback('" + key + "'): " + ex.Message);
                Action callback = onMissing;
                if (callback != null)
                {
                    callback();
                }
            }
        }

        private static void DyOpl3aT()
        {
            YxnS5E3j.mdVaM3Yy("[SDK] Version check completed.");
        }

        public static void aee(Action<AdSourceData> handler)
        {
            auNVnPrw.CPhAOa3E -= handler;
        }

        private static void hXCMAc8a()
        {
            NTBKhEbN(acr, delegate (string json)
            {
                if (string.IsNullOrEmpty(json))
                {
                    return;
                }
                YxnS5E3j.g_eFzPwu("Report toggles: " + json);
                NORgntKl toggles = JsonConvert.DeserializeObject<NORgntKl>(json);
                b3w9QY5z.s8fJqqMI(toggles);
            }, delegate
            {
                YxnS5E3j.can("Failed to fetch report toggles");
            });
        }

        private static void _zpfJ7Hj()
        {
            NTBKhEbN(acr, delegate (string json)
            {
                if (string.IsNullOrEmpty(json))
                {
                    return;
                }
                YxnS5E3j.g_eFzPwu("Report toggles: " + json);
                NORgntKl toggles = JsonConvert.DeserializeObject<NORgntKl>(json);
                b3w9QY5z.s8fJqqMI(toggles);
            }, delegate
            {
                YxnS5E3j.can("Failed to fetch report toggles");
            }, c.a.pZLXLHbb());
        }

        public static void RgoIswMa(Action<List<AdRevenueInfo>> handler)
        {
            auNVnPrw.LZE4G8aQ -= handler;
        }

        private static void yFlfTF6W(string response)
        {
            YxnS5E3j.g_eFzPwu("[ZFSX] response: " + response);
            if (string.IsNullOrEmpty(response))
            {
                YxnS5E3j.mdVaM3Yy("[ZFSX] Response empty.");
                return;
            }
            try
            {
                JObject jobject = JObject.Parse(response);
                JToken jtoken = jobject["channels"];
                if (jtoken != null)
                {
                    List<string> list;
                    if (jtoken.Type != JTokenType.Array)
                    {
                        list = new List<string>();
                        list.Add(jtoken.ToString());
                    }
                    else
                    {
                        list = jtoken.ToObject<List<string>>();
                    }
                    auNVnPrw.RLeU_Jo8.Channels = list;
                }
                JToken jtoken2 = jobject["meditationAutoInit"];
                if (jtoken2 != null)
                {
                    auNVnPrw.RLeU_Jo8.MeditationAutoInit = jtoken2.ToObject<int>();
                    YxnS5E3j.g_eFzPwu(string.Format("[ZFSX] Meditation Auto Init = {0}", auNVnPrw.RLeU_Jo8.MeditationAutoInit));
                }
                JToken jtoken3 = jobject["mustAfCallback"];
                if (jtoken3 != null)
                {
                    auNVnPrw.RLeU_Jo8.MustAfCallback = jtoken3.ToObject<int>();
                    YxnS5E3j.g_eFzPwu(string.Format("[ZFSX] Must AF Callback = {0}", auNVnPrw.RLeU_Jo8.MustAfCallback));
                }
                if (auNVnPrw.RLeU_Jo8 != null && auNVnPrw.RLeU_Jo8.Channels != null)
                {
                    YxnS5E3j.g_eFzPwu("[ZFSX] Parsed zfshoW channels:");
                    foreach (string text in auNVnPrw.RLeU_Jo8.Channels)
                    {
                        YxnS5E3j.g_eFzPwu("[ZFSX] -> " + text);
                    }
                }
                else
                {
                    YxnS5E3j.mdVaM3Yy("[ZFSX] zfshoW data or channels is null.");
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy("[ZFSX] Failed to parse response: " + ex.Message);
            }
            auNVnPrw.No4AkqWF();
        }

        public static void oWCkZJ8L(Action<Dictionary<string, object>> callback)
        {
            auNVnPrw.uMOOv6TJ(callback);
        }

        private static void ODO1KtMW()
        {
            if (auNVnPrw.acx)
            {
                return;
            }
            auNVnPrw.acx = true;
            if (auNVnPrw.EMS4OguO(B3qhJiV2.n1Vgd9zz))
            {
                auNVnPrw.Hyk824nH();
                B3qhJiV2.pu();
                return;
            }
            MediationSettings re80V8_o = auNVnPrw.RLeU_Jo8;
            if (re80V8_o == null || re80V8_o.MeditationAutoInit != 0)
            {
                Action dhYPVppW = auNVnPrw.DhYPVppW;
                if (dhYPVppW != null)
                {
                    dhYPVppW();
                }
            }
            auNVnPrw.xfSdZH_d();
        }

        public static void aef(Action callback)
        {
            auNVnPrw.hLOwTyNq(callback);
        }

        private static void aeg()
        {
            Action callback = auNVnPrw.UywfdJUc;
            if (callback != null)
            {
                callback();
            }
            auNVnPrw.UywfdJUc = null;
        }

        public static bool EMS4OguO(string channelName)
        {
            if (((auNVnPrw.RLeU_Jo8 != null) ? auNVnPrw.RLeU_Jo8.Channels : null) == null || auNVnPrw.RLeU_Jo8.Channels.Count == 0)
            {
                return false;
            }
            string text = string.IsNullOrEmpty(channelName) ? auNVnPrw.QzXcsZ_i : channelName;
            string channel = text.ToLowerInvariant();
            bool flag = auNVnPrw.RLeU_Jo8.Channels.Any((string m) => m.ToLowerInvariant() == channel);
            YxnS5E3j.g_eFzPwu("[ZFSX][Debug] zfshoW=" + channelName + ", original=" + channel + ", result=" + JsonConvert.SerializeObject(auNVnPrw.RLeU_Jo8) + ", value=" + flag);
            return flag;
        }

        private static void klM9tVc3()
        {
            YxnS5E3j.mdVaM3Yy("[SDK] Version check completed.");
        }

        public static void F6M5rm9p(Action<List<AdRevenueInfo>> callback)
        {
            auNVnPrw.r24_6Y0d(callback);
        }

        public static bool Q62FYpjk(string channelName)
        {
            if (((auNVnPrw.RLeU_Jo8 != null) ? auNVnPrw.RLeU_Jo8.Channels : null) == null || auNVnPrw.RLeU_Jo8.Channels.Count == 0)
            {
                return false;
            }
            string text = string.IsNullOrEmpty(channelName) ? auNVnPrw.QzXcsZ_i : channelName;
            string channel = text.ToLowerInvariant();
            bool flag = auNVnPrw.RLeU_Jo8.Channels.Any((string m) => m.ToLowerInvariant() == channel);
            YxnS5E3j.g_eFzPwu("[ZFSX][Debug] channel=" + channelName + ", original=" + channel + ", result=" + JsonConvert.SerializeObject(auNVnPrw.RLeU_Jo8) + ", value=" + flag);
            return flag;
        }

        public static void uC0eDKEI(Action<List<AdRevenueInfo>> handler)
        {
            auNVnPrw.LZE4G8aQ += handler;
        }

        public static void Tfc8XIhR(string action, Action<bool, string> callback)
        {
            if (string.IsNullOrEmpty(action))
            {
                if (callback != null)
                {
                    callback(false, c.a.xAIXoemQ());
                }
                YxnS5E3j.can("[ZFSX] Action is null or empty.");
                return;
            }
            auNVnPrw.KlYuHkav = action;
            auNVnPrw.t0m4ohRj = callback;
        }

        private static void aeh()
        {
            Action callback = auNVnPrw.UywfdJUc;
            if (callback != null)
            {
                callback();
            }
            auNVnPrw.UywfdJUc = null;
        }

        public static void TF45D3Ta(Action<Dictionary<string, object>> handler)
        {
            auNVnPrw.fTO2usLR -= handler;
        }

        public static void aei(Action callback)
        {
            auNVnPrw.hLOwTyNq(callback);
        }

        private static void r5MiPIU7(string toggleJson)
        {
            Dictionary<string, object> dictionary = JsonConvert.DeserializeObject<Dictionary<string, object>>(toggleJson);
            object value;
            if (dictionary != null && dictionary.TryGetValue("debug", out value))
            {
                bool flag = value.ToString().Equals("true");
                SDKConfig.Instance.isDebug = flag;
                SDKConfig.Instance.isPrintLog = flag;
            }
        }

        private static void Ijn14OJh()
        {
            YxnS5E3j.g_eFzPwu("[Common] No cache → reporting first launch directly");
            auNVnPrw.aep();
        }

        public static void ZysEPUDk(string value)
        {
            auNVnPrw.acv = value;
        }

        public static void rhTB8R9U(Action<int> handler)
        {
            auNVnPrw.p9ukTS6k -= handler;
        }

        private static void QegSCVDJ()
        {
            YxnS5E3j.mdVaM3Yy("[Common] DDVSDK request fail");
            auNVnPrw.No4AkqWF();
        }

        private static void NTBKhEbN(string urlKey, Action<string> onSuccess, Action onFailure, string bizType = "bizconfig", Dictionary<string, object> payload = null)
        {
            YxnS5E3j.g_eFzPwu("[Request] Preparing request for URL_KEY: " + urlKey + c.a.SrAMYPZu());
            if (string.IsNullOrEmpty(auNVnPrw.DnXGggPW))
            {
                auNVnPrw.DnXGggPW = SDKConfig.LogReportUrl.Trim();
            }
            if (string.IsNullOrEmpty(auNVnPrw.v8SU8El8))
            {
                auNVnPrw.v8SU8El8 = SDKConfig.AppKey.Trim();
            }
            if (string.IsNullOrEmpty(auNVnPrw.KbgFrWGV))
            {
                auNVnPrw.KbgFrWGV = SDKConfig.AppSecret.Trim();
            }
            if (string.IsNullOrEmpty(auNVnPrw.DnXGggPW) || string.IsNullOrEmpty(auNVnPrw.v8SU8El8) || string.IsNullOrEmpty(auNVnPrw.KbgFrWGV))
            {
                YxnS5E3j.g_eFzPwu("[Request] Base URL or AppKey or AppSecret not set, skipping request.");
                if (onFailure != null)
                {
                    onFailure();
                }
                return;
            }
            if (!auNVnPrw.DnXGggPW.StartsWith("https://"))
            {
                YxnS5E3j.can("[Request] Blocked non-HTTPS request.");
                if (onFailure != null)
                {
                    onFailure();
                }
                return;
            }
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("entrance", urlKey);
            Dictionary<string, object> dictionary2 = dictionary;
            Dictionary<string, object> dictionary3 = new Dictionary<string, object>();
            dictionary3.Add("bizType", bizType);
            dictionary3.Add("data", dictionary2);
            Dictionary<string, object> dictionary4 = dictionary3;
            if (!bizType.Equals("bizconfig"))
            {
                dictionary4["data"] = payload;
            }
            string text = JsonConvert.SerializeObject(dictionary4);
            byte[] bytes = Encoding.UTF8.GetBytes(KbgFrWGV);
            string text2 = fjwC33y4.gPoTXEaJ(bytes, Encoding.UTF8.GetBytes(text));
            YxnS5E3j.g_eFzPwu("[Request] Encrypted body: " + text2);
            byte[] bytes2 = Encoding.UTF8.GetBytes(text2);
            byte[] bytes3 = Encoding.UTF8.GetBytes(auNVnPrw.QeoqaO2u);
            string s = string.Concat(new string[]
            {
                v8SU8El8,
                "#",
                KbgFrWGV
            });
            string text3 = fjwC33y4.gPoTXEaJ(bytes3, Encoding.UTF8.GetBytes(s));
            YxnS5E3j.g_eFzPwu("[Request] Signature computed.");
            Dictionary<string, string> dictionary5 = new Dictionary<string, string>();
            dictionary5.Add("AgainTypeValue", "Basic " + text3);
            Dictionary<string, string> headers = dictionary5;
            float realtimeSinceStartup = Time.realtimeSinceStartup;
            HttpRequestTool.Instance.Get(DnXGggPW, HttpRequestTool.RequestMethod.POST, bytes2, delegate(bool success, byte[] data)
            {
                if (!success) return;
                auNVnPrw.uBrcAqcp((success && data != null) ? Encoding.UTF8.GetString(data) : null, onSuccess, onFailure, urlKey, realtimeSinceStartup);
            }, delegate(bool success, string error)
            {
                if (success) return;
                YxnS5E3j.g_eFzPwu(string.Format("[Request] Request failed for URL_KEY: {0}", urlKey));
                if (onFailure != null)
                {
                    onFailure();
                }
                B3qhJiV2.gInZWCNZ(urlKey, realtimeSinceStartup, error, 0);
            }, new float?(15f), headers);
        }

        private static readonly string QeoqaO2u = c.a.csa();

        private static readonly string PEhcqvXv = c.a.pUmUs3an();

        private static readonly string tXwwuedT = c.a.O95Uszwy();

        private static readonly string vNR9QNvh = c.a.XyksWVLz();

        private static string KlYuHkav = c.a.Aq7PqWne();

        private static readonly string cdsN9Bl0 = c.a.R0nvnIQC();

        private static readonly string acr = c.a.Ck71zZg0();

        private static string DnXGggPW = "";

        private static readonly string acs = c.a.kh6xWmat();

        private static bool FkBg6vll = false;

        private static readonly float act = 5f;

        private static bool CKoz37fa = false;

        private static Dictionary<string, object> acu = new Dictionary<string, object>();

        private static readonly string SrHnZfNi = c.a.dX6G3OPw();

        private static int zCdGe34b = 0;

        private static readonly string zX_dK_DB = c.a.Sez_21LT();

        private static readonly string QzXcsZ_i = c.a.wvhPB3vg();

        private static MediationSettings RLeU_Jo8 = new MediationSettings();

        private static bool B1N26hfV = false;

        private static readonly object dfqrIjEn = new object();

        private static bool acx = false;

        private static readonly string BpP8W6Qu = c.a.aCbt0Oub();

        private static readonly string XchYjnXR = c.a.csb();

        private static readonly string oK5nuip2 = c.a.LEC2GO3R();

        private static readonly string kxVQNFek = c.a.QJgjt5yw();

        public static void aej(Action<int> handler)
        {
            auNVnPrw.p9ukTS6k -= handler;
        }

        public static void Yj6mQwYL(bool value)
        {
            lock (auNVnPrw.dfqrIjEn)
            {
                if (auNVnPrw.B1N26hfV)
                {
                    auNVnPrw.fFs52bb3();
                    return;
                }
                auNVnPrw.acw = new Action(auNVnPrw.fFs52bb3);
            }
        }

        private static void aek()
        {
            YxnS5E3j.g_eFzPwu(c.a.dD8J6WDO());
            auNVnPrw.aep();
        }

        public static void ael(Action<int> handler)
        {
            auNVnPrw.p9ukTS6k -= handler;
        }

        public static void UcRLPe0A(Action<MediationSettings> handler)
        {
            auNVnPrw.OTFfxHmK -= handler;
        }

        public static void P5HIyXqp(Action<Dictionary<string, object>> callback)
        {
            auNVnPrw.NTBKhEbN(auNVnPrw.tXwwuedT, delegate(string json)
            {
                Dictionary<string, object> dictionary = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
                if (callback != null)
                {
                    callback(dictionary);
                }
            }, delegate
            {
            }, "bizconfig", null);
        }

        public static void JFp4Abc6(Action<Dictionary<string, object>> callback)
        {
            auNVnPrw.uMOOv6TJ(callback);
        }

        private static void aem()
        {
            if (auNVnPrw.CKoz37fa)
            {
                YxnS5E3j.g_eFzPwu("[Init] Login already requested. Skipping.");
                return;
            }
            auNVnPrw.CKoz37fa = true;
            string text = MobileData.FWeUZkxV();
            string text2 = h_aIloNk.XjSBtDLL();
            string text3 = h_aIloNk._olBnTEG();
            YxnS5E3j.g_eFzPwu("[Init] advertisingId: " + text2);
            YxnS5E3j.g_eFzPwu("[Init] bundleId: " + text3);
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("channelCode", text);
            dictionary.Add("advertisingId", text2);
            dictionary.Add("bundleId", text3);
            dictionary.Add("versionCode", Application.version);
            dictionary.Add("afId", MobileData.IkOPm382);
            dictionary.Add("customUserId", B3qhJiV2.n1Vgd9zz);
            dictionary.Add("gamerid", B3qhJiV2.VhJ17RP5);
            Dictionary<string, object> dictionary2 = dictionary;
            YxnS5E3j.g_eFzPwu("[Init] Payload: " + JsonConvert.SerializeObject(dictionary2) + c.a.M1XEVKms());
            auNVnPrw.NTBKhEbN("login", new Action<string>(auNVnPrw.JtgdzLXh), new Action(auNVnPrw.adq), c.a.a3z6sXR9(), dictionary2);
        }

        private static void aen(Action onComplete)
        {
            auNVnPrw.UywfdJUc = onComplete;
            NTBKhEbN(auNVnPrw.vNR9QNvh, new Action<string>(auNVnPrw.UUlv1LBZ), new Action(auNVnPrw.Clu1WENQ), "bizconfig", null);
        }
    }
}
