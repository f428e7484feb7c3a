using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using MidaRel;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace MidaRel
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public partial class AUchbLI8
    {
        private TSDlT_uY configRequester;

        private Queue<p8M8uLSt.A9aOEran> configHistory;
        private TSDlT_uY secondaryRequester;

        private string firstValue = c.a.ENFCNpmP();
        private string secondValue = c.a.ywGOkQff();

        private Queue<string> sentViewFiles;

        private p8M8uLSt.A9aOEran currentConfig;
        private la2I92qG currentAd;
        private string sessionId = c.a.ENFCNpmP();
        private Ib5Hqrgd player;
        private Action<bool> resultCallback;
        private Action pendingCallback;
        private bool extraClickTracking;
        private bool configLoaded;
        private bool adReady;

        private TSDlT_uY eN3WKozC { get => configRequester; set => configRequester = value; }
        private TSDlT_uY zlGaOt5b { get => secondaryRequester; set => secondaryRequester = value; }
        private Queue<p8M8uLSt.A9aOEran> azr { get => configHistory; set => configHistory = value; }
        private Queue<string> YUa64ZqV { get => sentViewFiles; set => sentViewFiles = value; }
        private p8M8uLSt.A9aOEran _EyGKH6B { get => currentConfig; set => currentConfig = value; }
        private la2I92qG tsrDZh0T { get => currentAd; set => currentAd = value; }
        private string K8vXkCdh { get => sessionId; set => sessionId = value; }
        private Ib5Hqrgd XH6aWGVM { get => player; set => player = value; }
        private Action<bool> MKv56Ui7 { get => resultCallback; set => resultCallback = value; }
        private Action qGdsaDa6 { get => pendingCallback; set => pendingCallback = value; }
        private bool s_hxECYh { get => extraClickTracking; set => extraClickTracking = value; }
        private bool OqhchwUo { get => configLoaded; set => configLoaded = value; }
        private bool azs { get => adReady; set => adReady = value; }
        private string pGzBPtiU;

        public event Action v3GO6Mxo;

        public AUchbLI8(bool flag)
        {
            configRequester = new XTyrvJL_();
            secondaryRequester = new XTyrvJL_();
            configHistory = new Queue<p8M8uLSt.A9aOEran>();
            sentViewFiles = new Queue<string>();
            player = new Ib5Hqrgd(delegate
            {
                bbl(false);
                div?.Invoke();
                pendingCallback?.Invoke();
                pendingCallback = null;
            }, zBgZnN5R);
            player.BjU57vdi = bbv;
            player.oChg72QY = WK_F0XjI;
            player.oChg72QY += mCngDsMV;
            player.bld = jVEcQiTW;
            player.Vm5UcsBY = e59lb5V5;
            player.dlAt2jRp = mS8Ib8g_;
            player.b_mYfeH0 = Bf9wYzFr;
            player.OpQvsdIM = FXPqvn7P;
            LNScSCWw();
        }

        private void bal(bool success, string response, long statusCode)
        {
            if (!string.IsNullOrEmpty(response))
            {
                nfy6IDyd(response);
                return;
            }
            diu?.Invoke(statusCode, response);
        }

        private string PbSB0EEK()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0 && currentConfig.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                return currentConfig.jv2M8u8c[0].vlcF_BRM[0].k_xiUpGm;
            }
            return global::c.a.ENFCNpmP();
        }

        private string bab()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0)
            {
                return currentConfig.jv2M8u8c[0].Z9ZBkYCr;
            }
            return global::c.a.ENFCNpmP();
        }

        public void RtdRmPTI() { }

        // Compiler-made iterator of the unused padding methods Vb6Qr5mF and Yv97V4Bt; no file holds its body, so it yields nothing.
        private sealed class ai : IEnumerator
        {
            public AUchbLI8 Y_0MPAP5;
            private int state;

            public ai(int state)
            {
                this.state = state;
            }

            public object Current => null;

            public bool MoveNext()
            {
                return false;
            }

            public void Reset()
            {
            }
        }

        private sealed class LO3ltYai
        {
            public static readonly LO3ltYai aUulSzyf = new LO3ltYai();
            public static Predicate<KbrTz5QU> HXgV4GZC;
            public static Comparison<FileInfo> T7OwJVGu;

            internal bool tm1SZopi(KbrTz5QU p)
            {
                return p.HXgV4GZC == 7;
            }

            internal int bdh(FileInfo first, FileInfo second)
            {
                return first.LastWriteTime.CompareTo(second.LastWriteTime);
            }

            internal bool _KSFj5lG(JProperty p)
            {
                return string.Equals(p.Value.Type.ToString(), "0");
            }
        }

        private void TrimCache()
        {
            string DirectoryCache = zRgXNDdx() + c.a.dba();
            if (Directory.Exists(DirectoryCache))
            {
                FileInfo[] FilesInDirectory = new DirectoryInfo(DirectoryCache).GetFiles(c.a.dbb());
                q5lhfUZc(ref FilesInDirectory);

                for (int DT = 0; DT < FilesInDirectory.Length - J2kRoD5T; DT++)
                {
                    if (!FilesInDirectory[DT].Name.EndsWith(c.a.NaMa2Iqi()))
                    {
                        if (DT < FilesInDirectory.Length - J2kRoD5T)
                        {
                            File.Delete(FilesInDirectory[DT].FullName);
                        }
                        else
                        {
                            sentViewFiles.Enqueue(FilesInDirectory[DT].FullName);
                        }
                    }
                }
            }
            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran storedConfig = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                configHistory.Enqueue(storedConfig);
            }
        }

        private void LogRequest(string message)
        {
            global::fF0lmN6s.UJf6A3Pd(c.a.AG_oGDLS() + secondaryRequester.bka + c.a.dap() + message);
        }

        private string SanitizeJson(string json)
        {
            JObject document = JObject.Parse(json);
            Oz6UdQIx(document);
            return document.ToString();
        }

        private void FireTrackersA()
        {
            if (currentAd != null)
            {
                List<string> ViewList = currentAd.O8IEkQZY(c.a.dbd(), false);
                for (int i = 0; i < ViewList.Count; i++)
                {
                    string HTML_Local = X4HHhOnu(ViewList[i]);

                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a.UMdZoev3() + HTML_Local);
                }
            }
        }

        public bool ark4YdPh()
        {
            return configLoaded && adReady;
        }

        private void FireTrackersB()
        {
            if (currentAd != null)
            {
                List<string> ViewList = currentAd.O8IEkQZY(c.a.n1qlMDlu(), false);
                for (int i = 0; i < ViewList.Count; i++)
                {
                    string HTML_Local = X4HHhOnu(ViewList[i]);

                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a.QveJoj__() + HTML_Local);
                }
            }
        }

        public void GObRlSRx() { }

        public bool syXtJ0HV()
        {
            return configLoaded && adReady;
        }

        // Cargar configuración
        public void azv(string configJson)
        {
            p8M8uLSt.A9aOEran config;
            try
            {
                config = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(configJson);
            }
            catch (Exception)
            {
                Debug.LogError(c.a._E2c3SlD());
                return;
            }
            if (config == null)
            {
                Debug.LogError(c.a._E2c3SlD());
                return;
            }

            global::fF0lmN6s.M4LW2b16(config.MON7V4yA);
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                global::fF0lmN6s.M4LW2b16(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
            }
            FUWGViCM(config);
            configHistory.Enqueue(config);

            if (configHistory.Count > J2kRoD5T)
            {
                configHistory.Dequeue();
            }
            PlayerPrefs.SetString(Rx1BwUnN, configJson);
        }

        public void azw(System.Action handler)
        {
            vNbPBoX9 += handler;
        }

        private void SortFiles(ref FileInfo[] files)
        {
            Array.Sort(files, (first, second) => first.LastAccessTimeUtc.CompareTo(second.LastAccessTimeUtc));
        }

        public void QaS0rq_d(System.Action<bool> onResult = null)
        {
            PpCiJM60(onResult);
        }

        private void StripProperties(JObject document)
        {
            foreach (var property in document.Properties().Where(candidate => candidate.Name == c.a.KZ1r4Pkm()).ToList())
            {
                property.Remove();
            }

            foreach (var entry in document)
            {
                var childObject = entry.Value as JObject;
                if (childObject != null)
                {
                    Oz6UdQIx(childObject);
                }
                else
                {
                    var childArray = entry.Value as JArray;
                    if (childArray != null)
                    {
                        foreach (var item in childArray.OfType<JObject>())
                        {
                            Oz6UdQIx(item);
                        }
                    }
                }
            }
        }

        public void azx()
        {
            aa._G3aB2Z1 request = new aa._G3aB2Z1();
            request.K16g0NbH = ak.pTpev3cM;
            request.RLWnyxLO = 2;
            request.qW6IHWzk = 1500;

            aa.HiQn_jfs format = new aa.HiQn_jfs();
            format.YVA46MVz = 720;
            format.ayi = 1280;
            format.V5NuZV6b = 7;
            format.KkTlbv0n = 30;
            format.VbCvQ2VE = new int[] { 1, 2 };
            format.wQvAoYWy = new int[] { 1, 2, 3 };
            format.dV7jinOc = new string[] { c.a.ywGOkQff(), c.a.J9FuojBZ(), c.a.czn() };
            format.hWCNLyut = 1;
            format.z7c85hm4 = 1;

            aa.ZmzP2fst placement = new aa.ZmzP2fst();
            placement.wpjWnNGS = c.a.N2uoVnM5();
            placement.aU2FnF4h = format;
            placement.E_SBNlWq = 0.01f;
            placement._9QtDXWv = 1;
            request.Z2vUSCVv = new aa.ZmzP2fst[] { placement };

            request.BKaHiEXX = new aa.EZf8ASdt();
            request.BKaHiEXX.F8n9WDKY = ak.pTpev3cM;
            request.BKaHiEXX.IA1fADfR = Application.identifier;
            request.BKaHiEXX.ayx = Application.version;

            request.CzHhvpey = new aa.IAuPmp8C();
            request.CzHhvpey.TtjbL9wf = new aa.V6rbR71B();
            request.CzHhvpey.TtjbL9wf.cPdDXeAr = ak.Ilm7KweZ;
            request.CzHhvpey.ayy = 0;
            request.CzHhvpey.Wg07Ds4s = sessionId;
            request.CzHhvpey.MPJnw6yU = ak.qzRfUuZL();
            request.CzHhvpey.bZEHkE3U = c.a.fa6Ebm8B();
            request.CzHhvpey.ef0UqodF = ak.ryUniOHo;
            request.CzHhvpey.fQGWdEhw = ak.djf;
            request.CzHhvpey.oFgGFYak = ak.S0mIArgc;
            request.CzHhvpey.ayz = ak.tbZI9ydo;
            request.CzHhvpey.LNL75jog = ak.VIyqP_Qm;
            request.CzHhvpey.azb = 2;
            request.CzHhvpey.GkIRaegu = ak.bx8PkUTx;

            aa.ae extras = new aa.ae();
            Dictionary<string, object> extraValues = new Dictionary<string, object>();
            extraValues.Add(c.a.czo(), 1);
            extras.IxnLIEKD = extraValues;
            request.g4cq7osV = extras;

            global::fF0lmN6s.RI6eT1fG(c.a.ZfI4lLES() + request.CzHhvpey.oFgGFYak + c.a.czp() + request.CzHhvpey.ayz + c.a.TRVDJpSU() + request.CzHhvpey.TtjbL9wf.cPdDXeAr);

            var requestBody = JsonConvert.SerializeObject(request);
            requestBody = TAArbxyM(requestBody);
            global::fF0lmN6s.RI6eT1fG(c.a.FOHLckfe() + requestBody);

            configLoaded = false;
            adReady = false;
            currentConfig = null;

            configRequester.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, requestBody, new e6ynNDkR(bal));
        }

        private void FireTrackersC()
        {
            if (currentAd != null)
            {
                List<string> ViewList = currentAd.O8IEkQZY(c.a.RihMbM8s(), false);
                for (int i = 0; i < ViewList.Count; i++)
                {
                    string HTML_Local = X4HHhOnu(ViewList[i]);

                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a.czt() + HTML_Local);
                }
            }
        }

        public void CAUE5ocA(System.Action<string> handler)
        {
            lTDBdu92 -= handler;
        }

        public void D4rJR7ly(System.Action handler)
        {
            V2vSE5iE += handler;
        }

        private void OnImpression()
        {
            V2vSE5iE?.Invoke();
            if (currentAd != null)
            {
                rMrxZyl4();
                foreach (string tracker in currentAd.djd)
                {
                    string HTML_Local = X4HHhOnu(tracker);

                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a.cFqCSUD5() + HTML_Local);
                }

                List<string> ViewList = currentAd.O8IEkQZY(c.a.Y0VxULOD(), false);
                for (int i = 0; i < ViewList.Count; i++)
                {
                    string HTML_Local = X4HHhOnu(ViewList[i]);

                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a.kDR9bDAM() + HTML_Local);
                }
            }
        }

        public void uBGRf9LL(System.Action handler)
        {
            QF2ZqkkI -= handler;
        }

        public void R1CJVJwP(System.Action handler)
        {
            QF2ZqkkI -= handler;
        }

        private string GetItemText()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0 && currentConfig.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string c = currentConfig.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;
                global::fF0lmN6s.RI6eT1fG(global::c.a.nt8G11_W() + c);
                return c;
            }
            return global::c.a.ENFCNpmP();
        }

        private string SanitizeJsonCopy(string json)
        {
            JObject document = JObject.Parse(json);
            Oz6UdQIx(document);
            return document.ToString();
        }

        public void lP6X2Fdd(System.Action<bool> onResult = null)
        {
            PpCiJM60(onResult);
        }

        public void s9dWYJTi(System.Action<bool> onResult = null)
        {
            resultCallback = onResult;
            if (!dit)
            {
                resultCallback?.Invoke(false);
                bbn();
                return;
            }

            player.PYUcozTF = false;
            player.__n447b708c3e82d568592c82cf();
            dYIOVjPN(false);
        }

        public void IUNji8sD(System.Action handler)
        {
            APOuFNnP(handler);
        }

        public bool NVno94o6()
        {
            return configLoaded && adReady;
        }

        public void USzrlj0s(string configJson)
        {
            p8M8uLSt.A9aOEran config;
            try
            {
                config = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(configJson);
            }
            catch (Exception)
            {
                Debug.LogError(c.a._E2c3SlD());
                return;
            }

            global::fF0lmN6s.M4LW2b16(config.MON7V4yA);
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                global::fF0lmN6s.M4LW2b16(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
            }
            FUWGViCM(config);
            configHistory.Enqueue(config);

            if (configHistory.Count > J2kRoD5T)
            {
                configHistory.Dequeue();
            }
            PlayerPrefs.SetString(Rx1BwUnN, configJson);
        }

        public void ExbvA7JX(System.Action handler)
        {
            v3GO6Mxo += handler;
        }

        private void TrimCacheSecond()
        {
            string DirectoryCache = zRgXNDdx() + c.a.dak();
            if (Directory.Exists(DirectoryCache))
            {
                FileInfo[] FilesInDirectory = new DirectoryInfo(DirectoryCache).GetFiles(c.a.lZjdy2Ba());
                q5lhfUZc(ref FilesInDirectory);

                for (int RE = 0; RE < FilesInDirectory.Length - J2kRoD5T; RE++)
                {
                    if (!FilesInDirectory[RE].Name.EndsWith(c.a.EcEBIW_J()))
                    {
                        if (RE < FilesInDirectory.Length - J2kRoD5T)
                        {
                            File.Delete(FilesInDirectory[RE].FullName);
                        }
                        else
                        {
                            sentViewFiles.Enqueue(FilesInDirectory[RE].FullName);
                        }
                    }
                }
            }
            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran storedConfig = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                configHistory.Enqueue(storedConfig);
            }
        }

        public void H3bBpRzD(System.Action<bool> onResult = null)
        {
            PpCiJM60(onResult);
        }

        private void FireTrackersE(bool extra)
        {
            if (currentAd != null)
            {
                List<string> ViewList = currentAd.O8IEkQZY(c.a.czz(), extra);
                for (int i = 0; i < ViewList.Count; i++)
                {
                    string HTML_Local = X4HHhOnu(ViewList[i]);
                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a.daa() + HTML_Local);
                }
            }
        }

        public void azz()
        {
        }

        public void lCaO1y_D(System.Action handler)
        {
            v3GO6Mxo += handler;
        }

        public void baa(System.Action<string> handler)
        {
            lTDBdu92 -= handler;
        }

        public void q6IPjrQc(System.Action handler)
        {
            V2vSE5iE += handler;
        }

        public void rwz9FhlW()
        {
            if (configLoaded && !adReady)
            {
                global::fF0lmN6s.RI6eT1fG(c.a.__dXf_lD());
                return;
            }

            azx();
            extraClickTracking = false;
        }

        public void zsp5qFiy(System.Action handler)
        {
            vNbPBoX9 += handler;
        }

        private string GetGroupName()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0)
            {
                string c = currentConfig.jv2M8u8c[0].Z9ZBkYCr;
                global::fF0lmN6s.RI6eT1fG(global::c.a.mUZT0C_Y() + c);
                return c;
            }
            return global::c.a.ENFCNpmP();
        }

        private void FireTrackersD()
        {
            if (currentAd != null)
            {
                List<string> ViewList = currentAd.O8IEkQZY(c.a.g4j7SSdi(), false);
                for (int i = 0; i < ViewList.Count; i++)
                {
                    string HTML_Local = X4HHhOnu(ViewList[i]);

                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a.czl() + HTML_Local);
                }
            }
        }

        private string SanitizeJsonText(string json)
        {
            JObject document = JObject.Parse(json);
            Oz6UdQIx(document);
            return document.ToString();
        }

        public void ioySbTDt(System.Action handler)
        {
            vNbPBoX9 += handler;
        }

        public void CUDsTWSB()
        {
        }

        public void q5yHt2wb(System.Action handler)
        {
            APOuFNnP(handler);
        }

        public void _MBtlV3M()
        {
        }

        private void ApplyConfig(p8M8uLSt.A9aOEran config)
        {
            currentConfig = config;
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                configLoaded = true;
                la2I92qG ad = la2I92qG.RGGqNXhq(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                currentAd = ad;
                player.OsP7Lihc(currentAd.HFPDmvCi(), currentAd.lCVP3SPy(), new Action(XN69JSyr));
                return;
            }
        }

        public void bac() { }

        private void TrimCacheThird()
        {
            string DirectoryCache = zRgXNDdx() + c.a.dac();
            if (Directory.Exists(DirectoryCache))
            {
                FileInfo[] FilesInDirectory = new DirectoryInfo(DirectoryCache).GetFiles(c.a.muJ_60Np());
                q5lhfUZc(ref FilesInDirectory);

                for (int qiLH = 0; qiLH < FilesInDirectory.Length - J2kRoD5T; qiLH++)
                {
                    if (!FilesInDirectory[qiLH].Name.EndsWith(c.a.v4qdRrJo()))
                    {
                        if (qiLH < FilesInDirectory.Length - J2kRoD5T)
                        {
                            File.Delete(FilesInDirectory[qiLH].FullName);
                        }
                        else
                        {
                            sentViewFiles.Enqueue(FilesInDirectory[qiLH].FullName);
                        }
                    }
                }
            }
            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran storedConfig = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                configHistory.Enqueue(storedConfig);
            }
        }

        private string GetGroupNameOrDefault()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0)
            {
                string c = currentConfig.jv2M8u8c[0].Z9ZBkYCr;
                global::fF0lmN6s.RI6eT1fG(global::c.a.dbk() + c);
                return c;
            }
            return global::c.a.DRhoD7Bq();
        }

        public double mF79kIto()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0 && currentConfig.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float scaledValue = currentConfig.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / -2197f;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.czr(), scaledValue));
                return scaledValue;
            }
            return 4934d;
        }

        private void SortFilesCopy(ref FileInfo[] files)
        {
            Array.Sort(files, (first, second) => first.LastAccessTimeUtc.CompareTo(second.LastAccessTimeUtc));
        }

        private void OnClick()
        {
            v3GO6Mxo?.Invoke();
            global::fF0lmN6s.RI6eT1fG(string.Format(c.a.VompL92H(), currentAd == null));
            if (currentAd != null)
            {
                global::fF0lmN6s.RI6eT1fG(c.a.CiXldx3U() + currentAd.MUzY84O6(false));
                Application.OpenURL(currentAd.MUzY84O6(false));
                foreach (string tracker in currentAd.pDkP4wUS(false))
                {
                    string HTML_Local = X4HHhOnu(tracker);

                    vXzoeg10.qUNHuUFb(HTML_Local);
                    global::fF0lmN6s.RI6eT1fG(c.a._EAISYlN() + HTML_Local);
                }

                if (extraClickTracking)
                {
                    foreach (string tracker in currentAd.pDkP4wUS(true))
                    {
                        string HTML_Local = X4HHhOnu(tracker);

                        vXzoeg10.qUNHuUFb(HTML_Local);
                        global::fF0lmN6s.RI6eT1fG(c.a.GLKw0Wzk() + HTML_Local);
                    }
                }
            }
        }

        private string GetItemTextCopy()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0 && currentConfig.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string c = currentConfig.jv2M8u8c[0].vlcF_BRM[0].HZfvPVYF;
                global::fF0lmN6s.RI6eT1fG(global::c.a.nt8G11_W() + c);
                return c;
            }
            return global::c.a.ENFCNpmP();
        }

        private string GetItemKey()
        {
            if (currentConfig != null && currentConfig.jv2M8u8c.Length > 0 && currentConfig.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string c = currentConfig.jv2M8u8c[0].vlcF_BRM[0].k_xiUpGm;
                global::fF0lmN6s.RI6eT1fG(global::c.a.dbc() + c);
                return c;
            }
            return global::c.a.ENFCNpmP();
        }

        public void QH35rEQg(System.Action handler)
        {
            V2vSE5iE += handler;
        }

        private void ApplyConfigCopy(p8M8uLSt.A9aOEran config)
        {
            currentConfig = config;
            if (config.jv2M8u8c.Length > 0 && config.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                configLoaded = true;
                la2I92qG ad = la2I92qG.RGGqNXhq(config.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                currentAd = ad;
                player.OsP7Lihc(currentAd.HFPDmvCi(), currentAd.lCVP3SPy(), new Action(XN69JSyr));
                return;
            }
        }

        public void BFTHl5y1()
        {
            if (configLoaded && !adReady)
            {
                global::fF0lmN6s.RI6eT1fG(c.a.__dXf_lD());
                return;
            }

            azx();
            extraClickTracking = false;
        }
    }
}
