using System;
using System.Collections.Generic;
using CchgmAzb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace MidaRel
{
    public partial class auNVnPrw
    {
        private static void aeo(string configJson)
        {
            YxnS5E3j.g_eFzPwu(c.a.j5qwUYOS() + configJson);
            WdpigazW = k4HaW6mN(configJson);
            YxnS5E3j.g_eFzPwu(c.a.anBrY5xJ() + WdpigazW);
            YxnS5E3j.g_eFzPwu(c.a.uMLULVa3() + configJson);
            foreach (ABConfigData aBConfigData in USA4cA2Z.OSrWGWLr(configJson))
            {
                aBConfigData.AssignGroupIdsToVariables();
                foreach (VariableData variableData in aBConfigData.variableDatas)
                {
                    if (variableData.Key.Equals(tXwwuedT))
                    {
                        Dictionary<string, object> value = variableData.GetValue();
                        YxnS5E3j.g_eFzPwu(c.a.snhY5w0a() + tXwwuedT + c.a.DXt64AJZ() + JsonConvert.SerializeObject(value));
                        if (value.Count > 0)
                        {
                            acu.TryAdd(tXwwuedT, new List<Dictionary<string, object>>
                            {
                                value
                            });
                        }
                    }
                    if (variableData.Key.Equals(vNR9QNvh))
                    {
                        List<Dictionary<string, object>> values = variableData.GetValues();
                        foreach (Dictionary<string, object> item in values)
                        {
                            YxnS5E3j.g_eFzPwu(c.a.miW1Cplh() + vNR9QNvh + c.a.eEDjXqO7() + JsonConvert.SerializeObject(item));
                        }
                        if (values.Count > 0)
                        {
                            acu.TryAdd(variableData.Key, values);
                        }
                    }
                    if (variableData.Key.Equals(BpP8W6Qu))
                    {
                        YxnS5E3j.g_eFzPwu(c.a.u_mX19Z0() + BpP8W6Qu + c.a.zBlQVwaq() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            acu.TryAdd(variableData.Key, variableData.Json);
                        }
                    }
                    if (variableData.Key.Equals(SrHnZfNi))
                    {
                        YxnS5E3j.g_eFzPwu(c.a.dBEwtISS() + SrHnZfNi + c.a.SCA9lYtl() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            Dictionary<string, object> value2 = JsonConvert.DeserializeObject<Dictionary<string, object>>(variableData.Json);
                            acu.TryAdd(variableData.Key, value2);
                        }
                    }
                    if (variableData.Key.Equals(KlYuHkav))
                    {
                        YxnS5E3j.g_eFzPwu(c.a.NLI9Bs9n() + KlYuHkav + c.a.U7I0_q96() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            acu.TryAdd(variableData.Key, variableData.Json);
                        }
                    }
                    if (variableData.Key.Equals(acr))
                    {
                        YxnS5E3j.g_eFzPwu(c.a.ctk() + acr + c.a.JUZHt5K4() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            acu.TryAdd(variableData.Key, variableData.Json);
                        }
                    }
                }
            }
            YxnS5E3j.g_eFzPwu(string.Format(c.a.yMAH5XvL(), acu.Count));
            aep();
        }

        private static void Gdo6Ubi3(string sourceJson)
        {
            if (string.IsNullOrEmpty(sourceJson))
            {
                YxnS5E3j.mdVaM3Yy(c.a.csl());
                return;
            }
            try
            {
                AdSourceData adSourceData = AdSourceParser.LoadAdSource(sourceJson);
                if (adSourceData != null)
                {
                    CPhAOa3E?.Invoke(adSourceData);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.csm() + ex.Message);
            }
        }

        private static void UBidD1e9()
        {
            YxnS5E3j.g_eFzPwu(c.a.dD8J6WDO());
            aep();
        }

        public static void t5gb3Zr6(List<string> values)
        {
            if (values != null && values.Count != 0)
            {
                for (int num = values.Count - 1; num >= 0; num--)
                {
                    string text = values[num];
                    string text2 = Vs3PkRG4(text);
                    if (string.IsNullOrEmpty(text2))
                    {
                        values.RemoveAt(num);
                        YxnS5E3j.g_eFzPwu(c.a.jD5hehJE() + text);
                        continue;
                    }
                    values[num] = text2;
                    if (text != text2)
                    {
                        YxnS5E3j.g_eFzPwu(c.a.fOf5NFtl() + text + c.a.crz() + text2);
                    }
                }
            }
        }

        private static void auBfEYqr()
        {
            if (!acx)
            {
                acx = true;
                if (EMS4OguO(B3qhJiV2.n1Vgd9zz))
                {
                    Hyk824nH();
                    B3qhJiV2.pu();
                }
                else
                {
                    if (RLeU_Jo8?.MeditationAutoInit != 0)
                    {
                        DhYPVppW?.Invoke();
                    }
                    xfSdZH_d();
                }
            }
        }

        private static void aTIqbbPZ(string sourceJson)
        {
            if (string.IsNullOrEmpty(sourceJson))
            {
                YxnS5E3j.mdVaM3Yy(c.a.CXiQblZW());
                return;
            }
            try
            {
                AdSourceData adSourceData = AdSourceParser.LoadAdSource(sourceJson);
                if (adSourceData != null)
                {
                    CPhAOa3E?.Invoke(adSourceData);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.ezY0XJLm() + ex.Message);
            }
        }

        private static void J93ZWMxU()
        {
            if (CKoz37fa)
            {
                YxnS5E3j.g_eFzPwu(c.a.bvaeDK7k());
                return;
            }
            CKoz37fa = true;
            string mobileData = MobileData.FWeUZkxV();
            string text = c.a.G4dcnN5t();
            string text2 = c.a.g0t2k6yf();
            text = global::h_aIloNk.XjSBtDLL();
            text2 = global::h_aIloNk._olBnTEG();
            YxnS5E3j.g_eFzPwu(c.a.o_gFmyrR() + text);
            YxnS5E3j.g_eFzPwu(c.a.fHghEUpZ() + text2);
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add(c.a.ALiw4rVG(), mobileData);
            dictionary.Add(c.a.qfbD56bk(), text);
            dictionary.Add(c.a.YkNBtudB(), text2);
            dictionary.Add(c.a.Biy6fnn1(), Application.version);
            dictionary.Add(c.a.TJmaT74R(), MobileData.IkOPm382);
            dictionary.Add(c.a.p_mRubb7(), B3qhJiV2.n1Vgd9zz);
            dictionary.Add(c.a.B9UVYHiR(), B3qhJiV2.VhJ17RP5);
            Dictionary<string, object> dictionary2 = dictionary;
            YxnS5E3j.g_eFzPwu(c.a.hM23FD7K() + JsonConvert.SerializeObject(dictionary2) + c.a.ctj());
            NTBKhEbN(c.a.ahvClbOF(), JtgdzLXh, adq, c.a.MJGGMU9x(), dictionary2);
        }

        public static void Sh8FYJsQ(Action<bool, string> callback)
        {
            qjgP_obd state = new qjgP_obd();
            state.NZzfiE08 = callback;
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add(c.a.csi(), MobileData.IkOPm382);
            Dictionary<string, object> dictionary2 = dictionary;
            YxnS5E3j.g_eFzPwu(c.a.lYBVXZz8() + JsonConvert.SerializeObject(dictionary2));
            NTBKhEbN(XchYjnXR, state.ahq, state.ahr, XchYjnXR, dictionary2);
        }

        private static void hLOwTyNq(Action callback)
        {
            UywfdJUc = callback;
            NTBKhEbN(vNR9QNvh, UUlv1LBZ, Clu1WENQ, c.a.BQK3DXax(), null);
        }

        public static void EUMfjL_r()
        {
            B1N26hfV = false;
            acx = false;
            NTBKhEbN(zX_dK_DB, XSkJvqjk, acz, c.a.yKv3FOKs(), null);
        }

        public static void aeq()
        {
            NTBKhEbN(cdsN9Bl0, QfylzOHO.MC6sJmrz.Ir1DbUSK, QfylzOHO.MC6sJmrz.F5V074oV, c.a.E9xcclwL(), null);
        }

        private static void as5g2yEQ()
        {
            NTBKhEbN(KlYuHkav, QfylzOHO.MC6sJmrz.EW_7u9AP, QfylzOHO.MC6sJmrz.ahc, c.a.P8DBr6CD(), null);
        }

        private static void aer()
        {
            NTBKhEbN(KlYuHkav, QfylzOHO.MC6sJmrz.EW_7u9AP, QfylzOHO.MC6sJmrz.ahc, c.a.P8DBr6CD(), null);
        }

        public static void TGLU2lxD()
        {
            NTBKhEbN(BpP8W6Qu, afz, iFh4NRhv, c.a.csc(), null);
        }

        private static void acz()
        {
            YxnS5E3j.mdVaM3Yy(c.a.rwVsRDWG());
            No4AkqWF();
        }

        public static void aes(string key, Action<bool, string> callback)
        {
            if (string.IsNullOrEmpty(key))
            {
                callback?.Invoke(arg1: false, c.a.xAIXoemQ());
                YxnS5E3j.can(c.a.gmM9relD());
                return;
            }
            KlYuHkav = key;
            t0m4ohRj = callback;
        }

        private static void P7tq4M2r()
        {
            NTBKhEbN(KlYuHkav, QfylzOHO.MC6sJmrz.EW_7u9AP, QfylzOHO.MC6sJmrz.ahc, c.a.P8DBr6CD(), null);
        }

        private static void XSkJvqjk(string json)
        {
            YxnS5E3j.g_eFzPwu(c.a.oCjpvQoM() + json);
            if (string.IsNullOrEmpty(json))
            {
                YxnS5E3j.mdVaM3Yy(c.a.k5casyem());
                return;
            }
            try
            {
                JObject jObject = JObject.Parse(json);
                JToken jToken = jObject[c.a.iiPTkoIk()];
                if (jToken != null)
                {
                    MediationSettings config = RLeU_Jo8;
                    List<string> channels;
                    if (jToken.Type != JTokenType.Array)
                    {
                        channels = new List<string>();
                        channels.Add(jToken.ToString());
                    }
                    else
                    {
                        channels = jToken.ToObject<List<string>>();
                    }
                    config.Channels = channels;
                }
                JToken jToken2 = jObject[c.a.fVQeHr7G()];
                if (jToken2 != null)
                {
                    RLeU_Jo8.MeditationAutoInit = jToken2.ToObject<int>();
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.Uw8pfKLF(), RLeU_Jo8.MeditationAutoInit));
                }
                JToken jToken3 = jObject[c.a.R2cU13Wm()];
                if (jToken3 != null)
                {
                    RLeU_Jo8.MustAfCallback = jToken3.ToObject<int>();
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.TccyKKFM(), RLeU_Jo8.MustAfCallback));
                }
                if (RLeU_Jo8 != null && RLeU_Jo8.Channels != null)
                {
                    YxnS5E3j.g_eFzPwu(c.a.LJrkES2w());
                    {
                        foreach (string channel in RLeU_Jo8.Channels)
                        {
                            YxnS5E3j.g_eFzPwu(c.a.kbmg_Lmk() + channel);
                        }
                        return;
                    }
                }
                YxnS5E3j.mdVaM3Yy(c.a.PR3wQ4yo());
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.cso() + ex.Message);
            }
            finally
            {
                No4AkqWF();
            }
        }

        private static void QIHWLWX1(string sourceJson)
        {
            if (string.IsNullOrEmpty(sourceJson))
            {
                YxnS5E3j.mdVaM3Yy(c.a.csl());
                return;
            }
            try
            {
                AdSourceData adSourceData = AdSourceParser.LoadAdSource(sourceJson);
                if (adSourceData != null)
                {
                    CPhAOa3E?.Invoke(adSourceData);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.csm() + ex.Message);
            }
        }

        public static void NoOxdtoX(Action<List<AdRevenueInfo>> callback)
        {
            q state = new q();
            state.j9_9MeJO = callback;
            NTBKhEbN(PEhcqvXv, state.ahh, QfylzOHO.MC6sJmrz.PhJZ0lfj, c.a.jbePdoXQ(), null);
        }

        public static void jpvedt8q(Action callback)
        {
            hLOwTyNq(callback);
        }

        private static string k4HaW6mN(string json)
        {
            JArray jArray = (JArray)JArray.Parse(json).DeepClone();
            foreach (JToken item in jArray)
            {
                foreach (JObject item2 in (JArray)((JObject)item)[c.a.rFahKmwl()])
                {
                    item2.Remove(c.a.ETh685zF());
                    item2.Remove(c.a.ZIGBWh4i());
                }
            }
            return jArray.ToString();
        }

        private static void aew(string sourceJson)
        {
            if (string.IsNullOrEmpty(sourceJson))
            {
                YxnS5E3j.mdVaM3Yy(c.a.sbqlRP72());
                return;
            }
            try
            {
                AdSourceData adSourceData = AdSourceParser.LoadAdSource(sourceJson);
                if (adSourceData != null)
                {
                    CPhAOa3E?.Invoke(adSourceData);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.csx() + ex.Message);
            }
        }

        public static void uMOOv6TJ(Action<Dictionary<string, object>> callback)
        {
            YhgakJ5z state = new YhgakJ5z();
            state.DpOKMKWc = callback;
            NTBKhEbN(tXwwuedT, state.ahi, QfylzOHO.MC6sJmrz.yySznll6, c.a.nORM_7fg(), null);
        }

        private static void aex()
        {
            NTBKhEbN(acr, QfylzOHO.MC6sJmrz.agr, QfylzOHO.MC6sJmrz.fYwC36z7, c.a.V7x03l8g(), null);
        }

        public static void qlVsU8ul()
        {
        }

        public static void aey(Action<List<AdRevenueInfo>> callback)
        {
            r24_6Y0d(callback);
        }

        private static void uqoxFOih()
        {
            NTBKhEbN(KlYuHkav, QfylzOHO.MC6sJmrz.EW_7u9AP, QfylzOHO.MC6sJmrz.ahc, c.a.P8DBr6CD(), null);
        }

        private static void TDITxDsu()
        {
            YxnS5E3j.g_eFzPwu(c.a.dD8J6WDO());
            aep();
        }

        public static void w6osu4pS(bool value)
        {
            lock (dfqrIjEn)
            {
                if (B1N26hfV)
                {
                    fFs52bb3();
                    return;
                }
                acw = delegate
                {
                    fFs52bb3();
                };
            }
        }

        public static void xB9bPl1Y(bool value)
        {
            lock (dfqrIjEn)
            {
                if (B1N26hfV)
                {
                    fFs52bb3();
                    return;
                }
                acw = delegate
                {
                    fFs52bb3();
                };
            }
        }

        private static void fFs52bb3()
        {
            if (!acx)
            {
                acx = true;
                if (EMS4OguO(B3qhJiV2.n1Vgd9zz))
                {
                    Hyk824nH();
                    B3qhJiV2.pu();
                }
                else
                {
                    if (RLeU_Jo8?.MeditationAutoInit != 0)
                    {
                        DhYPVppW?.Invoke();
                    }
                    xfSdZH_d();
                }
            }
        }

        private static void JtgdzLXh(string response)
        {
            YxnS5E3j.g_eFzPwu(c.a.wBngM87j() + response);
            WdpigazW = k4HaW6mN(response);
            YxnS5E3j.g_eFzPwu(c.a.uSncGKzd() + WdpigazW);
            YxnS5E3j.g_eFzPwu(c.a.Ilg4y_gu() + response);
            foreach (ABConfigData aBConfigData in USA4cA2Z.OSrWGWLr(response))
            {
                aBConfigData.AssignGroupIdsToVariables();
                foreach (VariableData variableData in aBConfigData.variableDatas)
                {
                    if (variableData.Key.Equals(tXwwuedT))
                    {
                        Dictionary<string, object> value = variableData.GetValue();
                        YxnS5E3j.g_eFzPwu(c.a._W0KePWU() + tXwwuedT + c.a.xY_llRSS() + JsonConvert.SerializeObject(value));
                        if (value.Count > 0)
                        {
                            acu.TryAdd(tXwwuedT, new List<Dictionary<string, object>>
                            {
                                value
                            });
                        }
                    }
                    if (variableData.Key.Equals(vNR9QNvh))
                    {
                        List<Dictionary<string, object>> values = variableData.GetValues();
                        foreach (Dictionary<string, object> item in values)
                        {
                            YxnS5E3j.g_eFzPwu(c.a._W0KePWU() + vNR9QNvh + c.a.xY_llRSS() + JsonConvert.SerializeObject(item));
                        }
                        if (values.Count > 0)
                        {
                            acu.TryAdd(variableData.Key, values);
                        }
                    }
                    if (variableData.Key.Equals(BpP8W6Qu))
                    {
                        YxnS5E3j.g_eFzPwu(c.a._W0KePWU() + BpP8W6Qu + c.a.csg() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            acu.TryAdd(variableData.Key, variableData.Json);
                        }
                    }
                    if (variableData.Key.Equals(SrHnZfNi))
                    {
                        YxnS5E3j.g_eFzPwu(c.a._W0KePWU() + SrHnZfNi + c.a.csg() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            Dictionary<string, object> value2 = JsonConvert.DeserializeObject<Dictionary<string, object>>(variableData.Json);
                            acu.TryAdd(variableData.Key, value2);
                        }
                    }
                    if (variableData.Key.Equals(KlYuHkav))
                    {
                        YxnS5E3j.g_eFzPwu(c.a._W0KePWU() + KlYuHkav + c.a.csg() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            acu.TryAdd(variableData.Key, variableData.Json);
                        }
                    }
                    if (variableData.Key.Equals(acr))
                    {
                        YxnS5E3j.g_eFzPwu(c.a._W0KePWU() + acr + c.a.csg() + variableData.Json);
                        if (!string.IsNullOrEmpty(variableData.Json))
                        {
                            acu.TryAdd(variableData.Key, variableData.Json);
                        }
                    }
                }
            }
            YxnS5E3j.g_eFzPwu(string.Format(c.a.AJskrO9a(), acu.Count));
            aep();
        }
    }
}
