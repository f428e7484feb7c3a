/*
 * Part of the AUchbLI8 class that runs one ad request-and-show cycle. bbq and jv4cUOjy each build
 * a fixed request body, pass its JSON through TAArbxyM, clear the readiness state and post it
 * through eN3WKozC.UZ3Qfp7Q with bal as the handler. n5n3J9MI stores the response in _EyGKH6B,
 * sets OqhchwUo when the response holds an entry, and builds the config tsrDZh0T from that entry.
 * XCbWpoVs, Vj_0Tb6P and _zkMy3Xm set azs, and the show methods proceed only when both flags are
 * true. The completion handlers clear that state and call the stored bool callback once.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Web;

namespace MidaRel
{
    public partial class AUchbLI8
    {
        private static readonly string Rx1BwUnN = c.a.dad();
        /// <summary>
        /// Capacity of the cached-path queue YUa64ZqV; once the queue holds this many paths, the
        /// load handlers dequeue and delete a path instead of enqueuing the new one.
        /// </summary>
        private static readonly int J2kRoD5T = 5;
        /// <summary>
        /// Walks a JSON object in two passes: it first removes each property whose token type, as
        /// text, equals "0", then recurses through Oz6UdQIx into every child object and every
        /// object element of child arrays; scalars and non-object array elements are left
        /// untouched.
        /// </summary>
        private void Q8JHfLie(Newtonsoft.Json.Linq.JObject node)
        {
            // Matches are copied into a list before removal, because removing a property while
            // enumerating node.Properties() would change the collection under the loop.
            foreach (Newtonsoft.Json.Linq.JProperty jProperty in (from p in node.Properties()
                        where string.Equals(p.Value.Type.ToString(), "0")
                        select p).ToList<Newtonsoft.Json.Linq.JProperty>())
            {
                jProperty.Remove();
            }
            foreach (System.Collections.Generic.KeyValuePair<string, Newtonsoft.Json.Linq.JToken> keyValuePair in node)
            {
                Newtonsoft.Json.Linq.JObject jobject = keyValuePair.Value as Newtonsoft.Json.Linq.JObject;
                if (jobject != null)
                {
                    this.Oz6UdQIx(jobject);
                }
                else
                {
                    Newtonsoft.Json.Linq.JArray jarray = keyValuePair.Value as Newtonsoft.Json.Linq.JArray;
                    if (jarray != null)
                    {
                        foreach (Newtonsoft.Json.Linq.JObject jObject in jarray.OfType<Newtonsoft.Json.Linq.JObject>())
                        {
                            this.Oz6UdQIx(jObject);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The response is stored even when it is empty, so the getters below can test it. Only
        /// when the first group holds at least one entry does it mark the response accepted and
        /// build the config from that entry's rOqwGKkP. It then passes two values from that config
        /// and XN69JSyr, as the completion, to XH6aWGVM.OsP7Lihc.
        /// </summary>
        private void n5n3J9MI(p8M8uLSt.A9aOEran response)
        {
            this._EyGKH6B = response;
            // The outer length is tested before indexing [0] and the inner length, so an empty
            // outer or inner array cannot throw an index error.
            if (response.jv2M8u8c.Length != 0 && response.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                this.OqhchwUo = true;
                la2I92qG config = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                this.tsrDZh0T = config;
                this.XH6aWGVM.OsP7Lihc(this.tsrDZh0T.HFPDmvCi(), this.tsrDZh0T.lCVP3SPy(), new System.Action(this.XN69JSyr));
                return;
            }
        }

        /// <summary>
        /// Forwards the callback unchanged to APOuFNnP; ttMZTyxV does the same.
        /// </summary>
        public void ZzyaAMKj(System.Action callback)
        {
            this.APOuFNnP(callback);
        }

        /// <summary>
        /// True only when a response was accepted (OqhchwUo) and loading finished (azs); it is the
        /// same test as the dit property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public bool MSukw30z()
        {
            return this.OqhchwUo && this.azs;
        }

        /// <summary>
        /// Stores onClosed first so it can be reached later. When dit is false, it calls onClosed
        /// at once and then bbn, and XH6aWGVM is not touched. Otherwise it sets PYUcozTF to true
        /// before the show call, where bLnlqjXx and TKT8TZrj set it to false.
        /// </summary>
        public void Ri39sOeo(System.Action onClosed)
        {
            this.qGdsaDa6 = onClosed;
            if (!this.dit)
            {
                System.Action action = this.qGdsaDa6;
                if (action != null)
                {
                    action();
                }
                this.bbn();
                return;
            }
            this.XH6aWGVM.PYUcozTF = true;
            this.XH6aWGVM.__n447b708c3e82d568592c82cf();
            this.dYIOVjPN(false);
        }

        /// <summary>
        /// Builds a request body from fixed numbers, strings from c.a and app identity values from
        /// UnityEngine.Application, then sends it. The only differences from jv4cUOjy are the
        /// literal values and the strings chosen.
        /// </summary>
        public void bbq()
        {
            aa._G3aB2Z1 _G3aB2Z = new aa._G3aB2Z1
                {
                    K16g0NbH = ak.pTpev3cM,
                    RLWnyxLO = 2,
                    qW6IHWzk = -22,
                    Z2vUSCVv = new aa.ZmzP2fst[]
                    {
                        new aa.ZmzP2fst
                        {
                            wpjWnNGS = c.a.N2uoVnM5(),
                            aU2FnF4h = new aa.HiQn_jfs
                            {
                                YVA46MVz = 69,
                                ayi = 1,
                                V5NuZV6b = 7,
                                KkTlbv0n = 3,
                                VbCvQ2VE = new int[] {1, 2},
                                wQvAoYWy = new int[] {1, 2, 3},
                                dV7jinOc = new String[]{c.a.ywGOkQff(), c.a.J9FuojBZ(), c.a.czn()},
                                hWCNLyut = 1,
                                z7c85hm4 = 1
                            },
                            E_SBNlWq = 2792,
                            _9QtDXWv = 1
                        }
                    },
                    BKaHiEXX = new aa.EZf8ASdt
                    {
                        F8n9WDKY = ak.pTpev3cM,
                        IA1fADfR = UnityEngine.Application.identifier,
                        ayx = UnityEngine.Application.version
                    },
                    CzHhvpey = new aa.IAuPmp8C
                    {
                        TtjbL9wf = new aa.V6rbR71B
                        {
                            cPdDXeAr = ak.Ilm7KweZ
                        },
                        ayy = 0,
                        Wg07Ds4s = this.K8vXkCdh,
                        MPJnw6yU = ak.qzRfUuZL(),
                        bZEHkE3U = c.a.fa6Ebm8B(),
                        ef0UqodF = ak.ryUniOHo,
                        fQGWdEhw = ak.djf,
                        oFgGFYak = ak.S0mIArgc,
                        ayz = ak.tbZI9ydo,
                        LNL75jog = ak.VIyqP_Qm,
                        azb = 2,
                        GkIRaegu = ak.bx8PkUTx
                    },
                    g4cq7osV = new aa.ae
                    {
                        IxnLIEKD = new System.Collections.Generic.Dictionary<string, object>
                        {
                            {c.a.czo(), 1}
                        }
                    }
                };
            aa._G3aB2Z1 reqBody = _G3aB2Z;
            // Logs three values from the body before serialization, so the log shows what was set
            // rather than what TAArbxyM produces.
            global::fF0lmN6s.RI6eT1fG(c.a.ZfI4lLES() + reqBody.CzHhvpey.oFgGFYak + c.a.czp() + reqBody.CzHhvpey.ayz + c.a.TRVDJpSU() + reqBody.CzHhvpey.TtjbL9wf.cPdDXeAr);
            string text = Newtonsoft.Json.JsonConvert.SerializeObject(reqBody);
            // The serialized JSON is replaced by TAArbxyM's result, and that result is what is
            // both logged and sent.
            text = this.TAArbxyM(text);
            global::fF0lmN6s.RI6eT1fG(c.a.FOHLckfe() + text);
            // Both flags and the stored response are cleared before sending, so dit and the
            // getters report no ad until bal and n5n3J9MI handle a new response.
            this.OqhchwUo = false;
            this.azs = false;
            this._EyGKH6B = null;
            this.eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, text, new e6ynNDkR(this.bal));
        }

        /// <summary>
        /// Marks loading finished, notifies vNbPBoX9, and records the loaded file path from
        /// zlGaOt5b.qOyAtXDI in pGzBPtiU and in the path queue.
        /// </summary>
        private void XCbWpoVs()
        {
            this.azs = true;
            this.vNbPBoX9?.Invoke();
            global::fF0lmN6s.RI6eT1fG(c.a.FsRBlPEt() + this.zlGaOt5b.bka + c.a.CJh6prAR() + this.zlGaOt5b.qOyAtXDI);
            this.pGzBPtiU = this.zlGaOt5b.qOyAtXDI;
            // With 3 paths queued, the new path is enqueued, which makes 4. With 5 queued, the
            // oldest path is dequeued and its file is deleted if it exists, and the new path is
            // not queued, which leaves 4.
            if (this.YUa64ZqV.Count < J2kRoD5T)
            {
                this.YUa64ZqV.Enqueue(this.pGzBPtiU);
                return;
            }
            string path = this.YUa64ZqV.Dequeue();
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Finds the first CSXjbxCS entry whose HXgV4GZC equals 7 and passes its LRbkgdkb to
        /// XH6aWGVM.blk; nothing happens if no entry matches. tsrDZh0T is dereferenced without a
        /// check, so it must already be set, as n5n3J9MI does.
        /// </summary>
        private void C900mG7X()
        {
            KbrTz5QU kbrTz5QU = this.tsrDZh0T.CSXjbxCS.Find((KbrTz5QU p) => p.HXgV4GZC == 7);
            if (kbrTz5QU != null)
            {
                this.XH6aWGVM.blk(kbrTz5QU.LRbkgdkb);
            }
        }
        /// <summary>
        /// Returns the first entry's dgJLleON divided by 2406 in float precision, widened to
        /// double. For example, 4812 gives 2.0. If there is no stored response or no entry, it
        /// returns 254.0 and logs nothing.
        /// </summary>
        public double vGhclB93()
        {
            if (this._EyGKH6B != null && this._EyGKH6B.jv2M8u8c.Length != 0 && this._EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                float num = this._EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON/2406f;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.czr(), num));
                return num;
            }
            return 254.0;
        }

        /// <summary>
        /// Same build, log, transform, clear and send sequence as bbq, but with different literal
        /// field values and strings.
        /// </summary>
        public void jv4cUOjy()
        {
            aa._G3aB2Z1 _G3aB2Z = new aa._G3aB2Z1
                {
                    K16g0NbH = ak.pTpev3cM,
                    RLWnyxLO = 2,
                    qW6IHWzk = -52,
                    Z2vUSCVv = new aa.ZmzP2fst[]
                    {
                        new aa.ZmzP2fst
                        {
                            wpjWnNGS = c.a.g5nhVsh2(),
                            aU2FnF4h = new aa.HiQn_jfs
                            {
                                YVA46MVz = 43,
                                ayi = 13,
                                V5NuZV6b = 7,
                                KkTlbv0n = -16,
                                VbCvQ2VE = new int[] {1, 2},
                                wQvAoYWy = new int[] {1, 2, 3},
                                dV7jinOc = new String[]{c.a.yhIqaYq6(), c.a.d8qwK08F(), c.a.LdRNBFMR()},
                                hWCNLyut = 1,
                                z7c85hm4 = 1
                            },
                            E_SBNlWq = -364,
                            _9QtDXWv = 1
                        }
                    },
                    BKaHiEXX = new aa.EZf8ASdt
                    {
                        F8n9WDKY = ak.pTpev3cM,
                        IA1fADfR = UnityEngine.Application.identifier,
                        ayx = UnityEngine.Application.version
                    },
                    CzHhvpey = new aa.IAuPmp8C
                    {
                        TtjbL9wf = new aa.V6rbR71B
                        {
                            cPdDXeAr = ak.Ilm7KweZ
                        },
                        ayy = 0,
                        Wg07Ds4s = this.K8vXkCdh,
                        MPJnw6yU = ak.qzRfUuZL(),
                        bZEHkE3U = c.a.OdCi3KbG(),
                        ef0UqodF = ak.ryUniOHo,
                        fQGWdEhw = ak.djf,
                        oFgGFYak = ak.S0mIArgc,
                        ayz = ak.tbZI9ydo,
                        LNL75jog = ak.VIyqP_Qm,
                        azb = 2,
                        GkIRaegu = ak.bx8PkUTx
                        
                    },
                    g4cq7osV = new aa.ae
                    {
                        IxnLIEKD = new System.Collections.Generic.Dictionary<string, object>
                        {
                            {c.a.nx9cUOrU(), 1}
                        }
                    }
                };
            aa._G3aB2Z1 reqBody = _G3aB2Z;
            global::fF0lmN6s.RI6eT1fG(c.a.RI0amslL() + reqBody.CzHhvpey.oFgGFYak + c.a.Y8e5yyu2() + reqBody.CzHhvpey.ayz + c.a.ykqWNhXj() + reqBody.CzHhvpey.TtjbL9wf.cPdDXeAr);
            string text = Newtonsoft.Json.JsonConvert.SerializeObject(reqBody);
            text = this.TAArbxyM(text);
            global::fF0lmN6s.RI6eT1fG(c.a.dbg() + text);
            this.OqhchwUo = false;
            this.azs = false;
            this._EyGKH6B = null;
            this.eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, text, new e6ynNDkR(this.bal));
        }
        /// <summary>
        /// Logs zlGaOt5b.bka between two fixed strings and changes no state.
        /// </summary>
        private void RWbKFOiE()
        {
            global::fF0lmN6s.RI6eT1fG(c.a.l_MoNtuS() + this.zlGaOt5b.bka + c.a.iYSxyArL());
        }
        /// <summary>
        /// Sorts the array in place in ascending CreationTime order, so the oldest file comes
        /// first. Array.Sort is not stable, so files with equal times may end up in any order.
        /// </summary>
        private void K8WmHH4V(ref FileInfo[] files)
        {
            System.Array.Sort<FileInfo>(files, delegate(FileInfo x, FileInfo y)
            {
                if (x.CreationTime > y.CreationTime)
                {
                    return 1;
                }
                if (x.CreationTime < y.CreationTime)
                {
                    return -1;
                }
                return 0;
            });
        }
        /// <summary>
        /// Same lookup as vGhclB93 but divides by 7632. For example, 15264 gives 2.0. With no
        /// entry, it returns -1776.0.
        /// </summary>
        public double f7Cvi2z8()
        {
            if (this._EyGKH6B != null && this._EyGKH6B.jv2M8u8c.Length != 0 && this._EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                float num = this._EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 7632f;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.dbf(), num));
                return num;
            }
            return -1776.0;
        }
        /// <summary>
        /// The completion passed to OsP7Lihc in n5n3J9MI. It does the same HXgV4GZC == 7 lookup as
        /// C900mG7X, and tsrDZh0T is already set when it is passed.
        /// </summary>
        private void XN69JSyr()
        {
            KbrTz5QU kbrTz5QU = this.tsrDZh0T.CSXjbxCS.Find((KbrTz5QU p) => p.HXgV4GZC == 7);
            if (kbrTz5QU != null)
            {
                this.XH6aWGVM.blk(kbrTz5QU.LRbkgdkb);
            }
        }
        /// <summary>
        /// Same two-pass walk as Q8JHfLie: remove the matching properties, then recurse into child
        /// objects and object array elements.
        /// </summary>
        private void bAlZoa4H(Newtonsoft.Json.Linq.JObject node)
        {
            foreach (Newtonsoft.Json.Linq.JProperty jProperty in (from p in node.Properties()
                        where string.Equals(p.Value.Type.ToString(), "0")
                        select p).ToList<Newtonsoft.Json.Linq.JProperty>())
            {
                jProperty.Remove();
            }
            foreach (System.Collections.Generic.KeyValuePair<string, Newtonsoft.Json.Linq.JToken> keyValuePair in node)
            {
                Newtonsoft.Json.Linq.JObject jobject = keyValuePair.Value as Newtonsoft.Json.Linq.JObject;
                if (jobject != null)
                {
                    this.Oz6UdQIx(jobject);
                }
                else
                {
                    Newtonsoft.Json.Linq.JArray jarray = keyValuePair.Value as Newtonsoft.Json.Linq.JArray;
                    if (jarray != null)
                    {
                        foreach (Newtonsoft.Json.Linq.JObject jObject in jarray.OfType<Newtonsoft.Json.Linq.JObject>())
                        {
                            this.Oz6UdQIx(jObject);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refuses, with a log entry, only when a response was accepted but loading has not
        /// finished. In every other state, including when no response was accepted, it calls azx
        /// and clears s_hxECYh.
        /// </summary>
        public void bbr()
        {
            if (this.OqhchwUo && !this.azs)
            {
                global::fF0lmN6s.RI6eT1fG(c.a.dae());
                return;
            }
            this.azx();
            this.s_hxECYh = false;
        }

        /// <summary>
        /// Add accessor for QF2ZqkkI. It combines the handler into the current list and writes the
        /// result only if the field still holds the value read, so no concurrent subscription is
        /// lost.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void ConaTIMG(System.Action handler)
        {
            System.Action current = this.QF2ZqkkI;
            System.Action action;
            do
            {
                action = current;
                System.Action value = (System.Action) System.Delegate.Combine(action, handler);
                // CompareExchange returns the value the field held before the call; if that
                // differs from action, another thread changed the field, and the loop retries with
                // the newer list.
                current = System.Threading.Interlocked.CompareExchange<System.Action>(ref this.QF2ZqkkI, value, action);
            }
            while (current != action);
        }

        /// <summary>
        /// Stores the callback, then either reports false at once and calls bbn when dit is false,
        /// or sets PYUcozTF to false and shows. A null callback is allowed, and only the bbn or
        /// show path runs.
        /// </summary>
        public void bLnlqjXx(System.Action<bool> callback = null)
        {
            this.MKv56Ui7 = callback;
            if (!this.dit)
            {
                System.Action<bool> action = this.MKv56Ui7;
                if (action != null)
                {
                    action(false);
                }
                this.bbn();
                return;
            }
            this.XH6aWGVM.PYUcozTF = false;
            this.XH6aWGVM.__n447b708c3e82d568592c82cf();
            this.dYIOVjPN(false);
        }

        /// <summary>
        /// Remove accessor for QF2ZqkkI, using the same compare-exchange retry as ConaTIMG.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void bbs(System.Action handler)
        {
            System.Action current = this.QF2ZqkkI;
            System.Action action;
            do
            {
                action = current;
                System.Action value = (System.Action) System.Delegate.Remove(action, handler);
                current = System.Threading.Interlocked.CompareExchange<System.Action>(ref this.QF2ZqkkI, value, action);
            }
            while (current != action);
        }
        /// <summary>
        /// Skipped when there is no config. Otherwise each URL that O8IEkQZY returns for its key,
        /// with false, is expanded by X4HHhOnu, passed to vXzoeg10.qUNHuUFb and logged, in list
        /// order.
        /// </summary>
        private void H2BKzQeL()
        {
            if (this.tsrDZh0T != null)
            {
                System.Collections.Generic.List<string> list = this.tsrDZh0T.O8IEkQZY(c.a.b0_eERrX(), false);
                for (int i = 0; i < list.Count; i++)
                {
                    string text = this.X4HHhOnu(list[i]);
                    vXzoeg10.qUNHuUFb(text);
                    global::fF0lmN6s.RI6eT1fG(c.a.uDYrWk4C() + text);
                }
            }
        }
        /// <summary>
        /// Returns a new ai built with 0 and bound to this instance, so each call yields a separate
        /// enumerator.
        /// </summary>
        private IEnumerator Vb6Qr5mF()
        {
            return new ai(0)
            {
                Y_0MPAP5 = this
            };
        }
        /// <summary>
        /// Same steps as XCbWpoVs: set azs, notify, record the path, and either enqueue it or
        /// dequeue and delete the oldest once J2kRoD5T paths are queued.
        /// </summary>
        private void Vj_0Tb6P()
        {
            this.azs = true;
            this.vNbPBoX9?.Invoke();
            global::fF0lmN6s.RI6eT1fG(c.a.wrDS8K_D() + this.zlGaOt5b.bka + c.a.stSKaMYt() + this.zlGaOt5b.qOyAtXDI);
            this.pGzBPtiU = this.zlGaOt5b.qOyAtXDI;
            if (this.YUa64ZqV.Count < J2kRoD5T)
            {
                this.YUa64ZqV.Enqueue(this.pGzBPtiU);
                return;
            }
            string path = this.YUa64ZqV.Dequeue();
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
        public void W_xiJayQ()
        {
        }

        /// <summary>
        /// Remove accessor for v3GO6Mxo, with the same compare-exchange retry loop.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void gv5KEE78(System.Action handler)
        {
            System.Action current = this.v3GO6Mxo;
            System.Action action;
            do
            {
                action = current;
                System.Action value = (System.Action) System.Delegate.Remove(action, handler);
                current = System.Threading.Interlocked.CompareExchange<System.Action>(ref this.v3GO6Mxo, value, action);
            }
            while (current != action);
        }
        /// <summary>
        /// Same two-pass JSON walk as Q8JHfLie, again recursing through Oz6UdQIx.
        /// </summary>
        private void x5JCroFO(Newtonsoft.Json.Linq.JObject node)
        {
            foreach (Newtonsoft.Json.Linq.JProperty jProperty in (from p in node.Properties()
                        where string.Equals(p.Value.Type.ToString(), "0")
                        select p).ToList<Newtonsoft.Json.Linq.JProperty>())
            {
                jProperty.Remove();
            }
            foreach (System.Collections.Generic.KeyValuePair<string, Newtonsoft.Json.Linq.JToken> keyValuePair in node)
            {
                Newtonsoft.Json.Linq.JObject jobject = keyValuePair.Value as Newtonsoft.Json.Linq.JObject;
                if (jobject != null)
                {
                    this.Oz6UdQIx(jobject);
                }
                else
                {
                    Newtonsoft.Json.Linq.JArray jarray = keyValuePair.Value as Newtonsoft.Json.Linq.JArray;
                    if (jarray != null)
                    {
                        foreach (Newtonsoft.Json.Linq.JObject jObject in jarray.OfType<Newtonsoft.Json.Linq.JObject>())
                        {
                            this.Oz6UdQIx(jObject);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns null or empty input unchanged. Otherwise it URL-decodes once and then replaces a
        /// fixed series of tokens. Most of those tokens get runtime values, with a fixed fallback
        /// string when a value is null.
        /// </summary>
        private string Vsnu89ME(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            url = HttpUtility.UrlDecode(url);
            // Replacements run left to right on the growing string, so text inserted by an earlier
            // Replace that contains a later token is replaced again.
            url = url.Replace(c.a.abx3Nj0Q(), string.Format(c.a.MDgrCcxR(), this.rMrxZyl4())).Replace(c.a.SpfMs_fb(), ak.pTpev3cM ?? c.a.nYvqf74M()).Replace(c.a.daf(), this.L3xSB0nE() ?? c.a.NURD6pmr()).Replace(c.a.KKDTF7MK(), this.PbSB0EEK() ?? c.a.qy4fyQRT()).Replace(c.a.d2BjVOZS(), this.bab() ?? c.a.dag()).Replace(c.a.dah(), this.jrkffMPV() ?? c.a.aQe8_hy1()).Replace(c.a.NwPR26ke(), c.a.GfB60_yp()).Replace(c.a.UoGZqe2P(), c.a.ditGGGeh()).Replace(c.a.nirljoL3(), c.a.VqQyVsMX());
            return url;
        }
        /// <summary>
        /// Plain concatenation adds no separator, so the suffix from c.a must begin with one for
        /// the result to fall inside persistentDataPath.
        /// </summary>
        private string zRgXNDdx()
        {
            return UnityEngine.Application.persistentDataPath + c.a.BK3opQHa();
        }
        /// <summary>
        /// The recursive core that the other walkers call. The recursion is as deep as the nesting
        /// of objects, and arrays of arrays are not entered, because only JObject elements are
        /// visited.
        /// </summary>
        private void Oz6UdQIx(Newtonsoft.Json.Linq.JObject node)
        {
            foreach (Newtonsoft.Json.Linq.JProperty jProperty in (from p in node.Properties()
                        where string.Equals(p.Value.Type.ToString(), "0")
                        select p).ToList<Newtonsoft.Json.Linq.JProperty>())
            {
                jProperty.Remove();
            }
            // This enumeration runs after the removals, so removed properties are never visited or
            // recursed into.
            foreach (System.Collections.Generic.KeyValuePair<string, Newtonsoft.Json.Linq.JToken> keyValuePair in node)
            {
                Newtonsoft.Json.Linq.JObject jobject = keyValuePair.Value as Newtonsoft.Json.Linq.JObject;
                if (jobject != null)
                {
                    this.Oz6UdQIx(jobject);
                }
                else
                {
                    Newtonsoft.Json.Linq.JArray jarray = keyValuePair.Value as Newtonsoft.Json.Linq.JArray;
                    if (jarray != null)
                    {
                        foreach (Newtonsoft.Json.Linq.JObject jObject in jarray.OfType<Newtonsoft.Json.Linq.JObject>())
                        {
                            this.Oz6UdQIx(jObject);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Remove accessor for lTDBdu92, retrying the compare-exchange until no other thread has
        /// changed the field in between.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void h1i9SAen(System.Action<string> handler)
        {
            System.Action<string> current = this.lTDBdu92;
            System.Action<string> action;
            do
            {
                action = current;
                System.Action<string> value = (System.Action<string>) System.Delegate.Remove(action, handler);
                current = System.Threading.Interlocked.CompareExchange<System.Action<string>>(ref this.lTDBdu92, value, action);
            }
            while (current != action);
        }
        /// <summary>
        /// Returns the first entry's k_xiUpGm and logs it. With no stored response or no entry, it
        /// returns a fixed string from c.a without logging.
        /// </summary>
        private string F07NEtW8()
        {
            if (this._EyGKH6B != null && this._EyGKH6B.jv2M8u8c.Length != 0 && this._EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                string adId = this._EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k_xiUpGm;
                global::fF0lmN6s.RI6eT1fG(c.a.dbc() + adId);
                return adId;
            }
            return c.a.ENFCNpmP();
        }
        /// <summary>
        /// Same gate as bbr: it refuses only between accepting a response and finishing the load,
        /// and otherwise calls azx and clears s_hxECYh.
        /// </summary>
        public void dNZyaL7Y()
        {
            if (this.OqhchwUo && !this.azs)
            {
                global::fF0lmN6s.RI6eT1fG(c.a.__dXf_lD());
                return;
            }
            this.azx();
            this.s_hxECYh = false;
        }
        public event System.Action<long, string> diu;
        /// <summary>
        /// Same completion steps as XCbWpoVs and Vj_0Tb6P, using the same log strings as Vj_0Tb6P.
        /// </summary>
        private void _zkMy3Xm()
        {
            this.azs = true;
            this.vNbPBoX9?.Invoke();
            global::fF0lmN6s.RI6eT1fG(c.a.wrDS8K_D() + this.zlGaOt5b.bka + c.a.stSKaMYt() + this.zlGaOt5b.qOyAtXDI);
            this.pGzBPtiU = this.zlGaOt5b.qOyAtXDI;
            if (this.YUa64ZqV.Count < J2kRoD5T)
            {
                this.YUa64ZqV.Enqueue(this.pGzBPtiU);
                return;
            }
            string path = this.YUa64ZqV.Dequeue();
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
        /// <summary>
        /// Like H2BKzQeL, but the caller's flag is passed to O8IEkQZY, and a different key and log
        /// prefix are used.
        /// </summary>
        private void meDvreVX(bool flag)
        {
            if (this.tsrDZh0T != null)
            {
                System.Collections.Generic.List<string> list = this.tsrDZh0T.O8IEkQZY(c.a.czz(), flag);
                for (int i = 0; i < list.Count; i++)
                {
                    string text = this.X4HHhOnu(list[i]);
                    vXzoeg10.qUNHuUFb(text);
                    global::fF0lmN6s.RI6eT1fG(c.a.daa() + text);
                }
            }
        }
        /// <summary>
        /// Forwards the optional callback, including null, to PpCiJM60; v7F8buDA does the same.
        /// </summary>
        public void _NzEdjdu(System.Action<bool> callback = null)
        {
            this.PpCiJM60(callback);
        }
        /// <summary>
        /// Same ascending CreationTime sort as K8WmHH4V, oldest first, with no defined order for
        /// equal times.
        /// </summary>
        private void VhFzZPxY(ref FileInfo[] files)
        {
            System.Array.Sort<FileInfo>(files, delegate(FileInfo x, FileInfo y)
            {
                if (x.CreationTime > y.CreationTime)
                {
                    return 1;
                }
                if (x.CreationTime < y.CreationTime)
                {
                    return -1;
                }
                return 0;
            });
        }
        /// <summary>
        /// Returns dgJLleON without scaling, as float widened to double, or 3819.0 when there is no
        /// entry.
        /// </summary>
        public double fqTzyjUG()
        {
            if (this._EyGKH6B != null && this._EyGKH6B.jv2M8u8c.Length != 0 && this._EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length != 0)
            {
                float num = this._EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.EkIHOeFf(), num));
                return num;
            }
            return 3819.0;
        }

        /// <summary>
        /// Both flags are cleared before the callback runs, so the callback sees dit as false. The
        /// callback is read into a local and the field is then set to null, so a second completion
        /// cannot call it again. A callback stored during the call is also discarded by that reset.
        /// </summary>
        private void VbMoa842(bool result)
        {
            this.OqhchwUo = false;
            this.azs = false;
            System.Action<bool> callback = this.MKv56Ui7;
            if (callback != null)
            {
                callback(result);
            }
            this.MKv56Ui7 = null;
            this._EyGKH6B = null;
            this.pGzBPtiU = null;
        }

        /// <summary>
        /// Same reset sequence as VbMoa842: clear the flags, call and drop the bool callback, then
        /// clear the response and the current path.
        /// </summary>
        private void uS68iCim(bool result)
        {
            this.OqhchwUo = false;
            this.azs = false;
            System.Action<bool> callback = this.MKv56Ui7;
            if (callback != null)
            {
                callback(result);
            }
            this.MKv56Ui7 = null;
            this._EyGKH6B = null;
            this.pGzBPtiU = null;
        }

        /// <summary>
        /// Gate for the show methods: true only after n5n3J9MI accepted an entry and a load handler
        /// set azs.
        /// </summary>
        public bool dit
        {
            get
            {
                return this.OqhchwUo && this.azs;
            }
        }

        /// <summary>
        /// Same flow as bLnlqjXx: without a ready ad it reports false and calls bbn; otherwise it
        /// clears PYUcozTF, shows and calls dYIOVjPN(false).
        /// </summary>
        public void TKT8TZrj(System.Action<bool> callback = null)
        {
            this.MKv56Ui7 = callback;
            if (!this.dit)
            {
                System.Action<bool> action = this.MKv56Ui7;
                if (action != null)
                {
                    action(false);
                }
                this.bbn();
                return;
            }
            this.XH6aWGVM.PYUcozTF = false;
            this.XH6aWGVM.__n447b708c3e82d568592c82cf();
            this.dYIOVjPN(false);
        }

        /// <summary>
        /// Logs zlGaOt5b.bka between two fixed strings and changes no state.
        /// </summary>
        private void qS2TCpeo()
        {
            global::fF0lmN6s.RI6eT1fG(c.a.rq0dpSYG() + this.zlGaOt5b.bka + c.a.ppQucolV());
        }

        /// <summary>
        /// Forwards the optional callback to PpCiJM60 without checking it.
        /// </summary>
        public void v7F8buDA(System.Action<bool> callback = null)
        {
            this.PpCiJM60(callback);
        }

        /// <summary>
        /// Same readiness test as dit and MSukw30z.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public bool ph3tL0To()
        {
            return this.OqhchwUo && this.azs;
        }

        public void Q6pbJ7ZS()
        {
        }
        /// <summary>
        /// Same decode-then-replace expansion as Vsnu89ME, with the same token order and the same
        /// null fallbacks.
        /// </summary>
        private string OMT9YGuU(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            url = HttpUtility.UrlDecode(url);
            url = url.Replace(c.a.abx3Nj0Q(), string.Format(c.a.MDgrCcxR(), this.rMrxZyl4())).Replace(c.a.SpfMs_fb(), ak.pTpev3cM ?? c.a.nYvqf74M()).Replace(c.a.daf(), this.L3xSB0nE() ?? c.a.NURD6pmr()).Replace(c.a.KKDTF7MK(), this.PbSB0EEK() ?? c.a.qy4fyQRT()).Replace(c.a.d2BjVOZS(), this.bab() ?? c.a.dag()).Replace(c.a.dah(), this.jrkffMPV() ?? c.a.aQe8_hy1()).Replace(c.a.NwPR26ke(), c.a.GfB60_yp()).Replace(c.a.UoGZqe2P(), c.a.ditGGGeh()).Replace(c.a.nirljoL3(), c.a.VqQyVsMX());
            return url;
        }
        /// <summary>
        /// Copies lTDBdu92 into a local first, so an unsubscribe on another thread between the null
        /// test and the call cannot cause a null invocation.
        /// </summary>
        private void i9BfEdRF(string message)
        {
            System.Action<string> handler = this.lTDBdu92;
            if (handler != null)
            {
                handler(message);
            }
        }

        /// <summary>
        /// Removes the handler from lTDBdu92 with the same compare-exchange retry as h1i9SAen.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void AsFQ8rSf(System.Action<string> handler)
        {
            System.Action<string> current = this.lTDBdu92;
            System.Action<string> action;
            do
            {
                action = current;
                System.Action<string> value = (System.Action<string>) System.Delegate.Remove(action, handler);
                current = System.Threading.Interlocked.CompareExchange<System.Action<string>>(ref this.lTDBdu92, value, action);
            }
            while (current != action);
        }
        /// <summary>
        /// Same lookup as C900mG7X: the first entry with HXgV4GZC equal to 7 is passed to
        /// XH6aWGVM.blk, and tsrDZh0T must not be null.
        /// </summary>
        private void AF_deN6R()
        {
            KbrTz5QU kbrTz5QU = this.tsrDZh0T.CSXjbxCS.Find((KbrTz5QU p) => p.HXgV4GZC == 7);
            if (kbrTz5QU != null)
            {
                this.XH6aWGVM.blk(kbrTz5QU.LRbkgdkb);
            }
        }
        public void poQq5baO()
        {
        }
        public void yjIcwMUE()
        {
        }

        public void ttMZTyxV(System.Action callback)
        {
            this.APOuFNnP(callback);
        }

        /// <summary>
        /// Notifies V2vSE5iE before the config check, so subscribers are called even when there is
        /// no config. With a config, it expands and hands on every URL in djd first, then the list
        /// that O8IEkQZY returns for its key, logging each one.
        /// </summary>
        private void bbt()
        {
            this.V2vSE5iE?.Invoke();
            if (this.tsrDZh0T != null)
            {
                this.rMrxZyl4();
                foreach (string text in this.tsrDZh0T.djd)
                {
                    string text2 = this.X4HHhOnu(text);
                    vXzoeg10.qUNHuUFb(text2);
                    global::fF0lmN6s.RI6eT1fG(c.a.ziQYxyC7() + text2);
                }
                System.Collections.Generic.List<string> list = this.tsrDZh0T.O8IEkQZY(c.a.gPSi5Zey(), false);
                for (int i = 0; i < list.Count; i++)
                {
                    string text3 = this.X4HHhOnu(list[i]);
                    vXzoeg10.qUNHuUFb(text3);
                    global::fF0lmN6s.RI6eT1fG(c.a.Vrg3lZjz() + text3);
                }
            }
        }
        /// <summary>
        /// Returns a fresh ai built with 0 and bound to this instance, just as Vb6Qr5mF does.
        /// </summary>
        private IEnumerator Yv97V4Bt()
        {
            return new ai(0)
            {
                Y_0MPAP5 = this
            };
        }
        /// <summary>
        /// Reports the error through UJf6A3Pd rather than RI6eT1fG, prefixed with zlGaOt5b.bka, and
        /// changes no state.
        /// </summary>
        private void GJybcUsA(string error)
        {
            global::fF0lmN6s.UJf6A3Pd(c.a.Xon62Vjm() + this.zlGaOt5b.bka + c.a.czq() + error);
        }

        /// <summary>
        /// Add accessor for v3GO6Mxo, combining the handler in with the same compare-exchange retry
        /// loop.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void ERVJzOdi(System.Action handler)
        {
            System.Action current = this.v3GO6Mxo;
            System.Action action;
            do
            {
                action = current;
                System.Action value = (System.Action) System.Delegate.Combine(action, handler);
                current = System.Threading.Interlocked.CompareExchange<System.Action>(ref this.v3GO6Mxo, value, action);
            }
            while (current != action);
        }
    }
}
