/*
 * Requests, tracks and reports one in-house ad at a time. qcfHdqJ_ builds a JSON request and sends
 * it with bal as the callback. The response handlers (ehnFzb0N and its copies) store the reply in
 * _EyGKH6B, parse the first item into tsrDZh0T and hand it to XH6aWGVM with XN69JSyr as the
 * completion callback. Two flags, OqhchwUo (an ad was parsed) and azs (set by the callbacks that
 * raise vNbPBoX9), together decide readiness. The finish methods clear both flags, the response
 * and the current path. Impression and event trackers are sent through vXzoeg10 after X4HHhOnu
 * rewrites each URL, and recent file paths are kept in the queue YUa64ZqV, capped at J2kRoD5T.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.Web;
using AppsFlyerSDK;
using BigoAds.Api;
using BigoAds.Api.Options;
using UnityEngine;
using Firebase;
using Firebase.Messaging;
using Firebase.Crashlytics;
using System.Linq;
using GoogleMobileAds.Api;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using BigoAds;
using Newtonsoft.Json.Linq;

namespace MidaRel
{
    public partial class AUchbLI8
    {
        /// <summary>
        /// Raised at the start of each tracker-firing method (SNhXeYJH and its copies) before any
        /// URL is sent. mshb1zlT, Uoi4eyrt and QaL4eWWH change its backing field directly.
        /// </summary>
        public event System.Action V2vSE5iE;

        /// <summary>
        /// Adds a handler to vNbPBoX9 without a lock. It reads the current list, builds a combined
        /// one, and writes it back only if the field still holds what was read. If another thread
        /// changed the field in between, CompareExchange returns the newer value and the loop tries
        /// again.
        /// </summary>
        public void bbu(System.Action handler)
        {
            // Snapshot of the current invocation list, which is the starting point for the first
            // compare-exchange attempt.
            System.Action action = vNbPBoX9;
            System.Action action2;
            do
            {
                action2 = action;
                System.Action value = (System.Action)System.Delegate.Combine(action2, handler);
                action = Interlocked.CompareExchange<System.Action>(ref vNbPBoX9, value, action2);
            }
            while (action != action2);
        }
        /// <summary>
        /// Passes the callback straight to APOuFNnP. NptVRtSf and jEQO00mz do the same.
        /// </summary>
        public void TqRHCKMg(Action callback)
        {
            APOuFNnP(callback);
        }
        /// <summary>
        /// Stores onFinished as the pending completion callback before branching, so the finish
        /// methods (AOSPX9dH, S3Dk2oAU) can invoke it later.
        /// </summary>
        public void nb0iJxM1(Action<bool> onFinished = null)
        {
            MKv56Ui7 = onFinished;
            // When dit is false, the caller is told false at once and bbn runs instead of the
            // start sequence.
            if (!dit)
            {
                MKv56Ui7?.Invoke(false);
                bbn();
                return;
            }
            // The flag on XH6aWGVM is cleared and its reset-style call made before dYIOVjPN(false)
            // runs, in that order.
            XH6aWGVM.PYUcozTF = false;
            XH6aWGVM.__n447b708c3e82d568592c82cf();
            dYIOVjPN(false);
        }
        /// <summary>
        /// Lock-free removal of a handler from QF2ZqkkI, using the same read, build and
        /// compare-exchange retry loop as bbu. Removing a handler that is not in the list leaves
        /// the list unchanged.
        /// </summary>
        public void SEqZ2wif(System.Action handler)
        {
            System.Action action = QF2ZqkkI;
            System.Action action2;
            do
            {
                action2 = action;
                System.Action value = (System.Action)System.Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange<System.Action>(ref QF2ZqkkI, value, action2);
            }
            while (action != action2);
        }
        /// <summary>
        /// Marks the current ad as having reached the azs state, then notifies vNbPBoX9
        /// subscribers. The null-conditional call makes having no subscribers harmless.
        /// </summary>
        private void bbv()
        {
            azs = true;
            vNbPBoX9?.Invoke();
        }
        /// <summary>
        /// Returns dgJLleON of the first item in the first group of the stored response, widened to
        /// double. If there is no response, group or item, it returns a fixed fallback constant
        /// instead.
        /// </summary>
        public double hctcr1l2()
        {
            // Checks null first, then both array lengths, so the [0] indexing below can't go out
            // of range.
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                fF0lmN6s.RI6eT1fG(string.Format(c.a.pN9HMD7x(), num));
                return num;
            }
            return -8595.0;
        }
        public void bbw()
        {
        }
        /// <summary>
        /// Sets azs, raises vNbPBoX9 and logs. It then records zlGaOt5b.qOyAtXDI as the current
        /// path in a bounded queue.
        /// </summary>
        private void bbx()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            fF0lmN6s.RI6eT1fG((c.a.l_MoNtuS() + zlGaOt5b.bka) + c.a.czw() + zlGaOt5b.qOyAtXDI);
            pGzBPtiU = zlGaOt5b.qOyAtXDI;
            // While the queue holds fewer than J2kRoD5T paths, the new path is appended. For
            // example, with a cap of 3 and 2 queued paths, it becomes the third.
            if (YUa64ZqV.Count < J2kRoD5T)
            {
                YUa64ZqV.Enqueue(pGzBPtiU);
                return;
            }
            // At the cap, the oldest queued path is dequeued and its file deleted if it still
            // exists. File.Delete would not throw on a missing file, and the Exists check keeps
            // that case quiet.
            string path = YUa64ZqV.Dequeue();
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
        /// <summary>
        /// Looks up the first entry in tsrDZh0T.CSXjbxCS that matches a cached static predicate and
        /// passes its LRbkgdkb to XH6aWGVM.blk. List.Find returns null when nothing matches, so no
        /// call is made then.
        /// </summary>
        private void GLCZ82xV()
        {
            // The `??=` style assignment creates the Predicate delegate once, stores it in a
            // static field, and reuses it on later calls.
            KbrTz5QU entry = tsrDZh0T.CSXjbxCS.Find(LO3ltYai.HXgV4GZC ?? (LO3ltYai.HXgV4GZC = new Predicate<KbrTz5QU>(LO3ltYai.aUulSzyf.tm1SZopi)));
            if (entry != null)
            {
                XH6aWGVM.blk(entry.LRbkgdkb);
            }
        }      
        /// <summary>
        /// Ends the current ad cycle. Both readiness flags are cleared first, so pXK9mdjm already
        /// reports false when the callback runs. The callback is then invoked once and dropped, so
        /// a second finish does not call it again. The response and current path are released last.
        /// </summary>
        private void AOSPX9dH(bool success)
        {
            OqhchwUo = false;
            azs = false;
            MKv56Ui7?.Invoke(success);
            MKv56Ui7 = null;
            _EyGKH6B = null;
            pGzBPtiU = null;
        }
        /// <summary>
        /// Same sequence as bbx with a different log prefix: set azs, notify, record the path, and
        /// trim the queue at J2kRoD5T.
        /// </summary>
        private void HELMKLsZ()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            fF0lmN6s.RI6eT1fG((c.a.FsRBlPEt() + zlGaOt5b.bka) + c.a.CJh6prAR() + zlGaOt5b.qOyAtXDI);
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
        /// Handles a server reply. The response is stored even when it is empty, so the getters
        /// below can read it. Only a reply whose first group has at least one item sets OqhchwUo
        /// and starts loading. The response must not be null, because its arrays are read without a
        /// check.
        /// </summary>
        private void ehnFzb0N(p8M8uLSt.A9aOEran response)
        {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length > 0 && response.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;
                // Only the first item of the first group is used; any further groups or items are
                // ignored.
                la2I92qG ad = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = ad;
                // The two values taken from the parsed ad go to XH6aWGVM together with XN69JSyr,
                // which runs when that step completes.
                XH6aWGVM.OsP7Lihc(ad.HFPDmvCi(), ad.lCVP3SPy(), new System.Action(XN69JSyr));
                return;
            }
        }
        /// <summary>
        /// Another copy of the shared sequence: set azs, raise vNbPBoX9, log, and push the path
        /// onto the bounded queue or evict the oldest file.
        /// </summary>
        private void YPkxFzWe()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            fF0lmN6s.RI6eT1fG((c.a.wrDS8K_D() + zlGaOt5b.bka) + c.a.stSKaMYt() + zlGaOt5b.qOyAtXDI);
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
        /// Returns the first item's k0a2wrZn and logs it. When the response or its first group or
        /// item is missing, it returns a fixed fallback string.
        /// </summary>
        private string efLfUxhg()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                fF0lmN6s.RI6eT1fG(c.a.mWUA_vQW() + value);
                return value;
            }
            return c.a.B6EAY5Ik();
        }
        /// <summary>
        /// Sends every tracker URL that tsrDZh0T.O8IEkQZY returns for one key, each rewritten by
        /// X4HHhOnu before it is passed to vXzoeg10. Nothing is sent when no ad is parsed.
        /// </summary>
        private void QcPywV6A()
        {
            if (tsrDZh0T != null)
            {
                List<string> list = tsrDZh0T.O8IEkQZY(c.a.g4j7SSdi(), false);
                for (int i = 0; i < list.Count; i++)
                {
                    string text = X4HHhOnu(list[i]);
                    vXzoeg10.qUNHuUFb(text);
                    fF0lmN6s.RI6eT1fG(c.a.czl() + text);
                }
            }
        }    
        /// <summary>
        /// Delegates to PpCiJM60 with the optional completion callback. tQcVl7pA does the same.
        /// </summary>
        public void tsByOL9l(Action<bool> onFinished = null)
        {
            PpCiJM60(onFinished);
        }
        /// <summary>
        /// Another lock-free removal from QF2ZqkkI. It casts the Delegate.Remove result back to
        /// System.Action at the compare-exchange, and behaves the same as SEqZ2wif.
        /// </summary>
        public void bby(System.Action handler)
        {
            System.Action action = QF2ZqkkI;
            System.Action action2;
            do
            {
                action2 = action;
                Delegate value = System.Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange<System.Action>(ref QF2ZqkkI, (System.Action)value, action2);
            }
            while (action != action2);
        }
        /// <summary>
        /// Builds a path under Unity's persistentDataPath by plain string concatenation, with no
        /// separator added here. y08RPJuz returns the same value.
        /// </summary>
        private string Vqu5dyn8()
        {
            return Application.persistentDataPath + c.a.hqchHjTf();
        }
        public void mshb1zlT(Action handler)
        {
            System.Action action = V2vSE5iE;
            System.Action action2;
            do
            {
                action2 = action;
                System.Action value = (System.Action)Delegate.Combine(action2, handler);
                action = Interlocked.CompareExchange<System.Action>(ref V2vSE5iE, value, action2);
            }
            while (action != action2);
        }
        /// <summary>
        /// Expands placeholder tokens in a tracker URL. Null or empty input is returned unchanged.
        /// </summary>
        private string VJ0puId6(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            // The URL is decoded before the replacements so that percent-encoded placeholders
            // match the plain token text.
            url = HttpUtility.UrlDecode(url);
            // Each Replace swaps every occurrence of one token, in the order written. Lookups that
            // return null fall back to a fixed string, so no token is replaced with null. The
            // first token gets rMrxZyl4's result formatted through a template.
            url = url.Replace(c.a.FwN_oj6f(), string.Format(c.a.Cxh_YMb7(), rMrxZyl4())).Replace(c.a.daw(), ak.pTpev3cM ?? c.a.dax()).Replace(c.a.DNOW7fkv(), L3xSB0nE() ?? c.a.y7o4g4n1()).Replace(c.a.pTKeoygQ(), PbSB0EEK() ?? c.a.QLqMtw7j()).Replace(c.a.uUrwjFC9(), bab() ?? c.a.day()).Replace(c.a.oSOJHPwO(), jrkffMPV() ?? c.a.Ndj5HNKQ()).Replace(c.a.vkFpPL_G(), c.a.hzWvf8e5()).Replace(c.a.Hj0LHJPo(), c.a.daz()).Replace(c.a.nFZ32p0v(), c.a.QV04AJok());
            return url;
        }
        /// <summary>
        /// Builds the ad request. Identity fields come from ak and Application.identifier/version,
        /// and there is a single slot object with fixed numeric settings.
        /// </summary>
        public void qcfHdqJ_()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1
            {
                K16g0NbH = ak.pTpev3cM,
                RLWnyxLO = 2,
                qW6IHWzk = 15,
                Z2vUSCVv = new aa.ZmzP2fst[]
                {
                    new aa.ZmzP2fst
                    {
                        wpjWnNGS = c.a.JSQehfyA(),
                        aU2FnF4h = new aa.HiQn_jfs
                        {
                            YVA46MVz = 19,
                            ayi = -41,
                            V5NuZV6b = 7,
                            KkTlbv0n = -45,
                            VbCvQ2VE = new int[]
                            {
                                1,
                                2
                            },
                            wQvAoYWy = new int[]
                            {
                                1,
                                2,
                                3
                            },
                            dV7jinOc = new string[]
                            {
                                c.a.tSRKnIl4(),
                                c.a.PpDCDCjx(),
                                c.a.FGCwwFxH()
                            },
                            hWCNLyut = 1,
                            z7c85hm4 = 1
                        },
                        E_SBNlWq = -610f,
                        _9QtDXWv = 1
                    }
                },
                BKaHiEXX = new aa.EZf8ASdt
                {
                    F8n9WDKY = ak.pTpev3cM,
                    IA1fADfR = Application.identifier,
                    ayx = Application.version
                },
                CzHhvpey = new aa.IAuPmp8C
                {
                    TtjbL9wf = new aa.V6rbR71B
                    {
                        cPdDXeAr = ak.Ilm7KweZ
                    },
                    ayy = 0,
                    Wg07Ds4s = K8vXkCdh,
                    MPJnw6yU = ak.qzRfUuZL(),
                    bZEHkE3U = c.a.RUuXBs_L(),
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
                    IxnLIEKD = new Dictionary<string, object>
                    {
                        {
                            c.a.IvBR6z7W(),
                            1
                        }
                    }
                }
            };
            // Logs three fields of the device section before sending.
            fF0lmN6s.RI6eT1fG(string.Concat(new string[]
            {
                c.a.H6QkiAm8(),
                request.CzHhvpey.oFgGFYak,
                c.a.UGsoRcGz(),
                request.CzHhvpey.ayz,
                c.a.dbe(),
                request.CzHhvpey.TtjbL9wf.cPdDXeAr
            }));
            // The request is serialized with Newtonsoft and passed through TAArbxyM before it is
            // logged and sent.
            string text = JsonConvert.SerializeObject(request);
            text = TAArbxyM(text);
            fF0lmN6s.RI6eT1fG(c.a.kUX6nbb0() + text);
            // Readiness flags and the previous response are cleared before sending, so the ready
            // checks stay false until a new reply is parsed.
            OqhchwUo = false;
            azs = false;
            _EyGKH6B = null;
            // Sends the text to the address in InHouseAdManager.tvWD8Aja, and bal receives the
            // result.
            eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, text, new e6ynNDkR(bal));
        }
        private string y08RPJuz()
        {
            return Application.persistentDataPath + c.a.hqchHjTf();
        }
        public void CEuV3ZZh()
        {
        }
        /// <summary>
        /// Lock-free add to V2vSE5iE's backing field, the same as mshb1zlT.
        /// </summary>
        public void Uoi4eyrt(Action handler)
        {
            System.Action action = V2vSE5iE;
            System.Action action2;
            do
            {
                action2 = action;
                System.Action value = (System.Action)Delegate.Combine(action2, handler);
                action = Interlocked.CompareExchange<System.Action>(ref V2vSE5iE, value, action2);
            }
            while (action != action2);
        }
        /// <summary>
        /// Same reply handling as ehnFzb0N: store, check that the first group has an item, parse
        /// it, and hand it to XH6aWGVM with XN69JSyr.
        /// </summary>
        private void FUWGViCM(p8M8uLSt.A9aOEran response)
        {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length > 0 && response.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;
                la2I92qG ad = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = ad;
                XH6aWGVM.OsP7Lihc(ad.HFPDmvCi(), ad.lCVP3SPy(), new System.Action(XN69JSyr));
                return;
            }
        }
        /// <summary>
        /// Same lookup as efLfUxhg with different log and fallback strings.
        /// </summary>
        private string DV9yAkNB()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                fF0lmN6s.RI6eT1fG(c.a.IR7759jZ() + value);
                return value;
            }
            return c.a.DK57aoXD();
        }
        /// <summary>
        /// Ready only when an ad has been parsed (OqhchwUo) and a vNbPBoX9-raising callback has run
        /// (azs). fF1XLvG_ and bcf compute the same value.
        /// </summary>
        public bool pXK9mdjm()
        {
            return OqhchwUo && azs;
        }
        /// <summary>
        /// Writes the message through fF0lmN6s.UJf6A3Pd rather than the RI6eT1fG logger used
        /// elsewhere, prefixed with zlGaOt5b.bka.
        /// </summary>
        private void tt5tder9(string message)
        {
            fF0lmN6s.UJf6A3Pd(c.a.AG_oGDLS() + zlGaOt5b.bka + c.a.dap() + message);
        }
        /// <summary>
        /// Same tracker-firing loop as QcPywV6A, using a different O8IEkQZY key and log prefix.
        /// </summary>
        private void bbz()
        {
            if (tsrDZh0T != null)
            {
                List<string> list = tsrDZh0T.O8IEkQZY(c.a.QPiv4_Rx(), false);
                for (int i = 0; i < list.Count; i++)
                {
                    string text = X4HHhOnu(list[i]);
                    vXzoeg10.qUNHuUFb(text);
                    fF0lmN6s.RI6eT1fG(c.a.dm4XDSPK() + text);
                }
            }
        }
        /// <summary>
        /// Same path-recording sequence as YPkxFzWe, with the same log strings.
        /// </summary>
        private void CBHA_qhW()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            fF0lmN6s.RI6eT1fG((c.a.wrDS8K_D() + zlGaOt5b.bka) + c.a.stSKaMYt() + zlGaOt5b.qOyAtXDI);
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
        /// Another copy of the reply handler, which parses only the first item of the first group.
        /// </summary>
        private void TeMjetKF(p8M8uLSt.A9aOEran response)
        {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length > 0 && response.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;
                la2I92qG ad = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = ad;
                XH6aWGVM.OsP7Lihc(ad.HFPDmvCi(), ad.lCVP3SPy(), new System.Action(XN69JSyr));
                return;
            }
        }        
        /// <summary>
        /// Path-recording sequence with its own log strings. At the J2kRoD5T cap it evicts the
        /// oldest queued file.
        /// </summary>
        private void gvAqPP4a()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            fF0lmN6s.RI6eT1fG((c.a.daq() + zlGaOt5b.bka) + c.a.HizWAACE() + zlGaOt5b.qOyAtXDI);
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
        public void NptVRtSf(Action callback)
        {
            APOuFNnP(callback);
        }
        private void bca(float value)
        {
        }
        public void bcb()
        {
        }
        /// <summary>
        /// Raises V2vSE5iE, then sends the ad's impression URLs followed by the tracker list for
        /// one O8IEkQZY key. If tsrDZh0T is null, only the event fires.
        /// </summary>
        private void SNhXeYJH()
        {
            this.V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                // rMrxZyl4 is called for its effect only; its return value is not used here.
                rMrxZyl4();
                List<string> trackers;
                // Each URL in djd goes through X4HHhOnu before it is sent and logged.
                foreach (string impressionUrl in tsrDZh0T.djd)
                {
                    string url = X4HHhOnu(impressionUrl);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(c.a.ziQYxyC7() + url);
                }
                trackers = tsrDZh0T.O8IEkQZY(c.a.gPSi5Zey(), false);
                for (int i = 0; i < trackers.Count; i++)
                {
                    string trackerUrl = X4HHhOnu(trackers[i]);
                    vXzoeg10.qUNHuUFb(trackerUrl);
                    fF0lmN6s.RI6eT1fG(c.a.Vrg3lZjz() + trackerUrl);
                }
            }
        }
        /// <summary>
        /// Identical to SNhXeYJH: event, impression URLs, then the trackers for the same key.
        /// </summary>
        private void sMH27yDI()
        {
            this.V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();
                List<string> trackers;
                foreach (string impressionUrl in tsrDZh0T.djd)
                {
                    string url = X4HHhOnu(impressionUrl);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(c.a.ziQYxyC7() + url);
                }
                trackers = tsrDZh0T.O8IEkQZY(c.a.gPSi5Zey(), false);
                for (int i = 0; i < trackers.Count; i++)
                {
                    string trackerUrl = X4HHhOnu(trackers[i]);
                    vXzoeg10.qUNHuUFb(trackerUrl);
                    fF0lmN6s.RI6eT1fG(c.a.Vrg3lZjz() + trackerUrl);
                }
            }
        }
        /// <summary>
        /// Same flow as SNhXeYJH, but uses the tracker key from c.a.dat() and different log
        /// prefixes. bce is identical to this method.
        /// </summary>
        private void p3BWEXD0()
        {
            this.V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();
                List<string> trackers;
                foreach (string impressionUrl in tsrDZh0T.djd)
                {
                    string url = X4HHhOnu(impressionUrl);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(c.a.hqJ_Hs7f() + url);
                }
                trackers = tsrDZh0T.O8IEkQZY(c.a.dat(), false);
                for (int i = 0; i < trackers.Count; i++)
                {
                    string trackerUrl = X4HHhOnu(trackers[i]);
                    vXzoeg10.qUNHuUFb(trackerUrl);
                    fF0lmN6s.RI6eT1fG(c.a.yKQK577Y() + trackerUrl);
                }
            }
        }
        private void aj8kns5K(float value)
        {
        }
        /// <summary>
        /// Reply handler identical to ehnFzb0N.
        /// </summary>
        private void GrdAcANp(p8M8uLSt.A9aOEran response)
        {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length > 0 && response.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;
                la2I92qG ad = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = ad;
                XH6aWGVM.OsP7Lihc(ad.HFPDmvCi(), ad.lCVP3SPy(), new System.Action(XN69JSyr));
                return;
            }
        }      
        public bool fF1XLvG_()
        {
            return OqhchwUo && azs;
        }
        public void jEQO00mz(Action callback)
        {
            APOuFNnP(callback);
        }
        /// <summary>
        /// Returns the first item's HZfvPVYF, or a fixed fallback string when the response has no
        /// first group or item. bcc is identical.
        /// </summary>
        private string cnwUk90r()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;
                fF0lmN6s.RI6eT1fG(c.a.dar() + value);
                return value;
            }
            return c.a.das();
        }   
        private string bcc()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;
                fF0lmN6s.RI6eT1fG(c.a.dar() + value);
                return value;
            }
            return c.a.das();
        }
        /// <summary>
        /// Reply handler identical to ehnFzb0N.
        /// </summary>
        private void xespctVr(p8M8uLSt.A9aOEran response)
        {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length > 0 && response.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;
                la2I92qG ad = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = ad;
                XH6aWGVM.OsP7Lihc(ad.HFPDmvCi(), ad.lCVP3SPy(), new System.Action(XN69JSyr));
                return;
            }
        }
        /// <summary>
        /// Lock-free add of a string handler to lTDBdu92, using the same compare-exchange retry
        /// loop typed as Action&lt;string&gt;.
        /// </summary>
        public void m4hYZsrg(Action<string> handler)
        {
            System.Action<string> action = lTDBdu92;
            System.Action<string> action2;
            do
            {
                action2 = action;
                System.Action<string> value = (System.Action<string>)Delegate.Combine(action2, handler);
                action = Interlocked.CompareExchange<System.Action<string>>(ref lTDBdu92, value, action2);
            }
            while (action != action2);
        }
        public void tQcVl7pA(Action<bool> onFinished = null)
        {
            PpCiJM60(onFinished);
        }
        /// <summary>
        /// Path under persistentDataPath with a different suffix from Vqu5dyn8.
        /// </summary>
        private string Tnwr8MVs()
        {
            return Application.persistentDataPath + c.a.Apb7Lu1g();
        }
        /// <summary>
        /// Lock-free removal from QF2ZqkkI, the same as SEqZ2wif.
        /// </summary>
        public void ZyYEgjKv(Action handler)
        {
            System.Action action = QF2ZqkkI;
            System.Action action2;
            do
            {
                action2 = action;
                System.Action value = (System.Action)Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange<System.Action>(ref QF2ZqkkI, value, action2);
            }
            while (action != action2);
        }
        private void ooOeu4s0()
        {
            fF0lmN6s.RI6eT1fG(c.a.rq0dpSYG() + zlGaOt5b.bka + c.a.ppQucolV());
        }
        /// <summary>
        /// Same lookup as efLfUxhg with its own log prefix and fallback.
        /// </summary>
        private string UNGnts7b()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                fF0lmN6s.RI6eT1fG(c.a.Jwto3F0t() + value);
                return value;
            }
            return c.a.W6MNr8D3();
        }
        /// <summary>
        /// If an ad is parsed but azs has not been set yet, it only logs and returns. Otherwise,
        /// including when no ad is parsed, it calls azx and then clears s_hxECYh.
        /// </summary>
        public void qdTi_jP4()
        {
            if (OqhchwUo && !azs)
            {
                fF0lmN6s.RI6eT1fG(c.a.__dXf_lD());
                return;
            }
            azx();
            s_hxECYh = false;
        }
        /// <summary>
        /// Lock-free removal of a handler from V2vSE5iE's backing field.
        /// </summary>
        public void QaL4eWWH(Action handler)
        {
            System.Action action = V2vSE5iE;
            System.Action action2;
            do
            {
                action2 = action;
                Delegate value = System.Delegate.Remove(action2, handler);
                action = Interlocked.CompareExchange<System.Action>(ref V2vSE5iE, (System.Action)value, action2);
            }
            while (action != action2);
        }
        /// <summary>
        /// Same placeholder expansion as VJ0puId6 with its own token set: decode first, then
        /// replace each token in order, with fixed fallbacks for null lookups.
        /// </summary>
        private string dYDqJ5GN(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            url = System.Web.HttpUtility.UrlDecode(url);
            url = url.Replace(c.a.abx3Nj0Q(), string.Format(c.a.MDgrCcxR(), rMrxZyl4())).Replace(c.a.SpfMs_fb(), ak.pTpev3cM ?? c.a.nYvqf74M()).Replace(c.a.daf(), L3xSB0nE() ?? c.a.NURD6pmr()).Replace(c.a.KKDTF7MK(), PbSB0EEK() ?? c.a.qy4fyQRT()).Replace(c.a.d2BjVOZS(), bab() ?? c.a.dag()).Replace(c.a.dah(), jrkffMPV() ?? c.a.aQe8_hy1()).Replace(c.a.NwPR26ke(), c.a.GfB60_yp()).Replace(c.a.UoGZqe2P(), c.a.ditGGGeh()).Replace(c.a.nirljoL3(), c.a.VqQyVsMX());
            return url;
        }
        /// <summary>
        /// Returns the first item's dgJLleON divided by -53 as a float widened to double. For
        /// example, 106 gives -2. Without an item, it returns a fixed fallback.
        /// </summary>
        public double BdhgzPKi()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / -53f;
                fF0lmN6s.RI6eT1fG(string.Format(c.a.IAN1Zhq3(), num));
                return num;
            }
            return 7818.0;
        }
        /// <summary>
        /// Finish routine identical to AOSPX9dH: clear both flags, invoke and drop the callback,
        /// and release the response and path.
        /// </summary>
        private void S3Dk2oAU(bool success)
        {
            OqhchwUo = false;
            azs = false;
            MKv56Ui7?.Invoke(success);
            MKv56Ui7 = null;
            _EyGKH6B = null;
            pGzBPtiU = null;
        }
        /// <summary>
        /// Path-recording sequence identical to bbx, including its log strings.
        /// </summary>
        private void oU1p923K()
        {
            azs = true;
            vNbPBoX9?.Invoke();
            fF0lmN6s.RI6eT1fG((c.a.l_MoNtuS() + zlGaOt5b.bka) + c.a.czw() + zlGaOt5b.qOyAtXDI);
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
        /// Reply handler identical to ehnFzb0N.
        /// </summary>
        private void KdhNHAtf(p8M8uLSt.A9aOEran response)
        {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length > 0 && response.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;
                la2I92qG ad = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = ad;
                XH6aWGVM.OsP7Lihc(ad.HFPDmvCi(), ad.lCVP3SPy(), new System.Action(XN69JSyr));
                return;
            }
        }
        /// <summary>
        /// Reads Z9ZBkYCr from the first group itself, so only the group count is checked, not its
        /// items. Without a group, it returns a fallback string.
        /// </summary>
        private string tNsLSQZc()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0)
            {
                string value = _EyGKH6B.jv2M8u8c[0].Z9ZBkYCr;
                fF0lmN6s.RI6eT1fG(c.a.mUZT0C_Y() + value);
                return value;
            }
            return c.a.ENFCNpmP();
        }
        /// <summary>
        /// Same guard as qdTi_jP4: log and stop while parsed but azs is unset, otherwise call azx
        /// and clear s_hxECYh.
        /// </summary>
        public void HEuaKTFc()
        {
            if (OqhchwUo && !azs)
            {
                fF0lmN6s.RI6eT1fG(c.a.KWqiZRPj());
                return;
            }
            azx();
            s_hxECYh = false;
        }
        /// <summary>
        /// Same as p3BWEXD0: event, impression URLs, then the trackers for the c.a.dat() key.
        /// </summary>
        private void bce()
        {
            this.V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                rMrxZyl4();
                List<string> trackers;
                foreach (string impressionUrl in tsrDZh0T.djd)
                {
                    string url = X4HHhOnu(impressionUrl);
                    vXzoeg10.qUNHuUFb(url);
                    fF0lmN6s.RI6eT1fG(c.a.hqJ_Hs7f() + url);
                }
                trackers = tsrDZh0T.O8IEkQZY(c.a.dat(), false);
                for (int i = 0; i < trackers.Count; i++)
                {
                    string trackerUrl = X4HHhOnu(trackers[i]);
                    vXzoeg10.qUNHuUFb(trackerUrl);
                    fF0lmN6s.RI6eT1fG(c.a.yKQK577Y() + trackerUrl);
                }
            }
        }
        public bool bcf()
        {
            return OqhchwUo && azs;
        }
        /// <summary>
        /// Sorts the array in place with a cached static Comparison. Array.Sort reorders the
        /// caller's array, so the ref parameter does not need to be reassigned.
        /// </summary>
        private void tmihQVhf(ref FileInfo[] files)
        {
            Array.Sort(files, LO3ltYai.T7OwJVGu ?? (LO3ltYai.T7OwJVGu = new Comparison<FileInfo>(LO3ltYai.aUulSzyf.bdh)));
        }
        /// <summary>
        /// Same as hctcr1l2, but with its own log format and fallback constant.
        /// </summary>
        public double SoaFU_fG()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                fF0lmN6s.RI6eT1fG(string.Format(c.a.fXBya1zi(), num));
                return num;
            }
            return 5928.0;
        }
        /// <summary>
        /// Sets s_hxECYh before calling UZqsGzGT(true), so that flag is already set during the
        /// call.
        /// </summary>
        private void bcg()
        {
            s_hxECYh = true;
            UZqsGzGT(true);
        }
        /// <summary>
        /// Identical to nb0iJxM1: store the callback, report false and call bbn when dit is false,
        /// otherwise reset XH6aWGVM and call dYIOVjPN(false).
        /// </summary>
        public void bch(Action<bool> onFinished = null)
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
        /// Divides dgJLleON by -1755 in float arithmetic. For example, 3510 gives -2. Without an
        /// item, it returns a fixed fallback.
        /// </summary>
        public double OqYlZQRg()
        {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float num = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / -1755f;
                fF0lmN6s.RI6eT1fG(string.Format(c.a.IAN1Zhq3(), num));
                return num;
            }
            return 6429.0;
        }
    }
}
