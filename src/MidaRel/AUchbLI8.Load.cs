/*
 * Builds and sends a server request, tracks the result in two flags, fires tracking URLs at stages
 * of the result's lifecycle, and trims a cache of files on disk. Before a request is sent,
 * OqhchwUo, azs and _EyGKH6B are cleared; the object graph is serialized with Json.NET, passed
 * through TAArbxyM, and handed to eN3WKozC.UZ3Qfp7Q with bal as the callback. The readiness checks
 * need both OqhchwUo and azs to be true. Tracking URLs come from tsrDZh0T, are rewritten by
 * X4HHhOnu, passed to vXzoeg10.qUNHuUFb and logged. Handlers are added and removed with
 * compare-exchange retry loops.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public partial class AUchbLI8
    {
        /// <summary>
        /// True only when OqhchwUo and azs are both set. SK_AlFDa, eKiTArmz, bbl and UZqsGzGT clear
        /// both flags, and w7bWBGDn, FsqSfGWD and aZHIx_S6 set azs.
        /// </summary>
        public bool bbk()
        {
            return OqhchwUo && azs;
        }

        /// <summary>
        /// Does nothing when tsrDZh0T is null. Otherwise it asks tsrDZh0T for the URL list under
        /// the c.a.g4j7SSdi() key with false. Each entry is rewritten by X4HHhOnu before it is sent
        /// and logged, so the log shows the URL that was actually sent.
        /// </summary>
        private void CHpShyNR()
        {
            if (tsrDZh0T != null)
            {
                List<string> urls = tsrDZh0T.O8IEkQZY(c.a.g4j7SSdi(), false);
                for (int i = 0; i < urls.Count; i++)
                {
                    string url = X4HHhOnu(urls[i]);
                    vXzoeg10.qUNHuUFb(url);
                    global::fF0lmN6s.RI6eT1fG(c.a.czl() + url);
                }
            }
        }

        /// <summary>
        /// onClosed is stored in qGdsaDa6 before dit is checked, so the field is set on both paths.
        /// When dit is false the callback runs at once, on the caller's stack, and bbn then resets
        /// state. Otherwise XH6aWGVM.PYUcozTF is set to true before the XH6aWGVM call, and
        /// dYIOVjPN(false) follows.
        /// </summary>
        public void cu1L46e9(Action onClosed)
        {
            qGdsaDa6 = onClosed;
            if (!dit)
            {
                qGdsaDa6?.Invoke();
                bbn();
                return;
            }
            XH6aWGVM.PYUcozTF = true;
            XH6aWGVM.__n447b708c3e82d568592c82cf();
            dYIOVjPN(false);
        }

        /// <summary>
        /// Same sequence as cu1L46e9: it stores qGdsaDa6, takes the early return when dit is false,
        /// and otherwise sets PYUcozTF to true before calling into XH6aWGVM.
        /// </summary>
        public void BLJF2CJQ(Action onClosed)
        {
            qGdsaDa6 = onClosed;
            if (!dit)
            {
                qGdsaDa6?.Invoke();
                bbn();
                return;
            }
            XH6aWGVM.PYUcozTF = true;
            XH6aWGVM.__n447b708c3e82d568592c82cf();
            dYIOVjPN(false);
        }

        /// <summary>
        /// Stores an Action&lt;bool&gt; in MKv56Ui7 instead of qGdsaDa6. When dit is false it
        /// reports false at once. Otherwise it sets PYUcozTF to false. bbl and UZqsGzGT later
        /// invoke MKv56Ui7 with their flag and then clear it.
        /// </summary>
        public void PpCiJM60(Action<bool> onFinished = null)
        {
            MKv56Ui7 = onFinished;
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
        /// Reads k0a2wrZn from the first vlcF_BRM entry of the first jv2M8u8c entry. The Length
        /// checks keep the [0] indexing from running on empty arrays. A null _EyGKH6B, as left by
        /// SK_AlFDa before a reply, gives the c.a.W6MNr8D3() fallback, and that fallback is not
        /// logged.
        /// </summary>
        private string aZPSuWgf()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                global::fF0lmN6s.RI6eT1fG(c.a.Jwto3F0t() + value);
                return value;
            }
            return c.a.W6MNr8D3();
        }

        /// <summary>
        /// Same URL firing as CHpShyNR, but under the c.a.dbd() key and with a different log
        /// prefix.
        /// </summary>
        private void QOycOC50()
        {
            if (tsrDZh0T != null)
            {
                List<string> urls = tsrDZh0T.O8IEkQZY(c.a.dbd(), false);
                for (int i = 0; i < urls.Count; i++)
                {
                    string url = X4HHhOnu(urls[i]);
                    vXzoeg10.qUNHuUFb(url);
                    global::fF0lmN6s.RI6eT1fG(c.a.UMdZoev3() + url);
                }
            }
        }

        /// <summary>
        /// Forwards the action to APOuFNnP unchanged.
        /// </summary>
        public void rrRJq9WZ(Action action)
        {
            APOuFNnP(action);
        }

        /// <summary>
        /// Same guarded lookup as aZPSuWgf, but it returns k_xiUpGm, with c.a.ENFCNpmP() when
        /// nothing is loaded.
        /// </summary>
        private string n6wJ5WAk()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k_xiUpGm;
                global::fF0lmN6s.RI6eT1fG(c.a.dbc() + value);
                return value;
            }
            return c.a.ENFCNpmP();
        }

        /// <summary>
        /// Identical to n6wJ5WAk.
        /// </summary>
        private string gtk3XqYX()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k_xiUpGm;
                global::fF0lmN6s.RI6eT1fG(c.a.dbc() + value);
                return value;
            }
            return c.a.ENFCNpmP();
        }

        /// <summary>
        /// Removes the properties that match LO3ltYai.aUulSzyf._KSFj5lG from this object, then
        /// hands nested objects to Oz6UdQIx. The matches are copied with ToList first, because
        /// removing a JProperty while Properties() is still being enumerated would break that
        /// enumeration.
        /// </summary>
        private void hlZOV3W7(Newtonsoft.Json.Linq.JObject json)
        {
            foreach (Newtonsoft.Json.Linq.JProperty item in json.Properties().Where(LO3ltYai.aUulSzyf._KSFj5lG).ToList())
            {
                item.Remove();
            }
            // Runs after the removal, so deleted properties are not visited. Non-object array
            // elements such as numbers, strings and inner arrays are skipped by OfType.
            foreach (KeyValuePair<string, Newtonsoft.Json.Linq.JToken> item2 in json)
            {
                if (item2.Value is Newtonsoft.Json.Linq.JObject)
                {
                    Oz6UdQIx((Newtonsoft.Json.Linq.JObject)item2.Value);
                    continue;
                }
                Newtonsoft.Json.Linq.JArray jArray = item2.Value as Newtonsoft.Json.Linq.JArray;
                if (jArray != null)
                {
                    foreach (Newtonsoft.Json.Linq.JObject item3 in jArray.OfType<Newtonsoft.Json.Linq.JObject>())
                    {
                        Oz6UdQIx(item3);
                    }
                }
            }
        }

        /// <summary>
        /// Same in-place stripping as hlZOV3W7.
        /// </summary>
        private void nSBTWc4x(Newtonsoft.Json.Linq.JObject json)
        {
            foreach (Newtonsoft.Json.Linq.JProperty item in json.Properties().Where(LO3ltYai.aUulSzyf._KSFj5lG).ToList())
            {
                item.Remove();
            }
            foreach (KeyValuePair<string, Newtonsoft.Json.Linq.JToken> item2 in json)
            {
                if (item2.Value is Newtonsoft.Json.Linq.JObject)
                {
                    Oz6UdQIx((Newtonsoft.Json.Linq.JObject)item2.Value);
                    continue;
                }
                Newtonsoft.Json.Linq.JArray jArray = item2.Value as Newtonsoft.Json.Linq.JArray;
                if (jArray != null)
                {
                    foreach (Newtonsoft.Json.Linq.JObject item3 in jArray.OfType<Newtonsoft.Json.Linq.JObject>())
                    {
                        Oz6UdQIx(item3);
                    }
                }
            }
        }

        /// <summary>
        /// When OqhchwUo is set but azs is not, it only logs and returns, leaving azx and s_hxECYh
        /// untouched. For example, OqhchwUo=true and azs=false gives a log line only. Any other
        /// combination runs azx and clears s_hxECYh.
        /// </summary>
        public void B4zuHodz()
        {
            if (OqhchwUo && !azs)
            {
                global::fF0lmN6s.RI6eT1fG(c.a.dae());
                return;
            }
            azx();
            s_hxECYh = false;
        }

        /// <summary>
        /// Fills every request field from fixed numbers, ak values, application identity and c.a
        /// strings, then sends the request. The reply goes to bal.
        /// </summary>
        public void SK_AlFDa()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1
            {
                K16g0NbH =ak.pTpev3cM,
                RLWnyxLO =2,
                qW6IHWzk=13,
                Z2vUSCVv = new aa.ZmzP2fst[1]
                {
                    new aa.ZmzP2fst
                    {
                        wpjWnNGS = c.a.g5nhVsh2(),
                        aU2FnF4h =new aa.HiQn_jfs
                        {
                            YVA46MVz =52,
                            ayi=-43,
                            V5NuZV6b = 7,
                            KkTlbv0n=91,
                            VbCvQ2VE = new int[2] { 1, 2 },
                            wQvAoYWy = new int[3] { 1, 2, 3 },
                            dV7jinOc = new string[3] { c.a.yhIqaYq6(), c.a.d8qwK08F(), c.a.LdRNBFMR() },
                            hWCNLyut = 1,
                            z7c85hm4 = 1
                        },
                        E_SBNlWq=-2272f,
                        _9QtDXWv=1
                    }
                },
                BKaHiEXX =new aa.EZf8ASdt
                {
                    F8n9WDKY =ak.pTpev3cM,
                    IA1fADfR= Application.identifier,
                    ayx= Application.version
                },
                CzHhvpey =new aa.IAuPmp8C
                {
                    TtjbL9wf =new aa.V6rbR71B
                    {
                    cPdDXeAr=ak.Ilm7KweZ
                    },
                    ayy= 0,
                    Wg07Ds4s=K8vXkCdh,
                    MPJnw6yU=ak.qzRfUuZL(),
                    bZEHkE3U=c.a.OdCi3KbG(),
                    ef0UqodF=ak.ryUniOHo,
                    fQGWdEhw=ak.djf,
                    oFgGFYak=ak.S0mIArgc,
                    ayz=ak.tbZI9ydo,
                    LNL75jog=ak.VIyqP_Qm,
                    azb=2,
                    GkIRaegu=ak.bx8PkUTx
                },
                g4cq7osV = new aa.ae
                {
                    IxnLIEKD = new Dictionary<string, object>
                    {
                        {
                            c.a.nx9cUOrU(),
                            1
                        }
                    }
                }
            };
            // Logs three request fields before serialization. They come from ak.S0mIArgc,
            // ak.tbZI9ydo and ak.Ilm7KweZ.
            global::fF0lmN6s.RI6eT1fG(c.a.RI0amslL() + request.CzHhvpey.oFgGFYak + c.a.Y8e5yyu2() + request.CzHhvpey.ayz + c.a.ykqWNhXj() + request.CzHhvpey.TtjbL9wf.cPdDXeAr);
            string text = JsonConvert.SerializeObject(request);
            // The serialized JSON is transformed by TAArbxyM before it is logged and sent, so the
            // logged text is the transformed payload.
            text = TAArbxyM(text);
            global::fF0lmN6s.RI6eT1fG(c.a.dbg() + text);
            // The flags and _EyGKH6B are cleared before sending. From here the readiness checks
            // report false and the lookup methods return their fallbacks until something sets
            // state again.
            OqhchwUo = false;
            azs = false;
            _EyGKH6B = null;
            eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, text, new e6ynNDkR(bal));
        }

        /// <summary>
        /// Lists the files matching c.a.dbi() under zRgXNDdx() + c.a.qgkiRRqq(), and lets q5lhfUZc
        /// reorder or replace the array by ref. It then deletes every file except the last J2kRoD5T
        /// whose name lacks the c.a.QyVnMl8S() suffix. For example, with 5 files and J2kRoD5T=2,
        /// indices 0 to 2 are checked and 3 and 4 are kept. When J2kRoD5T is at least the file
        /// count, nothing is deleted.
        /// </summary>
        private void uDUz1mgX()
        {
            string text = zRgXNDdx() + c.a.qgkiRRqq();
            if (Directory.Exists(text))
            {
                FileInfo[] array = new DirectoryInfo(text).GetFiles(c.a.dbi());
                q5lhfUZc(ref array);

                for (int i = 0; i < array.Length - J2kRoD5T; i++)
                {
                    if (!array[i].Name.EndsWith(c.a.QyVnMl8S()))
                    {
                        if (i < array.Length - J2kRoD5T)
                        {
                            File.Delete(array[i].FullName);
                        }
                        else
                        {
                            YUa64ZqV.Enqueue(array[i].FullName);
                        }
                    }
                }
            }

            // The HasKey guard avoids deserializing a missing entry. Each call deserializes the
            // stored value again and enqueues it into azr, so two calls enqueue it twice.
            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran value = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                azr.Enqueue(value);
            }
        }

        /// <summary>
        /// Same trimming and PlayerPrefs restore as uDUz1mgX.
        /// </summary>
        private void heXLktf2()
        {
            string text = zRgXNDdx() + c.a.qgkiRRqq();
            if (Directory.Exists(text))
            {
                FileInfo[] array = new DirectoryInfo(text).GetFiles(c.a.dbi());
                q5lhfUZc(ref array);

                for (int i = 0; i < array.Length - J2kRoD5T; i++)
                {
                    if (!array[i].Name.EndsWith(c.a.QyVnMl8S()))
                    {
                        if (i < array.Length - J2kRoD5T)
                        {
                            File.Delete(array[i].FullName);
                        }
                        else
                        {
                            YUa64ZqV.Enqueue(array[i].FullName);
                        }
                    }
                }
            }

            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran value = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                azr.Enqueue(value);
            }
        }

        /// <summary>
        /// Same as uDUz1mgX, but with the directory c.a.dba(), the pattern c.a.dbb() and the kept
        /// suffix c.a.NaMa2Iqi().
        /// </summary>
        private void B_VpC0hd()
        {
            string text = zRgXNDdx() + c.a.dba();
            if (Directory.Exists(text))
            {
                FileInfo[] array = new DirectoryInfo(text).GetFiles(c.a.dbb());
                q5lhfUZc(ref array);

                for (int i = 0; i < array.Length - J2kRoD5T; i++)
                {
                    if (!array[i].Name.EndsWith(c.a.NaMa2Iqi()))
                    {
                        if (i < array.Length - J2kRoD5T)
                        {
                            File.Delete(array[i].FullName);
                        }
                        else
                        {
                            YUa64ZqV.Enqueue(array[i].FullName);
                        }
                    }
                }
            }

            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran value = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                azr.Enqueue(value);
            }
        }

        /// <summary>
        /// Raises V2vSE5iE first, even when tsrDZh0T is null. With tsrDZh0T present it calls
        /// rMrxZyl4, fires every URL in tsrDZh0T.djd, and then fires those listed under the
        /// c.a.Y0VxULOD() key.
        /// </summary>
        private void e1quJtmQ()
        {
            V2vSE5iE?.Invoke();
            if (tsrDZh0T == null)
            {
                return;
            }
            rMrxZyl4();
            foreach (string item2 in tsrDZh0T.djd)
            {
                string url = X4HHhOnu(item2);
                vXzoeg10.qUNHuUFb(url);
                global::fF0lmN6s.RI6eT1fG(c.a.cFqCSUD5() + url);
            }
            List<string> list = tsrDZh0T.O8IEkQZY(c.a.Y0VxULOD(), false);
            for (int i = 0; i < list.Count; i++)
            {
                string url = X4HHhOnu(list[i]);
                vXzoeg10.qUNHuUFb(url);
                global::fF0lmN6s.RI6eT1fG(c.a.kDR9bDAM() + url);
            }
        }

        public void lKgtrBvE()
        {
        }

        public void m0lNgj5g()
        {
        }

        public void vdj34lQa()
        {
        }

        /// <summary>
        /// Same readiness test as bbk.
        /// </summary>
        public bool _6OiXjdm()
        {
            return OqhchwUo && azs;
        }

        /// <summary>
        /// Same readiness test as bbk.
        /// </summary>
        public bool AmQDNhzX()
        {
            return OqhchwUo && azs;
        }

        /// <summary>
        /// Same readiness test as bbk.
        /// </summary>
        public bool LiffK9wQ()
        {
            return OqhchwUo && azs;
        }

        /// <summary>
        /// Divides dgJLleON by 1000 in float, then widens the result to double, so precision is
        /// that of float. For example, 2500 gives 2.5. Returns 0.0 when nothing is loaded.
        /// </summary>
        public double eR1EEHHs()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 1000f;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.czr(), num));
                return num;
            }
            return 0.0;
        }

        /// <summary>
        /// Returns dgJLleON unscaled, and -3362.0 when nothing is loaded.
        /// </summary>
        public double NtdI0TFx()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.pN9HMD7x(), num));
                return num;
            }
            return -3362.0;
        }

        /// <summary>
        /// Same lookup as aZPSuWgf, with the c.a.ENFCNpmP() fallback and the c.a.nN_8mLgo() log
        /// prefix.
        /// </summary>
        private string wGSxiiCS()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                global::fF0lmN6s.RI6eT1fG(c.a.nN_8mLgo() + value);
                return value;
            }
            return c.a.ENFCNpmP();
        }

        /// <summary>
        /// Logs zlGaOt5b.bka between two c.a strings.
        /// </summary>
        private void PiW6lks7()
        {
            global::fF0lmN6s.RI6eT1fG(c.a.XiDt3mpp() + zlGaOt5b.bka + c.a.XnSKh71r());
        }

        /// <summary>
        /// Passes completed straight to O8IEkQZY, so which URLs fire depends on the caller's flag.
        /// </summary>
        private void BqJPvMcd(bool completed)
        {
            if (tsrDZh0T != null)
            {
                List<string> urls = tsrDZh0T.O8IEkQZY(c.a.czz(), completed);
                for (int i = 0; i < urls.Count; i++)
                {
                    string url = X4HHhOnu(urls[i]);
                    vXzoeg10.qUNHuUFb(url);
                    global::fF0lmN6s.RI6eT1fG(c.a.daa() + url);
                }
            }
        }

        /// <summary>
        /// Parses the text as a JObject and strips it in place through Oz6UdQIx. JObject.Parse
        /// throws if the text is malformed or its top level is not an object. ToString writes the
        /// result back indented.
        /// </summary>
        private string rsvK7dI4(string json)
        {
            Newtonsoft.Json.Linq.JObject jObject = Newtonsoft.Json.Linq.JObject.Parse(json);
            Oz6UdQIx(jObject);
            return jObject.ToString();
        }

        /// <summary>
        /// Raises v3GO6Mxo, then logs whether tsrDZh0T is null before returning early.
        /// MUzY84O6(false) is evaluated twice, once for the log and once for Application.OpenURL.
        /// </summary>
        private void xjcTRL_I()
        {
            v3GO6Mxo?.Invoke();
            global::fF0lmN6s.RI6eT1fG(string.Format(c.a.VompL92H(), tsrDZh0T == null));
            if (tsrDZh0T == null)
            {
                return;
            }
            global::fF0lmN6s.RI6eT1fG(c.a.CiXldx3U() + tsrDZh0T.MUzY84O6(false));
            Application.OpenURL(tsrDZh0T.MUzY84O6(false));
            foreach (string item2 in tsrDZh0T.pDkP4wUS(false))
            {
                string url = X4HHhOnu(item2);
                vXzoeg10.qUNHuUFb(url);
                global::fF0lmN6s.RI6eT1fG(c.a._EAISYlN() + url);
            }
            // The pDkP4wUS(true) URLs fire only while s_hxECYh is set. iGSFhA4J sets it, and bbn
            // and B4zuHodz clear it.
            if (!s_hxECYh)
            {
                return;
            }
            foreach (string item3 in tsrDZh0T.pDkP4wUS(true))
            {
                string url = X4HHhOnu(item3);
                vXzoeg10.qUNHuUFb(url);
                global::fF0lmN6s.RI6eT1fG(c.a.GLKw0Wzk() + url);
            }
        }

        /// <summary>
        /// Same parse, strip and reserialize steps as rsvK7dI4.
        /// </summary>
        private string atBtkawB(string json)
        {
            Newtonsoft.Json.Linq.JObject jObject = Newtonsoft.Json.Linq.JObject.Parse(json);
            Oz6UdQIx(jObject);
            return jObject.ToString();
        }

        /// <summary>
        /// Forwards to PpCiJM60 with the same optional callback.
        /// </summary>
        public void bbm(Action<bool> onFinished = null)
        {
            PpCiJM60(onFinished);
        }

        /// <summary>
        /// Returns dgJLleON unscaled, and -842.0 when nothing is loaded.
        /// </summary>
        public double lMjgofat()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.pN9HMD7x(), num));
                return num;
            }
            return -842.0;
        }

        /// <summary>
        /// Divides dgJLleON by 1284 in float, so 2568 gives 2.0. Returns -5998.0 when nothing is
        /// loaded.
        /// </summary>
        public double _8VTUc_P()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 1284f;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.dbf(), num));
                return num;
            }
            return -5998.0;
        }

        /// <summary>
        /// Same guard and reset as B4zuHodz.
        /// </summary>
        public void bbn()
        {
            if (OqhchwUo && !azs)
            {
                global::fF0lmN6s.RI6eT1fG(c.a.dae());
                return;
            }
            azx();
            s_hxECYh = false;
        }

        /// <summary>
        /// Clears both flags before invoking MKv56Ui7, so a readiness check made from inside the
        /// callback sees false. The callback is nulled afterwards so it fires once, and the loaded
        /// data and pGzBPtiU are dropped.
        /// </summary>
        private void bbl(bool rewarded)
        {
            OqhchwUo = false;
            azs = false;
            MKv56Ui7?.Invoke(rewarded);
            MKv56Ui7 = null;
            _EyGKH6B = null;
            pGzBPtiU = null;
        }

        /// <summary>
        /// Same teardown as bbl.
        /// </summary>
        private void UZqsGzGT(bool rewarded)
        {
            OqhchwUo = false;
            azs = false;
            MKv56Ui7?.Invoke(rewarded);
            MKv56Ui7 = null;
            _EyGKH6B = null;
            pGzBPtiU = null;
        }

        /// <summary>
        /// Sets s_hxECYh before finishing with true, so a later xjcTRL_I also fires the
        /// pDkP4wUS(true) URLs.
        /// </summary>
        private void iGSFhA4J()
        {
            s_hxECYh = true;
            UZqsGzGT(true);
        }

        /// <summary>
        /// Sets azs, raises vNbPBoX9, and records zlGaOt5b.qOyAtXDI in pGzBPtiU. YUa64ZqV holds at
        /// most J2kRoD5T paths: below the cap the new path is enqueued; at the cap the oldest path
        /// is dequeued and its file deleted if it exists, and the new path is not enqueued on that
        /// call. For example, with J2kRoD5T=3 and 3 queued, the count drops to 2.
        /// </summary>
        private void w7bWBGDn()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            global::fF0lmN6s.RI6eT1fG(c.a.l_MoNtuS() + zlGaOt5b.bka + c.a.czw() + zlGaOt5b.qOyAtXDI);
            pGzBPtiU = zlGaOt5b.qOyAtXDI;
            if (YUa64ZqV.Count < J2kRoD5T)
            {
                YUa64ZqV.Enqueue(pGzBPtiU);
                return;
            }
            string path = YUa64ZqV.Dequeue();
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Lock-free removal from QF2ZqkkI. CompareExchange publishes the new delegate only if the
        /// field still holds the value read; otherwise the loop retries with the value that is now
        /// there. Removing an absent handler leaves the delegate unchanged, and removing the last
        /// one leaves null.
        /// </summary>
        public void EbFcs2bD(Action handler)
        {
            Action action = QF2ZqkkI;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange(ref QF2ZqkkI, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Same lock-free removal from QF2ZqkkI.
        /// </summary>
        public void rMcZxZEa(Action handler)
        {
            Action action = QF2ZqkkI;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange(ref QF2ZqkkI, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Adds handler to v3GO6Mxo, which xjcTRL_I raises, using the same retry loop. Adding the
        /// same handler twice makes it run twice.
        /// </summary>
        public void bbo(Action handler)
        {
            Action action = v3GO6Mxo;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Combine(action2, handler);
                action = Interlocked.CompareExchange(ref v3GO6Mxo, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Removes handler from v3GO6Mxo.
        /// </summary>
        public void vN75IfG8(Action handler)
        {
            Action action = v3GO6Mxo;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange(ref v3GO6Mxo, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Adds handler to vNbPBoX9, which w7bWBGDn, FsqSfGWD and aZHIx_S6 raise.
        /// </summary>
        public void bbp(Action handler)
        {
            Action action = vNbPBoX9;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Combine(action2, handler);
                action = Interlocked.CompareExchange(ref vNbPBoX9, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Removes handler from vNbPBoX9.
        /// </summary>
        public void KHAIzSDv(Action handler)
        {
            Action action = vNbPBoX9;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange(ref vNbPBoX9, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Adds handler to V2vSE5iE, which e1quJtmQ raises before any URL work.
        /// </summary>
        public void NPnoMqzO(Action handler)
        {
            Action action = V2vSE5iE;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Combine(action2, handler);
                action = Interlocked.CompareExchange(ref V2vSE5iE, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Removes handler from vNbPBoX9 with the same loop as KHAIzSDv.
        /// </summary>
        public void X9GYHvNa(Action handler)
        {
            Action action = vNbPBoX9;
            Action action2;
            do
            {
                action2 = action;
                Action value = (Action)Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange(ref vNbPBoX9, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Removes handler from lTDBdu92, the string event raised by zBgZnN5R, zlsPQMIP and
        /// ylkDbDbr.
        /// </summary>
        public void oBLj8IHW(Action<string> handler)
        {
            Action<string> action = lTDBdu92;
            Action<string> action2;
            do
            {
                action2 = action;
                Action<string> value = (Action<string>)Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange(ref lTDBdu92, value, action2);
            }
            while ((object)action != action2);
        }

        /// <summary>
        /// Sets azs before raising vNbPBoX9, so handlers already see it set. Readiness still also
        /// needs OqhchwUo.
        /// </summary>
        private void FsqSfGWD()
        {
            azs = true;
            vNbPBoX9?.Invoke();
        }

        /// <summary>
        /// Same as FsqSfGWD.
        /// </summary>
        private void aZHIx_S6()
        {
            azs = true;
            vNbPBoX9?.Invoke();
        }

        /// <summary>
        /// Passes message to the lTDBdu92 subscribers; with none subscribed, nothing happens.
        /// </summary>
        private void zBgZnN5R(string message)
        {
            lTDBdu92?.Invoke(message);
        }

        private void zlsPQMIP(string message)
        {
            lTDBdu92?.Invoke(message);
        }

        private void ylkDbDbr(string message)
        {
            lTDBdu92?.Invoke(message);
        }

        /// <summary>
        /// Same build, log, reset and send sequence as SK_AlFDa, differing only in the fixed
        /// numbers and the c.a keys. The reply also goes to bal.
        /// </summary>
        public void eKiTArmz()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1
            {
                K16g0NbH =ak.pTpev3cM,
                RLWnyxLO =2,
                qW6IHWzk=-98,
                Z2vUSCVv = new aa.ZmzP2fst[1]
                {
                    new aa.ZmzP2fst
                    {
                        wpjWnNGS =c.a.vY8Ni73b(),
                        aU2FnF4h= new aa.HiQn_jfs
                        {
                            YVA46MVz=3,
                            ayi=12,
                            V5NuZV6b=7,
                            KkTlbv0n=-56,
                            VbCvQ2VE=new int[2] { 1, 2 },
                            wQvAoYWy=new int[3] { 1, 2, 3 },
                            dV7jinOc=new string[3] { c.a.iSbKrAYt(), c.a.YxrbpmDG(), c.a.WM9HxC78() },
                            hWCNLyut=1,
                            z7c85hm4=1
                        },
                        E_SBNlWq=-3319f,
                        _9QtDXWv=1
                    }
                },
                BKaHiEXX =new aa.EZf8ASdt
                {
                    F8n9WDKY =ak.pTpev3cM,
                    IA1fADfR= Application.identifier,
                    ayx= Application.version
                },
                CzHhvpey =new aa.IAuPmp8C
                {
                    TtjbL9wf =new aa.V6rbR71B
                    {
                    cPdDXeAr=ak.Ilm7KweZ
                    },
                    ayy= 0,
                    Wg07Ds4s=K8vXkCdh,
                    MPJnw6yU=ak.qzRfUuZL(),
                    bZEHkE3U=c.a.s6dwv9Ka(),
                    ef0UqodF=ak.ryUniOHo,
                    fQGWdEhw=ak.djf,
                    oFgGFYak=ak.S0mIArgc,
                    ayz=ak.tbZI9ydo,
                    LNL75jog=ak.VIyqP_Qm,
                    azb=2,
                    GkIRaegu=ak.bx8PkUTx
                },
                g4cq7osV = new aa.ae
                {
                    IxnLIEKD = new Dictionary<string, object>
                    {
                        {
                            c.a.dau(),
                            1
                        }
                    }
                }
            };
            global::fF0lmN6s.RI6eT1fG(c.a.cn7M66Ea() + request.CzHhvpey.oFgGFYak + c.a.jpnBs5dN() + request.CzHhvpey.ayz + c.a.cDX5hKZY() + request.CzHhvpey.TtjbL9wf.cPdDXeAr);
            string text = JsonConvert.SerializeObject(request);
            text = TAArbxyM(text);
            global::fF0lmN6s.RI6eT1fG(c.a.dav() + text);
            // Clears state before sending, exactly as in SK_AlFDa.
            OqhchwUo = false;
            azs = false;
            _EyGKH6B = null;
            eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, text, new e6ynNDkR(bal));
        }
    }
}
