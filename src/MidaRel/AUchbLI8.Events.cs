/*
 * Builds and sends a JSON request, then stores and applies a JSON configuration object and fires
 * the URL lists it yields. _HCg5NIY serializes a request object with Json.NET, passes it through
 * TAArbxyM and hands it to eN3WKozC.UZ3Qfp7Q. Before sending, it clears _EyGKH6B, OqhchwUo and
 * azs. efRRUzgf deserializes text into p8M8uLSt.A9aOEran, passes it to FUWGViCM, keeps it in the
 * bounded azr queue and caches the raw text in PlayerPrefs. nYPksPYI and its identical copies
 * store the config and build tsrDZh0T from it. The getters and link methods return fallbacks or do
 * nothing while _EyGKH6B or tsrDZh0T is null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using MidaRel;
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.IO;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    public partial class AUchbLI8
    {
        /// <summary>
        /// Removes every property whose name contains either of two c.a values, then hands each
        /// nested object, and each object inside an array, to Oz6UdQIx. Any deeper cleaning depends
        /// on Oz6UdQIx, not on this method calling itself. Primitive values and non-object array
        /// items are left untouched.
        /// </summary>
        private void qtPkWPZv(JObject json)
        {

            // ToList takes a snapshot first, because removing properties while enumerating
            // Properties() would break the enumeration.
            foreach (var property in json.Properties().Where(entry =>
                         entry.Name.Contains(c.a.R5vIGYG0()) || entry.Name.Contains(c.a.CrACeYNl())).ToList())
            {
                property.Remove();
            }

            foreach (var pair in json)
            {
                if (pair.Value is JObject child)
                {
                    Oz6UdQIx(child);
                }
                else if (pair.Value is JArray array)
                {
                    foreach (var item in array.OfType<JObject>())
                    {
                        Oz6UdQIx(item);
                    }
                }
            }
        }

        /// <summary>
        /// Reads dgJLleON from the first element of the first jv2M8u8c entry and divides it by 6456
        /// in float, then widens the result to double; for example, 12912 gives 2. Returns -1664
        /// when there is no config or either array is empty.
        /// </summary>
        public double biKo2g3e()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 6456f;

                fF0lmN6s.RI6eT1fG(string.Format(c.a.IAN1Zhq3(), value));

                return value;
            }

            return -1664;
        }

        /// <summary>
        /// Same steps as qtPkWPZv: drops matching property names at this level and delegates nested
        /// objects and array objects to Oz6UdQIx.
        /// </summary>
        private void Fcoqeikr(JObject json)
        {
            foreach (var property in json.Properties().Where(entry =>
                         entry.Name.Contains(c.a.R5vIGYG0()) || entry.Name.Contains(c.a.CrACeYNl())).ToList())
            {
                property.Remove();
            }

            foreach (var pair in json)
            {
                if (pair.Value is JObject child)
                {
                    Oz6UdQIx(child);
                }
                else if (pair.Value is JArray array)
                {
                    foreach (var item in array.OfType<JObject>())
                    {
                        Oz6UdQIx(item);
                    }
                }
            }
        }

        // 添加事件处理程序
        public void ZQ8JWOpe(Action handler)
        {
            // Adds to vNbPBoX9, which McHNH9JQ raises after it sets azs.
            vNbPBoX9 += handler;
        }


        // 添加事件处理程序
        public event Action QF2ZqkkI;

        /// <summary>
        /// Replaces any earlier MKv56Ui7 callback with this one. When dit is false, the callback
        /// gets false at once and bbn runs. Otherwise XH6aWGVM is reset and the dYIOVjPN(false) URL
        /// list is fired, and the callback is kept without being invoked here.
        /// </summary>
        public void f2x2L6qO(Action<bool> callback = null)
        {
            MKv56Ui7 = callback;
            if (!dit)
            {
                MKv56Ui7?.Invoke(false);
                bbn();
                return;
            }

            XH6aWGVM.PYUcozTF = false;
            XH6aWGVM.__n447b708c3e82d568592c82cf();
            dYIOVjPN(false);
        }


        /// <summary>
        /// Logs the message through UJf6A3Pd, prefixed with c.a values and zlGaOt5b.bka.
        /// </summary>
        private void uXPRJpbi(string message)
        {
            fF0lmN6s.UJf6A3Pd(c.a.Xon62Vjm() + zlGaOt5b.bka + c.a.czq() + message);
        }

        private void BAtbUPAd(float value)
        {
        }

        public void cdYkCvYO()
        {
        }

        /// <summary>
        /// Raises V2vSE5iE even when tsrDZh0T is null. When tsrDZh0T exists, it calls rMrxZyl4
        /// before firing the djd URLs and then the list from O8IEkQZY. Every URL goes through
        /// X4HHhOnu before vXzoeg10.qUNHuUFb.
        /// </summary>
        private void C4lBzUGs()
        {
            V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();
                foreach (var link in tsrDZh0T.djd)
                {
                    var url = X4HHhOnu(link);

                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(c.a.hqJ_Hs7f() + url);
                }

                
                // The false argument matches the other list methods; only dYIOVjPN can pass true.
                var links = tsrDZh0T.O8IEkQZY(c.a.dat(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);
                    
                    fF0lmN6s.RI6eT1fG(c.a.yKQK577Y() + url);
                }
                
            }
        }

        private void irGifJt1(float value)
        {
        }


        /// <summary>
        /// Removes a QF2ZqkkI handler; removing a handler that was never added changes nothing.
        /// </summary>
        public void GrPwJ0zM(Action handler)
        {
            QF2ZqkkI -= handler;
        }


        public void bbb()
        {
        }

        /// <summary>
        /// Same lookup as biKo2g3e but returns dgJLleON unscaled, with -2408 as the fallback.
        /// </summary>
        public double fklSKka_()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                var value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;

                fF0lmN6s.RI6eT1fG(string.Format(c.a.fXBya1zi(), value));

                return value;
            }

            return -2408;
        }

        private void uMwkcCol(string message)
        {
            fF0lmN6s.UJf6A3Pd(c.a.Xon62Vjm() + zlGaOt5b.bka + c.a.czq() + message);
        }

        /// <summary>
        /// True only when a config with a non-empty first entry has been applied (OqhchwUo) and
        /// McHNH9JQ has run (azs). _HCg5NIY clears both.
        /// </summary>
        public bool QEOZcB8n()
        {
            return OqhchwUo && azs;
        }

        /// <summary>
        /// aaxj6eeI, RnskLbOf, LgcKcYTv and Y0r1uRM5 all forward the callback unchanged to
        /// APOuFNnP.
        /// </summary>
        public void aaxj6eeI(Action callback)
        {
            APOuFNnP(callback);
        }

        public void RnskLbOf(Action callback)
        {
            APOuFNnP(callback);
        }

        public void LgcKcYTv(Action callback)
        {
            APOuFNnP(callback);
        }


        /// <summary>
        /// Sorts the array in place, newest LastWriteTime first; for example, files written at
        /// 10:00 and 12:00 end up as 12:00, 10:00. Equal times compare as 0, and Array.Sort is not
        /// stable, so such files may swap.
        /// </summary>
        private void oBaA6Tjg(ref FileInfo[] files)
        {
            Array.Sort(files, (FileInfo left, FileInfo right) =>
            {
                if (left.LastWriteTime < right.LastWriteTime)
                {
                    return 1;
                }

                if (left.LastWriteTime > right.LastWriteTime)
                {
                    return -1;
                }

                return 0;
            });
        }

        /// <summary>
        /// Returns HZfvPVYF from the first element of the first entry and logs it; without a usable
        /// config it returns c.a.dao() and logs nothing.
        /// </summary>
        private string XnTtHbVT()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string configValue = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;
                fF0lmN6s.RI6eT1fG(c.a.d4jETvts() + configValue);
                return configValue;
            }

            return c.a.dao();
        }

        /// <summary>
        /// Fires the URL list that O8IEkQZY returns for c.a.czz(). Bf9wYzFr passes true and
        /// f2x2L6qO passes false as the second argument.
        /// </summary>
        private void dYIOVjPN(bool flag = false)
        {
            if (tsrDZh0T != null)
            {
                var links = tsrDZh0T.O8IEkQZY(c.a.czz(), flag);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.daa() + url);
                }
            }
        }
        
        /// <summary>
        /// Stores the config even when its arrays are empty, but only a non-empty first entry sets
        /// OqhchwUo and rebuilds tsrDZh0T. Otherwise the earlier tsrDZh0T stays. The rebuilt
        /// tsrDZh0T supplies HFPDmvCi, lCVP3SPy and XN69JSyr to XH6aWGVM.OsP7Lihc. KoTt_zML and
        /// UjaE8hdL do exactly the same.
        /// </summary>
        private void nYPksPYI(p8M8uLSt.A9aOEran config)
        {
            _EyGKH6B = config;
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;

                tsrDZh0T =
                    la2I92qG.RGGqNXhq(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);

                XH6aWGVM.OsP7Lihc(tsrDZh0T.HFPDmvCi(), tsrDZh0T.lCVP3SPy(), XN69JSyr);
            }
        }


        /// <summary>
        /// Another way to remove a QF2ZqkkI handler, identical to GrPwJ0zM.
        /// </summary>
        public void qIGExaXH(Action handler)
        {
            QF2ZqkkI -= handler;
        }

        public void bbd()
        {
        }

        private void KoTt_zML(p8M8uLSt.A9aOEran config)
        {
            _EyGKH6B = config;
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;

                tsrDZh0T =
                    la2I92qG.RGGqNXhq(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);

                XH6aWGVM.OsP7Lihc(tsrDZh0T.HFPDmvCi(), tsrDZh0T.lCVP3SPy(), XN69JSyr);
            }
        }

        /// <summary>
        /// Picks the first CSXjbxCS item with KfQDJ_SQ equal to 0 and Lhoq_XUq not equal to
        /// string.Empty, so a null Lhoq_XUq still matches, and passes its LRbkgdkb to XH6aWGVM.blk.
        /// tsrDZh0T is not null-checked here, so a config must already be applied.
        /// </summary>
        private void q4MmNLn4()
        {
            var entry =
                tsrDZh0T.CSXjbxCS.Find(item => item.KfQDJ_SQ == 0 && item.Lhoq_XUq != string.Empty);
            if (entry != null)
            {
                XH6aWGVM.blk(entry.LRbkgdkb);
            }
        }

        /// <summary>
        /// Forwards the optional callback unchanged to PpCiJM60.
        /// </summary>
        public void GggyeY_T(Action<bool> callback = null)
        {
            PpCiJM60(callback);
        }

        /// <summary>
        /// Same selection as q4MmNLn4: the first KfQDJ_SQ == 0 item with a Lhoq_XUq other than
        /// string.Empty feeds XH6aWGVM.blk.
        /// </summary>
        private void Db9MFjDY()
        {
            var entry =
                tsrDZh0T.CSXjbxCS.Find(item => item.KfQDJ_SQ == 0 && item.Lhoq_XUq != string.Empty);
            if (entry != null)
            {
                XH6aWGVM.blk(entry.LRbkgdkb);
            }
        }

        /// <summary>
        /// Setting s_hxECYh makes later _Xfosr9l calls also fire the pDkP4wUS(true) list.
        /// </summary>
        private void bbe()
        {
            s_hxECYh = true;
            UZqsGzGT(true);
        }


        /// <summary>
        /// Removes a vNbPBoX9 handler added by ZQ8JWOpe or MAyGcTuh.
        /// </summary>
        public void AbIR8Gl5(Action handler)
        {
            vNbPBoX9 -= handler;
        }


        private void UjaE8hdL(p8M8uLSt.A9aOEran config)
        {
            _EyGKH6B = config;
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;

                tsrDZh0T =
                    la2I92qG.RGGqNXhq(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);

                XH6aWGVM.OsP7Lihc(tsrDZh0T.HFPDmvCi(), tsrDZh0T.lCVP3SPy(), XN69JSyr);
            }
        }

        private void KfksRgmk(ref FileInfo[] files)
        {
            Array.Sort(files, (FileInfo left, FileInfo right) =>
            {
                if (left.LastWriteTime < right.LastWriteTime)
                {
                    return 1;
                }

                if (left.LastWriteTime > right.LastWriteTime)
                {
                    return -1;
                }

                return 0;
            });
        }

        public void Y0r1uRM5(Action callback)
        {
            APOuFNnP(callback);
        }

        /// <summary>
        /// JObject.Parse throws on invalid JSON or a non-object root. The cleaned tree comes back
        /// through JToken.ToString, which writes indented JSON.
        /// </summary>
        private string envCSEPD(string text)
        {
            JObject json = JObject.Parse(text);

            Oz6UdQIx(json);

            return json.ToString();
        }

        /// <summary>
        /// Same lookup as XnTtHbVT, with its own log prefix and c.a.ENFCNpmP() as the fallback.
        /// </summary>
        private string L3xSB0nE()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string configValue = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;
                fF0lmN6s.RI6eT1fG(c.a.nt8G11_W() + configValue);
                return configValue;
            }

            return c.a.ENFCNpmP();
        }

        public void bbf(Action<string> handler)
        {
            lTDBdu92 -= handler;
        }

        /// <summary>
        /// Returns k0a2wrZn rather than HZfvPVYF from the first element, with c.a.W6MNr8D3() as the
        /// fallback.
        /// </summary>
        private string ijuntDmJ()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string configValue = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                fF0lmN6s.RI6eT1fG(c.a.Jwto3F0t() + configValue);
                return configValue;
            }

            return c.a.W6MNr8D3();
        }

        // 添加事件处理程序
        public void EkDQ0UJ8(Action handler)
        {
            // Adds to V2vSE5iE, raised at the start of C4lBzUGs, yArPKRlI, bbh and pg6JyXWo.
            V2vSE5iE += handler;
        }

        private void bbg()
        {
            if (tsrDZh0T != null)
            {
                var links = tsrDZh0T.O8IEkQZY(c.a.QPiv4_Rx(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.dm4XDSPK() + url);
                }
            }
        }


        /// <summary>
        /// Only needs jv2M8u8c to be non-empty, because Z9ZBkYCr is read from the entry itself, not
        /// from its vlcF_BRM array.
        /// </summary>
        private string tsuIDwr1()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0)
            {
                string configValue = _EyGKH6B.jv2M8u8c[0].Z9ZBkYCr;
                fF0lmN6s.RI6eT1fG(c.a.dbk() + configValue);
                return configValue;
            }

            return c.a.DRhoD7Bq();
        }

        /// <summary>
        /// Identical to XnTtHbVT, including the log prefix and the fallback.
        /// </summary>
        private string i4pjjd30()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string configValue = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;
                fF0lmN6s.RI6eT1fG(c.a.d4jETvts() + configValue);
                return configValue;
            }

            return c.a.dao();
        }

        /// <summary>
        /// Fires the O8IEkQZY list for c.a.n1qlMDlu(); nothing happens until tsrDZh0T is set.
        /// </summary>
        private void CkfTHXjL()
        {
            if (tsrDZh0T != null)
            {
                var links = tsrDZh0T.O8IEkQZY(c.a.n1qlMDlu(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.QveJoj__() + url);
                }
            }
        }

        /// <summary>
        /// Only logs a line built from c.a values and zlGaOt5b.bka.
        /// </summary>
        private void jsC9wlRi()
        {
            fF0lmN6s.RI6eT1fG(c.a.XiDt3mpp() + zlGaOt5b.bka + c.a.XnSKh71r());
        }

        /// <summary>
        /// Same parse, clean and reserialize steps as envCSEPD.
        /// </summary>
        private string _YFtZFfZ(string text)
        {
            JObject json = JObject.Parse(text);

            Oz6UdQIx(json);

            return json.ToString();
        }

        /// <summary>
        /// Fires the O8IEkQZY list for c.a.Hg5_mWig(); bbi does the same.
        /// </summary>
        private void AymFpi_S()
        {
            if (tsrDZh0T != null)
            {
                var links = tsrDZh0T.O8IEkQZY(c.a.Hg5_mWig(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.dbj() + url);
                }
            }
        }

        /// <summary>
        /// Fires the O8IEkQZY list for c.a.czm() with the c.a.gXC_BdNs() log prefix.
        /// </summary>
        private void pcZcrAIj()
        {
            if (tsrDZh0T != null)
            {
                var links = tsrDZh0T.O8IEkQZY(c.a.czm(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.gXC_BdNs() + url);
                }
            }
        }


        /// <summary>
        /// Accepts configuration JSON. If deserialization throws, it logs an error and returns, so
        /// nothing is forwarded, queued or cached.
        /// </summary>
        public void efRRUzgf(string text)
        {
            p8M8uLSt.A9aOEran config;
            try
            {
                config = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(text);
            }
            catch (Exception)
            {
                UnityEngine.Debug.LogError(c.a._E2c3SlD());
                return;
            }

            // Logs MON7V4yA, and rOqwGKkP when the first entry has a first element, before the
            // config is used.
            fF0lmN6s.M4LW2b16(config.MON7V4yA);
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                fF0lmN6s.M4LW2b16(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
            }

            FUWGViCM(config);

            // azr holds at most J2kRoD5T configs. With J2kRoD5T = 3, the fourth enqueue makes
            // Count 4, which drops the oldest.
            azr.Enqueue(config);
            if (azr.Count > J2kRoD5T)
            {
                azr.Dequeue();
            }

            //保存在缓存里
            UnityEngine.PlayerPrefs.SetString(Rx1BwUnN, text);
        }

        private void aBz9wMWb(float value)
        {
        }

        /// <summary>
        /// Same selection as q4MmNLn4, with the same need for tsrDZh0T to be set.
        /// </summary>
        private void KAWgLZ1Y()
        {
            var entry =
                tsrDZh0T.CSXjbxCS.Find(item => item.KfQDJ_SQ == 0 && item.Lhoq_XUq != string.Empty);
            if (entry != null)
            {
                XH6aWGVM.blk(entry.LRbkgdkb);
            }
        }

        public void hVOLv2_a()
        {
        }

        /// <summary>
        /// azs is set before vNbPBoX9 is raised, so handlers already see QEOZcB8n reflect it.
        /// </summary>
        private void McHNH9JQ()
        {
            azs = true;

            //sdk init success
            vNbPBoX9?.Invoke();

            fF0lmN6s.RI6eT1fG(c.a.daq() + zlGaOt5b.bka + c.a.HizWAACE() + zlGaOt5b.qOyAtXDI);
            // The current zlGaOt5b.qOyAtXDI path is remembered in pGzBPtiU and, while room
            // remains, in YUa64ZqV.
            pGzBPtiU = zlGaOt5b.qOyAtXDI;

            if (YUa64ZqV.Count < J2kRoD5T)
            {
                YUa64ZqV.Enqueue(pGzBPtiU);
            }
            else
            {
                // When YUa64ZqV is full, the oldest path is dequeued and its file deleted if
                // present, and the new path is not queued in this call. With J2kRoD5T = 2 and two
                // paths queued, the next call leaves one queued.
                var oldestPath = YUa64ZqV.Dequeue();
                if (File.Exists(oldestPath))
                {
                    File.Delete(oldestPath);
                }
            }
        }
        /// <summary>
        /// Same sequence as C4lBzUGs, using c.a.gPSi5Zey() for the second list; pg6JyXWo is
        /// identical.
        /// </summary>
        private void yArPKRlI()
        {
            V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();
                foreach (var link in tsrDZh0T.djd)
                {
                    var url = X4HHhOnu(link);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.ziQYxyC7() + url);
                }

                var links = tsrDZh0T.O8IEkQZY(c.a.gPSi5Zey(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.Vrg3lZjz() + url);
                }
            }
        }

        /// <summary>
        /// Same sequence as C4lBzUGs, with the c.a.Y0VxULOD() list and its own log prefixes.
        /// </summary>
        private void bbh()
        {
            V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();
                foreach (var link in tsrDZh0T.djd)
                {
                    var url = X4HHhOnu(link);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.cFqCSUD5() + url);
                }

                var links = tsrDZh0T.O8IEkQZY(c.a.Y0VxULOD(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.kDR9bDAM() + url);
                }
            }
        }
        private void bbi()
        {
            if (tsrDZh0T != null)
            {
                var links = tsrDZh0T.O8IEkQZY(c.a.Hg5_mWig(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.dbj() + url);
                }
            }
        }

        /// <summary>
        /// Like biKo2g3e but divides by 1217; for example, 2434 gives 2. The fallback is -5479.
        /// </summary>
        public double lmNsNcIH()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 1217f;

                fF0lmN6s.RI6eT1fG(string.Format(c.a.IAN1Zhq3(), value));

                return value;
            }

            return -5479;
        }


        /// <summary>
        /// The request carries fixed literals plus values from ak, K8vXkCdh and Unity's
        /// Application.identifier and Application.version.
        /// </summary>
        public void _HCg5NIY()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1
            {
                K16g0NbH = ak.pTpev3cM,
                RLWnyxLO = 2,
                qW6IHWzk = -19,
                Z2vUSCVv = new[]
                {
                    new aa.ZmzP2fst
                    {
                        wpjWnNGS = c.a.g5nhVsh2(),
                        aU2FnF4h = new aa.HiQn_jfs
                        {
                            YVA46MVz = 33,
                            ayi = -25,
                            V5NuZV6b = 7,
                            KkTlbv0n = -45,
                            VbCvQ2VE = new[] { 1, 2 },
                            wQvAoYWy = new[] { 1, 2, 3 },
                            dV7jinOc = new[] { c.a.yhIqaYq6(), c.a.d8qwK08F(), c.a.LdRNBFMR() },
                            hWCNLyut = 1,
                            z7c85hm4 = 1,
                        },
                        E_SBNlWq = -9295,
                        _9QtDXWv = 1,
                    },
                },
                BKaHiEXX = new aa.EZf8ASdt
                {
                 
                    F8n9WDKY = ak.pTpev3cM,
                    IA1fADfR = Application.identifier,
                    ayx = Application.version,
                },
                CzHhvpey = new aa.IAuPmp8C
                {
            
                    TtjbL9wf = new aa.V6rbR71B { cPdDXeAr = ak.Ilm7KweZ },
                    ayy = 0,
                    
                    Wg07Ds4s = K8vXkCdh,
                    MPJnw6yU = ak.qzRfUuZL(),
                    bZEHkE3U = c.a.OdCi3KbG(),
                    ef0UqodF = ak.ryUniOHo,
                    fQGWdEhw = ak.djf,
                    oFgGFYak = ak.S0mIArgc,
                    ayz = ak.tbZI9ydo,
                    LNL75jog = ak.VIyqP_Qm,
                    azb = 2,
                    GkIRaegu = ak.bx8PkUTx,
                },
                g4cq7osV = new aa.ae
                {
                    IxnLIEKD = new Dictionary<string, object> { { c.a.nx9cUOrU(), 1 }, },
                },
            };


            fF0lmN6s.RI6eT1fG(c.a.RI0amslL() + request.CzHhvpey.oFgGFYak + c.a.Y8e5yyu2() + request.CzHhvpey.ayz +
                              c.a.ykqWNhXj() + request.CzHhvpey.TtjbL9wf.cPdDXeAr);
            // Serialized with Json.NET default settings, then rewritten by TAArbxyM before logging
            // and sending.
            var body = JsonConvert.SerializeObject(request);
            body = TAArbxyM(body);
            fF0lmN6s.RI6eT1fG(c.a.dbg() + body);

            // Clearing these before the send makes QEOZcB8n false and the getters return fallbacks
            // until a new config is applied.
            OqhchwUo = false;
            
            azs = false;
            _EyGKH6B = null;
            // The body goes to InHouseAdManager.tvWD8Aja, with bal passed as the third argument.
            eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, body, bal);
        }


        private void XZevwuYs()
        {
            fF0lmN6s.RI6eT1fG(c.a.rq0dpSYG() + zlGaOt5b.bka + c.a.ppQucolV());
        }


        /// <summary>
        /// Raised by McHNH9JQ after azs is set; ZQ8JWOpe and MAyGcTuh add handlers, AbIR8Gl5
        /// removes them.
        /// </summary>
        public event Action vNbPBoX9;

        /// <summary>
        /// Raises v3GO6Mxo and logs whether tsrDZh0T is null. With a tsrDZh0T, it opens the
        /// MUzY84O6(false) URL through Application.OpenURL, then fires the pDkP4wUS(false) URLs.
        /// </summary>
        private void _Xfosr9l()
        {
            v3GO6Mxo?.Invoke();

            fF0lmN6s.RI6eT1fG(string.Format(c.a.VompL92H(), tsrDZh0T == null));
            if (tsrDZh0T != null)
            {
                fF0lmN6s.RI6eT1fG(c.a.CiXldx3U() + tsrDZh0T.MUzY84O6(false));
                Application.OpenURL(tsrDZh0T.MUzY84O6(false));
                foreach (var link in tsrDZh0T.pDkP4wUS(false))
                {
                    var url = X4HHhOnu(link);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a._EAISYlN() + url);
                }

                // The pDkP4wUS(true) URLs fire only once bbe or Bf9wYzFr has set s_hxECYh; nothing
                // here resets it.
                if (s_hxECYh)
                    foreach (var link in tsrDZh0T.pDkP4wUS(true))
                    {
                        var url = X4HHhOnu(link);

                        vXzoeg10.qUNHuUFb(url);

                        fF0lmN6s.RI6eT1fG(c.a.GLKw0Wzk() + url);
                    }
            }
        }

        /// <summary>
        /// Fires the c.a.DGfqzB7o() list. If any CSXjbxCS item has KfQDJ_SQ equal to 1, it also
        /// calls XH6aWGVM.A7TpwOpo and fires the dYIOVjPN(true) list.
        /// </summary>
        private void Bf9wYzFr()
        {
            if (tsrDZh0T != null)
            {
                var links = tsrDZh0T.O8IEkQZY(c.a.DGfqzB7o(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.czs() + url);
                }

                var entry =
                    tsrDZh0T.CSXjbxCS.Find(item => item.KfQDJ_SQ == 1);
                if (entry != null)
                {
                    XH6aWGVM.A7TpwOpo();
                    dYIOVjPN(true);
                }
            }

            // Runs even when tsrDZh0T is null, and QF2ZqkkI is raised last, after all URLs have
            // been handed off.
            s_hxECYh = true;
            UZqsGzGT(true);


            QF2ZqkkI?.Invoke();
        }


        // 添加事件处理程序
        public void MAyGcTuh(Action handler)
        {
            // Same as ZQ8JWOpe: adds to vNbPBoX9.
            vNbPBoX9 += handler;
        }


        /// <summary>
        /// Identical to yArPKRlI: V2vSE5iE, then rMrxZyl4, the djd URLs and the c.a.gPSi5Zey()
        /// list.
        /// </summary>
        private void pg6JyXWo()
        {
            V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();
                foreach (var link in tsrDZh0T.djd)
                {
                    var url = X4HHhOnu(link);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.ziQYxyC7() + url);
                }

                var links = tsrDZh0T.O8IEkQZY(c.a.gPSi5Zey(), false);
                for (var index = 0; index < links.Count; index++)
                {
                    var url = X4HHhOnu(links[index]);

                    vXzoeg10.qUNHuUFb(url);

                    fF0lmN6s.RI6eT1fG(c.a.Vrg3lZjz() + url);
                }
            }
        }

    }
}
