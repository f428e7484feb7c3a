using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    public partial class auNVnPrw
    {
        public static event Action diq;
        public static event Action<int> p9ukTS6k;
        public static event Action<List<AdRevenueInfo>> LZE4G8aQ;

        public static string WdpigazW
        {
            get { return acv; }
            set { acv = value; }
        }

        public static void ObpGFvdO(Action ObpGFvdOArg) { hLOwTyNq(ObpGFvdOArg); }
        public static void U84rHJO5(Action U84rHJO5Arg) { hLOwTyNq(U84rHJO5Arg); }

        public static bool A6JkdlNg(string YA2OWT2J)
        {
            if (RLeU_Jo8?.Channels == null || RLeU_Jo8.Channels.Count == 0)
                return false;

            var channel = string.IsNullOrEmpty(YA2OWT2J) ? QzXcsZ_i : YA2OWT2J;
            var channelLower = channel.ToLowerInvariant();
            var isAbMatch = RLeU_Jo8.Channels.Any(g => g.ToLowerInvariant() == channelLower);
            YxnS5E3j.g_eFzPwu($"Channel({YA2OWT2J}-{channelLower}):{JsonConvert.SerializeObject(RLeU_Jo8)} AbMatch:{isAbMatch}");
            return isAbMatch;
        }
        public static bool TYYLMRPX(string YA2OWT2J)
        {
            if (RLeU_Jo8?.Channels == null || RLeU_Jo8.Channels.Count == 0)
                return false;

            var channel = string.IsNullOrEmpty(YA2OWT2J) ? QzXcsZ_i : YA2OWT2J;
            var channelLower = channel.ToLowerInvariant();
            var isAbMatch = RLeU_Jo8.Channels.Any(g => g.ToLowerInvariant() == channelLower);
            YxnS5E3j.g_eFzPwu($"Channel({YA2OWT2J}-{channelLower}):{JsonConvert.SerializeObject(RLeU_Jo8)} AbMatch:{isAbMatch}");
            return isAbMatch;
        }
        private static void GLVWANq5()
        {
            UywfdJUc?.Invoke();
            UywfdJUc = null;
        }
        private static void tK83L5TE()
        {
            YxnS5E3j.g_eFzPwu("<color=#00FF00>SDK administrative bonus begins</color>");
            aep();
        }
        private static void pgqopNgj()
        {
            UywfdJUc?.Invoke();
            UywfdJUc = null;
        }

        private static void adq()
        {
            YxnS5E3j.g_eFzPwu("<color=#00FF00>IAP administrative bonus begins</color>");
            aep();
        }
        private static void riX2nORz()
        {
            UywfdJUc?.Invoke();
            UywfdJUc = null;
        }
        private static void QdRM69Mm(string Var)
        {
            YxnS5E3j.g_eFzPwu("<color=red>Variables Data:\n</color>" + Var);
            WdpigazW = k4HaW6mN(Var);
            YxnS5E3j.g_eFzPwu("Cns:" + WdpigazW);
            YxnS5E3j.g_eFzPwu("WCFG Data (HandleVariablesString):\n" + Var);

            var gnds = USA4cA2Z.OSrWGWLr(Var);

            foreach (var gd in gnds)
            {
                gd.AssignGroupIdsToVariables();
                foreach (var vari in gd.variableDatas)
                {
                    if (vari.Key.Equals(tXwwuedT))
                    {
                        var data = vari.GetValue();
                        YxnS5E3j.g_eFzPwu("<color=red>↓SaveData(Key:" + tXwwuedT + " Value:" + JsonConvert.SerializeObject(data));
                        if (data.Count > 0)
                            acu.TryAdd(tXwwuedT, new List<Dictionary<string, object>>() { data });
                    }
                    if (vari.Key.Equals(vNR9QNvh))
                    {
                        var datas = vari.GetValues();
                        foreach (var data in datas)
                            YxnS5E3j.g_eFzPwu("<color=red>↓SaveDatas(Key:" + vNR9QNvh + " Value:" + JsonConvert.SerializeObject(data));

                        if (datas.Count > 0)
                            acu.TryAdd(vari.Key, datas);
                    }
                    if (vari.Key.Equals(BpP8W6Qu))
                    {
                        YxnS5E3j.g_eFzPwu("<color=red>↓SaveString(Key:" + BpP8W6Qu + " Value:" + vari.Json);
                        if (!string.IsNullOrEmpty(vari.Json))
                            acu.TryAdd(vari.Key, vari.Json);
                    }
                    if (vari.Key.Equals(SrHnZfNi))
                    {
                        YxnS5E3j.g_eFzPwu("<color=red>↓SaveDictionary(Key:" + SrHnZfNi + " Value:" + vari.Json);
                        if (!string.IsNullOrEmpty(vari.Json))
                        {
                            var sign = JsonConvert.DeserializeObject<Dictionary<string, object>>(vari.Json);
                            acu.TryAdd(vari.Key, sign);
                        }
                    }
                    if (vari.Key.Equals(KlYuHkav))
                    {
                        YxnS5E3j.g_eFzPwu("<color=red>↓SaveString(Key:" + KlYuHkav + " Value:" + vari.Json);
                        if (!string.IsNullOrEmpty(vari.Json))
                            acu.TryAdd(vari.Key, vari.Json);
                    }
                    if (vari.Key.Equals(acr))
                    {
                        YxnS5E3j.g_eFzPwu("<color=red>↓SaveString(Key:" + acr + " Value:" + vari.Json);
                        if (!string.IsNullOrEmpty(vari.Json))
                            acu.TryAdd(vari.Key, vari.Json);
                    }
                }
            }
            YxnS5E3j.g_eFzPwu($"<color=red>Variables Collection Count:{acu.Count}</color>");
            aep();
        }

        public static void JDBLxkva()
        {
        }

        public static void SUuqbonW(Action<bool, string> _initCallback)
        {
            var requestData = new Dictionary<string, object>
            {
                { "user_id", MobileData.FWeUZkxV() },
            };
            var json = JsonConvert.SerializeObject(requestData);
            YxnS5E3j.g_eFzPwu($"account_data{json}");
            NTBKhEbN(kxVQNFek, (response) => { PzGb1U_H(response); _initCallback?.Invoke(true, response); }, () => { VtO61EMB(); _initCallback?.Invoke(false, c.a.ENFCNpmP()); }, kxVQNFek, requestData);
        }

        public static void S3wVr0De()
        {
            B1N26hfV = false;
            acx = false;
            NTBKhEbN(zX_dK_DB, XSkJvqjk, acz, c.a.ctp(), null);
        }

        public static void IsVfw4zw(string LveFfWuI, PaymentTypeCode eyeJxI8W, string BBkdPjz_, string VUn_qxOF, string bqWflaN5, string tYOtAKtz, Action<bool> uBFBYwm2)
        {
            var requestData = new Dictionary<string, object>
            {
                { "user_id", MobileData.FWeUZkxV() },
                { "device_id", MobileData.IkOPm382 },
                { "product_code", LveFfWuI},
                { "product_type", eyeJxI8W.ToString() },
                { "product_name", BBkdPjz_},
                { "price_amount_string", VUn_qxOF},
                { "currency_code", bqWflaN5},
                { "google_order_id", tYOtAKtz}
            };

            YxnS5E3j.g_eFzPwu($"Payment_data {JsonConvert.SerializeObject(requestData)}");
            NTBKhEbN(oK5nuip2, (response) => { xPjirLP3(response, uBFBYwm2, oK5nuip2); }, () => { qlvY5bsj(uBFBYwm2, oK5nuip2); }, oK5nuip2, requestData);
        }
        public static void MJ6GHoNv(string ObhexoQA, PaymentTypeCode AhHc3KYj, string u9ikOVC8, string dWMVLZNQ, string t9xzw3TL, string lb8Eecqu, Action<bool> OO0ik_9r)
        {
            var requestData = new Dictionary<string, object>
            {
                { "user_id", MobileData.FWeUZkxV() },
                { "device_id", MobileData.IkOPm382 },
                { "product_code", ObhexoQA},
                { "product_type", AhHc3KYj.ToString() },
                { "product_name", u9ikOVC8},
                { "price_amount_string", dWMVLZNQ},
                { "currency_code", t9xzw3TL},
                { "google_order_id", lb8Eecqu}
            };
            YxnS5E3j.g_eFzPwu($"<color=red>POST/产品价格上传 {JsonConvert.SerializeObject(requestData)}");
            NTBKhEbN(oK5nuip2, (response) => { xPjirLP3(response, OO0ik_9r, oK5nuip2); }, () => { qlvY5bsj(OO0ik_9r, oK5nuip2); }, oK5nuip2, requestData);
        }

        public static void adn(string productCode, PaymentTypeCode productType, string productName, string priceAmount, string currencyCode, string orderId, Action<bool> callback)
        {
            var requestData = new Dictionary<string, object>
            {
                { "user_id", MobileData.FWeUZkxV() },
                { "device_id", MobileData.IkOPm382 },
                { "product_code", productCode },
                { "product_type", productType.ToString() },
                { "product_name", productName },
                { "price_amount_string", priceAmount },
                { "currency_code", currencyCode },
                { "google_order_id", orderId }
            };

            YxnS5E3j.g_eFzPwu(c.a.RQxpiWf8() + JsonConvert.SerializeObject(requestData));
            NTBKhEbN(oK5nuip2, (response) => { xPjirLP3(response, callback, oK5nuip2); }, () => { qlvY5bsj(callback, oK5nuip2); }, oK5nuip2, requestData);
        }

        [NotObfuscatedCause("Because the method might be a method called through reflection.")]
        private static void xfSdZH_d()
        {
            YxnS5E3j.g_eFzPwu(c.a.QEuLrBb2());
            if (powmPY7T != null)
            {
                UnityTimer.Timer.Cancel(powmPY7T);
                powmPY7T = null;
            }
            yAsPl8nZ();
        }

        public static void wSIBjooZ()
        {
            NTBKhEbN(BpP8W6Qu, afz, iFh4NRhv, c.a.csc(), null);
        }

        private static void eVRxwV33()
        {
            if (acx)
                return;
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

        private static void PJrtTzDd()
        {
            if (acx)
                return;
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

        private static void DyEQjS3H()
        {
            NTBKhEbN(acr, Bi3KAq1Q_item_3, Bi3KAq1Q_item_4, c.a.chhOlnFk(), null);
        }

        private static void OeNcVRE5()
        {
            YxnS5E3j.mdVaM3Yy(c.a.BRVaUvhh());
        }

        private static void _BgAidO1(string HuXE0E0m)
        {
            if (string.IsNullOrEmpty(HuXE0E0m))
            {
                YxnS5E3j.mdVaM3Yy(c.a.sbqlRP72());
                return;
            }

            try
            {
                AdSourceData data = AdSourceParser.LoadAdSource(HuXE0E0m);
                if (data != null)
                {
                    CPhAOa3E?.Invoke(data);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy(c.a.csx() + ex.Message);
            }
        }

        public static void lSm9GlQh(Action<List<AdRevenueInfo>> a0AN_P7t)
        {
            r24_6Y0d(a0AN_P7t);
        }

        public static void A3JUX0dm(Action<List<AdRevenueInfo>> callback)
        {
            r24_6Y0d(callback);
        }

        public static void lRvqNgHD(Action<bool, string> cmweU3qK)
        {
            var requestData = new Dictionary<string, object>
            {
                { "device_id", MobileData.IkOPm382 },
            };

            YxnS5E3j.g_eFzPwu($"GET MultiDevice {JsonConvert.SerializeObject(requestData)}");
            NTBKhEbN(XchYjnXR, (response) => { cnZX7jj8(response, cmweU3qK, XchYjnXR); }, () => { Jqi4Xi7y(cmweU3qK, XchYjnXR); }, XchYjnXR, requestData);
        }
        private static void Lzc2_xyO(string a6pJV8QV)
        {
            if (string.IsNullOrEmpty(a6pJV8QV))
            {
                YxnS5E3j.mdVaM3Yy(c.a.CXiQblZW());
                return;
            }
            try
            {
                AdSourceData data = AdSourceParser.LoadAdSource(a6pJV8QV);
                if (data != null)
                {
                    CPhAOa3E?.Invoke(data);
                }
            }
            catch (Exception ex)
            {
                YxnS5E3j.mdVaM3Yy("<color=red> account JSON exception: " + ex.Message);
            }
        }

        private static void adk(string w970wbo5, Action<object> CbXaIC3n, Action a)
        {
            if (acu.TryGetValue(w970wbo5, out var hmt2c9V0))
            {
                try
                {
                    CbXaIC3n?.Invoke(hmt2c9V0);
                }
                catch (Exception ex)
                {
                    YxnS5E3j.can(c.a.jXMKFmGe() + w970wbo5 + c.a.iHkk7sRf() + ex.Message);
                    a?.Invoke();
                }
            }
            else
            {
                a?.Invoke();
            }
        }
        public static void hZ38vSKN()
        {
        }
        public static void dFh_GrM5()
        {
        }
        public static void EJNJ5qGx(string X8JZGXVb, Action<bool, string> GVTaoa4h)
        {
            if (string.IsNullOrEmpty(X8JZGXVb))
            {
                if (GVTaoa4h != null)
                {
                    GVTaoa4h(false, c.a.ENFCNpmP());
                }
                YxnS5E3j.can(c.a.SZEanWUI());
                return;
            }

            // Store the callback to be notified later
            KlYuHkav = X8JZGXVb;
            t0m4ohRj = GVTaoa4h;
        }
        private static void fqq4SErQ()
        {
            NTBKhEbN(KlYuHkav, Bi3KAq1Q_item_3, Bi3KAq1Q_item_4, c.a.csc(), null);
        }

        private static void TeLYkBg_()
        {
            NTBKhEbN(KlYuHkav, Bi3KAq1Q_item_3, Bi3KAq1Q_item_4, c.a.x2ZdbY9R(), null);
        }

        public static void adl(Action<List<AdRevenueInfo>> a)
        {
            NTBKhEbN(PEhcqvXv, (response) => { Bi3KAq1Q.JT3dtarc(response); if (a != null) a(Bi3KAq1Q.QiRg7SVY()); }, () => { }, c.a.dHfuUQvN(), null);
        }
        public static void adm(Action<List<AdRevenueInfo>> ldOxWMNK)
        {
            NTBKhEbN(PEhcqvXv, (response) => { Bi3KAq1Q.JT3dtarc(response); if (ldOxWMNK != null) ldOxWMNK(Bi3KAq1Q.QiRg7SVY()); }, () => { }, c.a.jbePdoXQ(), null);
        }
        private static void QxUHfWsQ()
        {
            NTBKhEbN(acr, Bi3KAq1Q_item_3, Bi3KAq1Q_item_4, c.a.V7x03l8g(), null);
        }

        private static void EG1_QRZO(string kGKannVe, Action<string> ld27Nc_4, Action ZG80Armq, string a_OClzFF, float HHLqyGhZ)
        {
            var error = c.a.ENFCNpmP();
            if (string.IsNullOrEmpty(kGKannVe))
            {
                YxnS5E3j.g_eFzPwu(c.a.cth() + a_OClzFF);
                if (ZG80Armq != null) ZG80Armq();
                B3qhJiV2.gInZWCNZ(a_OClzFF, HHLqyGhZ, c.a.EJDAhi6g(), 1);
                return;
            }

            var data = JsonConvert.DeserializeObject<Dictionary<string, object>>(kGKannVe);
            if (data != null)
            {
                // 检查状态码
                if (data.TryGetValue("code", out var code) &&
                    int.TryParse(code.ToString(), out var statusCode) &&
                    statusCode == 0)
                {
                    YxnS5E3j.g_eFzPwu(c.a.cIZRsnoa());
                    if (a_OClzFF.Equals(oK5nuip2))
                    {
                        if (ld27Nc_4 != null) ld27Nc_4(code.ToString());
                        B3qhJiV2.gInZWCNZ(a_OClzFF, HHLqyGhZ, code.ToString(), 1);
                        return;
                    }
                }

                // 检查错误消息
                if (data.TryGetValue("message", out var message))
                {
                    if (message != null)
                    {
                        if (ld27Nc_4 != null) ld27Nc_4(message.ToString());
                        B3qhJiV2.gInZWCNZ(a_OClzFF, HHLqyGhZ, message.ToString(), 1);
                        return;
                    }
                    else
                    {
                        error = c.a.cQwXm_Iy() + a_OClzFF;
                    }
                }
                else
                {
                    error = c.a.LnwRgNvH() + a_OClzFF;
                }
            }
            else
            {
                error = c.a.ZThTLwxo() + a_OClzFF;
            }

            YxnS5E3j.mdVaM3Yy(error);
            if (ZG80Armq != null) ZG80Armq();
            B3qhJiV2.gInZWCNZ(a_OClzFF, HHLqyGhZ, error, 1);
        }
    }
}
