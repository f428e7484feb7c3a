/*
 * Runs one ad request and response cycle and the tracking calls that follow it. vqX__Otk builds a
 * request, serializes it, strips empty JSON properties through the Oz6UdQIx pruning helpers and
 * sends it with bal as the callback. Incoming response strings are parsed by nfy6IDyd or Sm85_q0M,
 * handed to FUWGViCM, kept in the bounded queue azr and saved to PlayerPrefs; LNScSCWw restores
 * that saved value and trims files on disk. Once IDWoIa57 stores a response in _EyGKH6B and builds
 * tsrDZh0T from its first entry, readiness depends on OqhchwUo and azs. Event handlers expand URL
 * lists with X4HHhOnu and pass each one to vXzoeg10.qUNHuUFb. Delegate fields are changed with
 * lock-free compare-exchange loops.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using static MidaRel.aa;
using c;
using d;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static MidaRel.p8M8uLSt;
using UnityEngine;
using ak = d.chqp1_e5;

namespace MidaRel
{
    public partial class AUchbLI8
    {
        public event Action div;

        /// <summary>
        /// Sorts in place, oldest LastWriteTime first, so callers can treat lower indexes as older
        /// files. Array.Sort is not stable, so files with equal times come out in no guaranteed
        /// order.
        /// </summary>
        void q5lhfUZc(ref FileInfo[] files)
        {
            Array.Sort(files, (first, second) =>
            {
                DateTime firstTime = first.LastWriteTime;
                DateTime secondTime = second.LastWriteTime;

                return firstTime.CompareTo(secondTime);
            });
        }

        /// <summary>
        /// True only when both flags are set: OqhchwUo is set by IDWoIa57 for a response whose
        /// first offer has entries, and azs is set by tdjz5KuS or pKhWqDt4. vqX__Otk and dBFQqCaG
        /// clear both flags.
        /// </summary>
        public bool brYy9Gcc()
        {
            return OqhchwUo && azs;
        }

        /// <summary>
        /// Removes properties whose value renders as an empty string, so {"a":"","b":1} becomes
        /// {"b":1}. ToList takes a snapshot first, because removing from the object while
        /// Properties() is still being enumerated would change the collection under the loop.
        /// </summary>
        void YyjPdpFN(JObject json)
        {
            foreach (var property in json.Properties().Where(item => string.IsNullOrEmpty(item.Value.ToString()))
                         .ToList())
            {
                property.Remove();
            }

            // Recurses through Oz6UdQIx into nested objects and into the object elements of
            // arrays. Scalar elements inside arrays are left untouched.
            foreach (var pair in json)
            {
                if (pair.Value is JObject child)
                {
                    Oz6UdQIx(child);
                }
                else if (pair.Value is JArray array)
                {
                    foreach (var element in array.OfType<JObject>())
                    {
                        Oz6UdQIx(element);
                    }
                }
            }
        }

        public void LctdE3Pr(Action GWJ346CX)
        {
            APOuFNnP(GWJ346CX);
        }

        /// <summary>
        /// Records the current file path zlGaOt5b.qOyAtXDI in pGzBPtiU and tracks it in YUa64ZqV,
        /// which holds at most J2kRoD5T entries. While the queue has room, the path is added. Once
        /// it is full, this call only removes: the oldest path is dequeued and its file is deleted
        /// if it exists, and the current path is not added.
        /// </summary>
        void tdjz5KuS()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            fF0lmN6s.RI6eT1fG(a.wrDS8K_D() + zlGaOt5b.bka + a.stSKaMYt() + zlGaOt5b.qOyAtXDI);
            pGzBPtiU = zlGaOt5b.qOyAtXDI;

            if (YUa64ZqV.Count < J2kRoD5T)
            {
                YUa64ZqV.Enqueue(pGzBPtiU);
            }
            else
            {
                string oldestFile = YUa64ZqV.Dequeue();
                if (File.Exists(oldestFile))
                {
                    File.Delete(oldestFile);
                }
            }
        }

        /// <summary>
        /// Fires the tracking URLs that tsrDZh0T returns for one event key. Each URL has its macros
        /// expanded before it is sent and logged. Does nothing while no response has been parsed.
        /// e59lb5V5, mS8Ib8g_ and jVEcQiTW follow the same pattern with other keys.
        /// </summary>
        void mCngDsMV()
        {
            if (tsrDZh0T != null)
            {
                var urls = tsrDZh0T.O8IEkQZY(a.QPiv4_Rx());
                for (int index = 0; index < urls.Count; index++)
                {
                    string url = X4HHhOnu(urls[index]);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.dm4XDSPK() + url);
                }
            }
        }

        public void njX7etyq(Action<bool> Qunbab1a = null)
        {
            PpCiJM60(Qunbab1a);
        }

        /// <summary>
        /// Runs on restore. Files in the directory that match the pattern are sorted oldest first,
        /// and files whose name ends with a.NaMa2Iqi() are skipped. Skipped files still count in
        /// the index arithmetic. Example: with 5 files and J2kRoD5T = 3, indexes 0 and 1 are
        /// deleted and indexes 2 to 4 are queued, oldest first.
        /// </summary>
        void LNScSCWw()
        {
            string directory = zRgXNDdx() + a.dba();
            if (Directory.Exists(directory))
            {
                var files = new DirectoryInfo(directory).GetFiles(a.dbb());
                q5lhfUZc(ref files);
                for (int index = 0; index < files.Length; index++)
                {
                    if (!files[index].Name.EndsWith(a.NaMa2Iqi()))
                    {
                        if (index < files.Length - J2kRoD5T)
                        {
                            File.Delete(files[index].FullName);
                        }
                        else
                        {
                            YUa64ZqV.Enqueue(files[index].FullName);
                        }
                    }
                }
            }

            // Restores the last raw response saved by nfy6IDyd or Sm85_q0M. There is no try/catch
            // here, so a stored string that fails to deserialize throws out of this method.
            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                A9aOEran response =
                    JsonConvert.DeserializeObject<A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                azr.Enqueue(response);
            }
        }

        /// <summary>
        /// Lock-free subscribe. It combines the handler with a snapshot of V2vSE5iE and publishes
        /// the result only if the field still equals that snapshot. Otherwise it retries with the
        /// value just read, so a concurrent add or remove is not overwritten. The other add and
        /// remove methods below use the same loop on their own fields.
        /// </summary>
        public void dhVOZo0B(Action a)
        {
            Action current, previous;
            current = V2vSE5iE;
            do
            {
                previous = current;
                Action combined = (Action)Delegate.Combine(previous, a);
                current = System.Threading.Interlocked.CompareExchange(ref V2vSE5iE, combined, previous);
            } while ((object)current != previous);
        }

        string LCYPRslK()
        {
            return Application.persistentDataPath + a.Apb7Lu1g();
        }

        /// <summary>
        /// Parses, prunes empty properties and re-serializes. JToken.ToString() writes indented
        /// JSON. Invalid input throws from JObject.Parse. TAArbxyM, bag, A4Hy5ZRA and gs5tX131 do
        /// the same work.
        /// </summary>
        string zSKFa9HQ(string json)
        {
            JObject jsonObject = JObject.Parse(json);
            Oz6UdQIx(jsonObject);

            return jsonObject.ToString();
        }

        void mS8Ib8g_()
        {
            if (tsrDZh0T != null)
            {
                var urls = tsrDZh0T.O8IEkQZY(a.k1HFbPwZ());
                for (int index = 0; index < urls.Count; index++)
                {
                    string url = X4HHhOnu(urls[index]);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.BhV9KHn1() + url);
                }
            }
        }

        public void _UjmYIU5(Action<string> DBri64Cv)
        {
            Action<string> current, previous;
            current = lTDBdu92;
            do
            {
                previous = current;
                Action<string> combined = (Action<string>)Delegate.Combine(previous, DBri64Cv);
                current = System.Threading.Interlocked.CompareExchange(ref lTDBdu92, combined, previous);
            } while ((object)current != previous);
        }

        /// <summary>
        /// Only the first offer is read, so only jv2M8u8c needs to be non-empty here. With no
        /// response or no offers, it returns the fallback a.DRhoD7Bq() without logging.
        /// </summary>
        string QeSLC__y()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length != 0)
            {
                string offerId = _EyGKH6B.jv2M8u8c[0].Z9ZBkYCr;

                fF0lmN6s.RI6eT1fG(a.dbk() + offerId);
                return offerId;
            }

            return a.DRhoD7Bq();
        }

        /// <summary>
        /// Returns the first entry's float price widened to double. If no response or entry is
        /// available, it returns the sentinel -105, which callers can tell apart from a real price.
        /// cExSlz7h does the same but returns -6466 and uses another log format.
        /// </summary>
        public double U83FNChG()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length != 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                float price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                fF0lmN6s.RI6eT1fG(string.Format(a.EkIHOeFf(), price));
                return price;
            }

            return -105;
        }

        public void KSoQXjps(Action iXTuSgIr)
        {
            APOuFNnP(iXTuSgIr);
        }

        /// <summary>
        /// Subscribes to vNbPBoX9, which is raised by tdjz5KuS and pKhWqDt4 when azs is set.
        /// </summary>
        public void y_BAPStu(Action WnlKyC5v)
        {
            Action current, previous;

            current = vNbPBoX9;
            do
            {
                previous = current;
                Action combined = (Action)Delegate.Combine(previous, WnlKyC5v);
                current = System.Threading.Interlocked.CompareExchange(ref vNbPBoX9, combined, previous);
            } while ((object)current != previous);
        }

        string TAArbxyM(string json)
        {
            JObject jsonObject = JObject.Parse(json);
            Oz6UdQIx(jsonObject);

            return jsonObject.ToString();
        }

        public void VMMPeh8n()
        {
        }

        string gnPt9hOm()
        {
            return Application.persistentDataPath + a.hqchHjTf();
        }

        /// <summary>
        /// Reads the first entry of the first offer. When any level is missing, it falls back to
        /// a.das(); NN6AGcVS behaves the same way.
        /// </summary>
        string XuTZk0x7()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length != 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                string productId = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;

                fF0lmN6s.RI6eT1fG(a.dar() + productId);
                return productId;
            }

            return a.das();
        }

        public void hB51lwRZ()
        {
        }

        /// <summary>
        /// Builds the request from fixed numeric fields, static values on ak, and Unity's
        /// Application.identifier and Application.version. The same values are produced on every
        /// call; only K8vXkCdh and the ak and a lookups can vary.
        /// </summary>
        public void vqX__Otk()
        {
            _G3aB2Z1 request;
            string requestJson;

            _G3aB2Z1 newRequest = new _G3aB2Z1
            {
                K16g0NbH = ak.pTpev3cM,
                RLWnyxLO = 2,
                qW6IHWzk = 89,
                Z2vUSCVv = new[]
                {
                    new ZmzP2fst
                    {
                        wpjWnNGS = a.JSQehfyA(),
                        aU2FnF4h = new HiQn_jfs
                        {
                            YVA46MVz = 54,
                            ayi = 71,
                            V5NuZV6b = 7,
                            KkTlbv0n = 27,
                            VbCvQ2VE = new[] { 1, 2 },
                            wQvAoYWy = new[] { 1, 2, 3 },
                            dV7jinOc = new[] { a.tSRKnIl4(), a.PpDCDCjx(), a.FGCwwFxH() },
                            hWCNLyut = 1,
                            z7c85hm4 = 1
                        },
                        E_SBNlWq = -3844,
                        _9QtDXWv = 1
                    }
                },
                BKaHiEXX = new EZf8ASdt
                {
                    F8n9WDKY = ak.pTpev3cM,
                    IA1fADfR = UnityEngine.Application.identifier, ayx = UnityEngine.Application.version
                },
                CzHhvpey = new IAuPmp8C
                {
                    TtjbL9wf = new V6rbR71B
                    {
                        cPdDXeAr = ak.Ilm7KweZ
                    },
                    ayy = 0,
                    Wg07Ds4s = K8vXkCdh,
                    MPJnw6yU = ak.qzRfUuZL(),
                    bZEHkE3U = a.RUuXBs_L(),
                    ef0UqodF = ak.ryUniOHo,
                    fQGWdEhw = ak.djf,
                    oFgGFYak = ak.S0mIArgc,
                    ayz = ak.tbZI9ydo,
                    LNL75jog = ak.VIyqP_Qm,
                    azb = 2,
                    GkIRaegu = ak.bx8PkUTx
                },
                g4cq7osV = new ae
                {
                    IxnLIEKD = new Dictionary<string, object>
                    {
                        { a.IvBR6z7W(), 1 }
                    }
                }
            };

            request = newRequest;

            fF0lmN6s
                .RI6eT1fG(a.H6QkiAm8() + request.CzHhvpey.oFgGFYak + a.UGsoRcGz() + request.CzHhvpey.ayz +
                          a.dbe() + request.CzHhvpey.TtjbL9wf.cPdDXeAr);
            // TAArbxyM re-parses the serialized request and removes properties with empty values
            // before the string is logged and sent.
            var serialized = JsonConvert.SerializeObject(request);
            requestJson = TAArbxyM(serialized);
            fF0lmN6s.RI6eT1fG(a.kUX6nbb0() + requestJson);
            // Clears readiness and the previous response before sending. Without this, brYy9Gcc
            // could report true for stale data while the new request is in flight.
            OqhchwUo = false;
            azs = false;
            _EyGKH6B = null;
            // bal receives the outcome of the send.
            eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, requestJson, bal);
        }

        public void bae()
        {
        }

        void DswPFsQD(float value)
        {
        }

        /// <summary>
        /// Click handling. It raises v3GO6Mxo even when no response is loaded, then opens the
        /// landing URL with Application.OpenURL and fires every click-tracking URL from pDkP4wUS().
        /// When s_hxECYh is set, it also fires the extra list from pDkP4wUS(true). ZCbQRAyo clears
        /// that flag. OSmzKZB9 runs the same steps.
        /// </summary>
        void FXPqvn7P()
        {
            v3GO6Mxo?.Invoke();
            fF0lmN6s.RI6eT1fG(string.Format(a.dai(), tsrDZh0T is null));
            if (tsrDZh0T != null)
            {
                fF0lmN6s.RI6eT1fG(a.daj() + tsrDZh0T.MUzY84O6());
                UnityEngine.Application.OpenURL(tsrDZh0T.MUzY84O6());
                foreach (string clickUrl in tsrDZh0T.pDkP4wUS())
                {
                    string url = X4HHhOnu(clickUrl);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.IoyWzHou() + url);
                }

                if (s_hxECYh)
                {
                    foreach (string extraUrl in tsrDZh0T.pDkP4wUS(true))
                    {
                        string url = X4HHhOnu(extraUrl);
                        vXzoeg10.qUNHuUFb(url);
                        fF0lmN6s.RI6eT1fG(a.DxhtgX_q() + url);
                    }
                }
            }
        }

        /// <summary>
        /// Logs through the error channel UJf6A3Pd, tagged with the current zlGaOt5b.bka value.
        /// </summary>
        void A_F_B_ue(string message)
        {
            fF0lmN6s.UJf6A3Pd(a.Xon62Vjm() + zlGaOt5b.bka + a.czq() + message);
        }

        void e59lb5V5()
        {
            if (tsrDZh0T != null)
            {
                var urls = tsrDZh0T.O8IEkQZY(a.Hg5_mWig());
                for (int index = 0; index < urls.Count; index++)
                {
                    string url = X4HHhOnu(urls[index]);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.dbj() + url);
                }
            }
        }

        public void baf(Action<bool> a = null)
        {
            PpCiJM60(a);
        }

        string bag(string json)
        {
            JObject jsonObject = JObject.Parse(json);
            Oz6UdQIx(jsonObject);

            return jsonObject.ToString();
        }

        /// <summary>
        /// Supplies a value for one URL macro in X4HHhOnu and logs it on each call. It falls back
        /// to a.ENFCNpmP(), which X4HHhOnu also uses for missing values.
        /// </summary>
        string jrkffMPV()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length != 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                string authorizationKey = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;

                fF0lmN6s.RI6eT1fG(a.nN_8mLgo() + authorizationKey);
                return authorizationKey;
            }

            return a.ENFCNpmP();
        }

        /// <summary>
        /// A parse failure or a null result logs and returns without changing any state. Otherwise
        /// it logs MON7V4yA and the first entry's rOqwGKkP, hands the response to FUWGViCM, and
        /// stores it.
        /// </summary>
        public void nfy6IDyd(string rx6k6Dp6)
        {
            A9aOEran response;
            try
            {
                response = JsonConvert.DeserializeObject<A9aOEran>(rx6k6Dp6);
            }
            catch (Exception)
            {
                Debug.LogError(a.wfMxQZoc());
                return;
            }

            if (response == null)
            {
                Debug.LogError(a.wfMxQZoc());
                return;
            }

            fF0lmN6s.M4LW2b16(response.MON7V4yA);
            if (response.jv2M8u8c.Length != 0 && response.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                fF0lmN6s.M4LW2b16(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
            }
            FUWGViCM(response);
            // Bounded queue: enqueue first, then drop the oldest entry once the count passes
            // J2kRoD5T. With J2kRoD5T = 3, the fourth response pushes out the first.
            azr.Enqueue(response);
            if (azr.Count > J2kRoD5T)
            {
                azr.Dequeue();
            }

            // Saves the raw string, not the parsed object, so LNScSCWw can deserialize the latest
            // response after a restart.
            PlayerPrefs.SetString(Rx1BwUnN, rx6k6Dp6);
        }

        /// <summary>
        /// Lock-free unsubscribe. Delegate.Remove drops the last matching occurrence, and leaves
        /// the list unchanged if the handler is absent. PTGHSdJu and ZnlOwkOl perform the same
        /// removal on lTDBdu92.
        /// </summary>
        public void LHJJ7ofR(Action<string> UXHftRl8)
        {
            Action<string> current, previous;
            current = lTDBdu92;
            do
            {
                previous = current;
                Action<string> remaining = (Action<string>)Delegate.Remove(previous, UXHftRl8);
                current = System.Threading.Interlocked.CompareExchange(ref lTDBdu92, remaining, previous);
            } while ((object)current != previous);
        }

        public void PjfJArl9(Action a)
        {
            Action current, previous;
            current = vNbPBoX9;
            do
            {
                previous = current;
                Action remaining = (Action)Delegate.Remove(previous, a);
                current = System.Threading.Interlocked.CompareExchange(ref vNbPBoX9, remaining, previous);
            } while ((object)current != previous);
        }

        void OSmzKZB9()
        {
            v3GO6Mxo?.Invoke();
            fF0lmN6s.RI6eT1fG(string.Format(a.dai(), tsrDZh0T is null));
            if (tsrDZh0T != null)
            {
                fF0lmN6s.RI6eT1fG(a.daj() + tsrDZh0T.MUzY84O6());
                UnityEngine.Application.OpenURL(tsrDZh0T.MUzY84O6());
                foreach (string clickUrl in tsrDZh0T.pDkP4wUS())
                {
                    string url = X4HHhOnu(clickUrl);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.IoyWzHou() + url);
                }

                if (s_hxECYh)
                {
                    foreach (string extraUrl in tsrDZh0T.pDkP4wUS(true))
                    {
                        string url = X4HHhOnu(extraUrl);
                        vXzoeg10.qUNHuUFb(url);
                        fF0lmN6s.RI6eT1fG(a.DxhtgX_q() + url);
                    }
                }
            }
        }

        void ItfQ9PqI(float value)
        {
        }

        /// <summary>
        /// Requires tsrDZh0T to be non-null, since it is dereferenced directly. It passes the
        /// LRbkgdkb value of the first tracking item whose key equals a.dac() to XH6aWGVM.blk; if
        /// no item matches, nothing happens. ZuwEaTqI does the same.
        /// </summary>
        void bah()
        {
            KbrTz5QU tracking = tsrDZh0T.CSXjbxCS.Find(item => item.sDmDHUNC == a.dac());
            if (tracking != null)
            {
                XH6aWGVM.blk(tracking.LRbkgdkb);
            }
        }

        string A4Hy5ZRA(string json)
        {
            JObject jsonObject = JObject.Parse(json);
            Oz6UdQIx(jsonObject);

            return jsonObject.ToString();
        }

        public bool baj()
        {
            return OqhchwUo && azs;
        }

        void jVEcQiTW()
        {
            if (tsrDZh0T != null)
            {
                var urls = tsrDZh0T.O8IEkQZY(a.n1qlMDlu());
                for (int index = 0; index < urls.Count; index++)
                {
                    string url = X4HHhOnu(urls[index]);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.QveJoj__() + url);
                }
            }
        }

        void ZuwEaTqI()
        {
            KbrTz5QU tracking = tsrDZh0T.CSXjbxCS.Find(item => item.sDmDHUNC == a.dac());
            if (tracking != null)
            {
                XH6aWGVM.blk(tracking.LRbkgdkb);
            }
        }

        /// <summary>
        /// Stores the callback in qGdsaDa6 in both paths. When dit is false, it runs the callback
        /// immediately and then bbn(). Otherwise it sets XH6aWGVM.PYUcozTF, calls into XH6aWGVM,
        /// then dYIOVjPN(), and in that path the callback is only stored here. ZuH61rMJ is
        /// identical.
        /// </summary>
        public void APOuFNnP(Action BV_9yHaZ)
        {
            qGdsaDa6 = BV_9yHaZ;
            if (!dit)
            {
                qGdsaDa6?.Invoke();
                bbn();
                return;
            }

            XH6aWGVM.PYUcozTF = true;
            XH6aWGVM.__n447b708c3e82d568592c82cf();

            dYIOVjPN();
        }

        public void bam(Action EEirdid6)
        {
            Action current, previous;
            current = v3GO6Mxo;
            do
            {
                previous = current;
                Action combined = (Action)Delegate.Combine(previous, EEirdid6);
                current = System.Threading.Interlocked.CompareExchange(ref v3GO6Mxo, combined, previous);
            } while ((object)current != previous);
        }

        public bool Yt_f_i3l()
        {
            return OqhchwUo && azs;
        }

        string gs5tX131(string json)
        {
            JObject jsonObject = JObject.Parse(json);
            Oz6UdQIx(jsonObject);

            return jsonObject.ToString();
        }

        /// <summary>
        /// Refuses, with only a log entry, when a response is loaded (OqhchwUo) but azs has not
        /// been set yet. In every other flag combination it runs azx() and clears s_hxECYh, so the
        /// next click fires only the basic click list.
        /// </summary>
        public void ZCbQRAyo()
        {
            if (OqhchwUo && !azs)
            {
                fF0lmN6s.RI6eT1fG(a.dae());
                return;
            }

            azx();
            s_hxECYh = false;
        }

        /// <summary>
        /// Always stores the response, even one without offers. Only when the first offer has an
        /// entry does it mark OqhchwUo, build tsrDZh0T from that entry's rOqwGKkP, and pass two of
        /// its values plus XN69JSyr to XH6aWGVM.OsP7Lihc. Otherwise OqhchwUo and tsrDZh0T keep
        /// their earlier values.
        /// </summary>
        void IDWoIa57(A9aOEran response)
        {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length != 0 &&
                response.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                OqhchwUo = true;
                tsrDZh0T = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);

                XH6aWGVM.OsP7Lihc(tsrDZh0T.HFPDmvCi(), tsrDZh0T.lCVP3SPy(), XN69JSyr);
                return;
            }
        }

        /// <summary>
        /// Null or empty input is returned unchanged.
        /// </summary>
        string X4HHhOnu(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }

            // Decoding runs first so placeholders that arrive percent-encoded can be matched.
            // HttpUtility.UrlDecode also turns '+' into a space.
            url = System.Web.HttpUtility.UrlDecode(url);

            // The replacements run in sequence, each on the previous result, so a substituted
            // value that contains a later placeholder is itself replaced. Null values fall back to
            // a.ENFCNpmP(). rMrxZyl4() and jrkffMPV() are called on every expansion, and
            // jrkffMPV() logs each time.
            url = url
                .Replace(a.axrkZbSo(), string.Format(a.cnj(), rMrxZyl4()))
                .Replace(a.dab(), ak.pTpev3cM ?? a.ENFCNpmP())
                .Replace(a.QHR0BG_J(), L3xSB0nE() ?? a.ENFCNpmP())
                .Replace(a.XmWQSubs(), PbSB0EEK() ?? a.ENFCNpmP())
                .Replace(a.WvReEuNs(), bab() ?? a.ENFCNpmP())
                .Replace(a.o5li8nYo(), jrkffMPV() ?? a.ENFCNpmP())
                .Replace(a.TPJkenq0(), a.ENFCNpmP())
                .Replace(a.CfEKrreZ(), a.ENFCNpmP())
                .Replace(a.XX3g1751(), a.sZSVLMsK());
            return url;
        }

        /// <summary>
        /// Same steps as nfy6IDyd, including the bounded queue and the PlayerPrefs save; only the
        /// logged error text differs.
        /// </summary>
        public void Sm85_q0M(string qys0GlhS)
        {
            A9aOEran response;
            try
            {
                response = JsonConvert.DeserializeObject<A9aOEran>(qys0GlhS);
            }
            catch (Exception)
            {
                Debug.LogError(a._E2c3SlD());
                return;
            }

            if (response == null)
            {
                Debug.LogError(a._E2c3SlD());
                return;
            }

            fF0lmN6s.M4LW2b16(response.MON7V4yA);
            if (response.jv2M8u8c.Length != 0 && response.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                fF0lmN6s.M4LW2b16(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
            }
            FUWGViCM(response);

            azr.Enqueue(response);
            if (azr.Count > J2kRoD5T)
            {
                azr.Dequeue();
            }

            PlayerPrefs.SetString(Rx1BwUnN, qys0GlhS);
        }

        /// <summary>
        /// Clears both readiness flags before invoking MKv56Ui7, so the callback sees brYy9Gcc as
        /// false while _EyGKH6B and pGzBPtiU still hold the finished response. The callback is
        /// cleared right after, so a second completion cannot run it again.
        /// </summary>
        void dBFQqCaG(bool result)
        {
            OqhchwUo = false;
            azs = false;
            MKv56Ui7?.Invoke(result);
            MKv56Ui7 = null;
            _EyGKH6B = null;
            pGzBPtiU = null;
        }

        public void wdNSUffz(Action<bool> a = null)
        {
            PpCiJM60(a);
        }

        public void ZuH61rMJ(Action BV_9yHaZ)
        {
            qGdsaDa6 = BV_9yHaZ;
            if (!dit)
            {
                qGdsaDa6?.Invoke();
                bbn();
                return;
            }

            XH6aWGVM.PYUcozTF = true;
            XH6aWGVM.__n447b708c3e82d568592c82cf();
            dYIOVjPN();
        }

        /// <summary>
        /// Sets azs and raises vNbPBoX9, without the logging and file-queue steps of tdjz5KuS.
        /// </summary>
        void pKhWqDt4()
        {
            azs = true;
            vNbPBoX9?.Invoke();
        }

        public event Action<string> lTDBdu92;

        string NN6AGcVS()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length != 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                string productId = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;

                fF0lmN6s.RI6eT1fG(a.dar() + productId);
                return productId;
            }

            return a.das();
        }

        public double cExSlz7h()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length != 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                float price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                fF0lmN6s.RI6eT1fG(string.Format(a.pN9HMD7x(), price));
                return price;
            }

            return -6466;
        }

        public void PTGHSdJu(Action<string> VIEpckiI)
        {
            Action<string> current, previous;
            current = lTDBdu92;
            do
            {
                previous = current;
                Action<string> remaining = (Action<string>)Delegate.Remove(previous, VIEpckiI);
                current = System.Threading.Interlocked.CompareExchange(ref lTDBdu92, remaining, previous);
            } while ((object)current != previous);
        }

        public void ZnlOwkOl(Action<string> OO0xJdde)
        {
            Action<string> current, previous;
            current = lTDBdu92;
            do
            {
                previous = current;
                Action<string> remaining = (Action<string>)Delegate.Remove(previous, OO0xJdde);
                current = System.Threading.Interlocked.CompareExchange(ref lTDBdu92, remaining, previous);
            } while ((object)current != previous);
        }

        /// <summary>
        /// Impression handling. It raises V2vSE5iE even when no response is loaded, calls
        /// rMrxZyl4() and discards the result, then fires every URL in djd followed by the URLs for
        /// key a.dat(), each after macro expansion.
        /// </summary>
        void WK_F0XjI()
        {
            V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();

                foreach (string impressionUrl in tsrDZh0T.djd)
                {
                    string url = X4HHhOnu(impressionUrl);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.hqJ_Hs7f() + url);
                }

                var urls = tsrDZh0T.O8IEkQZY(a.dat());
                for (int index = 0; index < urls.Count; index++)
                {
                    string url = X4HHhOnu(urls[index]);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(a.yKQK577Y() + url);
                }
            }
        }

        /// <summary>
        /// Removes a handler from V2vSE5iE with the same compare-exchange retry used by the add
        /// methods.
        /// </summary>
        public void Dv2utzNw(Action WXPimnSe)
        {
            Action current, previous;
            current = V2vSE5iE;
            do
            {
                previous = current;
                Action remaining = (Action)Delegate.Remove(previous, WXPimnSe);
                current = System.Threading.Interlocked.CompareExchange(ref V2vSE5iE, remaining, previous);
            } while ((object)current != previous);
        }

        public void WFVixbSD(Action a)
        {
            Action current, previous;
            current = V2vSE5iE;
            do
            {
                previous = current;
                Action combined = (Action)Delegate.Combine(previous, a);
                current = System.Threading.Interlocked.CompareExchange(ref V2vSE5iE, combined, previous);
            } while ((object)current != previous);
        }

        public void Ak7gZyrZ()
        {
        }
    }
}
