/*
 * Handles one ad request/response cycle and its tracking. ieHPRFcc serializes a request and sends
 * it with bal as the callback. A reply or cached copy is stored in _EyGKH6B by jL3UkYTX or
 * k1CIOofX, and the price getters read it from the first vlcF_BRM entry of the first jv2M8u8c
 * entry, falling back to a fixed value when it is missing. OqhchwUo and azs are cleared when a
 * request starts and in bcv, set as a response is applied and in H7yxvVst, and must both be true
 * for xKEZYM1S and g7kyG8SC. URL lists held by tsrDZh0T are expanded through X4HHhOnu and passed
 * to vXzoeg10.qUNHuUFb, and on-disk files are trimmed to J2kRoD5T paths tracked in YUa64ZqV.
 */
using UnityEngine;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MidaRel
{
    public partial class AUchbLI8
    {
        /// <summary>
        /// Returns the float dgJLleON widened to double and logs it through a format string. The
        /// &amp;&amp; chain short-circuits, so index 0 of each array is read only after that array
        /// is known to be non-empty. With no stored response, or either array empty, it returns
        /// 9808.0 without logging.
        /// </summary>
        public double bci() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.fXBya1zi(), price));
                return price;
            }
            return 9808.0;
        }
        /// <summary>
        /// Does nothing until a response has set tsrDZh0T. Each string in the list O8IEkQZY returns
        /// for this key goes through X4HHhOnu and is then handed to vXzoeg10.qUNHuUFb and logged,
        /// in list order; an empty list fires nothing.
        /// </summary>
        private void tCYsgQU8() {
            if (tsrDZh0T != null)
            {
                List<string> clickIdList = tsrDZh0T.O8IEkQZY(c.a.n1qlMDlu(), false);
                for (int i = 0; i < clickIdList.Count; i++)
                {
                    string urlWithClickid = X4HHhOnu(clickIdList[i]);
                    vXzoeg10.qUNHuUFb(urlWithClickid);
                    global::fF0lmN6s.RI6eT1fG(c.a.QveJoj__() + urlWithClickid);
                }
            }
        }
        /// <summary>
        /// Hands the callback straight to APOuFNnP; tsrqmTwN and AlHmUy0B forward the same way.
        /// </summary>
        public void JSfTSRD7(Action callback) {
            APOuFNnP(callback);
        }
        /// <summary>
        /// Same lookup as bci but returns 0 when there is no usable response. bcq and OEujZGEL call
        /// it before firing their URL lists.
        /// </summary>
        public double rMrxZyl4() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                float price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.fXBya1zi(), price));
                return price;
            }
            return 0;
        }
        /// <summary>
        /// The directory is zRgXNDdx() plus a suffix. q5lhfUZc takes the array by ref, so it may
        /// reorder or replace it before the index test. Files whose names lack the excluded ending
        /// are deleted while their index is below Length - J2kRoD5T and queued in YUa64ZqV
        /// otherwise. Example: 5 files and J2kRoD5T = 2 delete indices 0 to 2 and queue 3 and 4.
        /// Excluded files still take an index, so one at index 4 leaves only index 3 queued. If
        /// J2kRoD5T is at least Length, nothing is deleted.
        /// </summary>
        private void bck() {
            string DirPath = zRgXNDdx() + c.a.dba();
            if (Directory.Exists(DirPath))
            {
                FileInfo[] files = new DirectoryInfo(DirPath).GetFiles(c.a.dbb());
                q5lhfUZc(ref files);
                for (int i = 0; i < files.Length; i++)
                {                    
                    if (!files[i].Name.EndsWith(c.a.NaMa2Iqi())) 
                    {
                        if (i < files.Length - J2kRoD5T)
                        {
                            File.Delete(files[i].FullName);
                        }
                        else
                        {
                            YUa64ZqV.Enqueue(files[i].FullName);
                        }                        
                    }
                }
            }
            // A response saved under the PlayerPrefs key Rx1BwUnN is deserialized back into
            // A9aOEran and queued in azr for later use. Malformed stored JSON makes JsonConvert
            // throw here.
            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran lastIvsdkData = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                azr.Enqueue(lastIvsdkData);
            }
        }
        /// <summary>
        /// Parses the JSON, lets Oz6UdQIx change the tree in place, and reserializes it.
        /// JObject.ToString writes indented output, so the result can differ in layout as well as
        /// content. Invalid JSON throws from JObject.Parse. X934jfqB and QbbVhKzw do the same.
        /// </summary>
        private string bcl(string json) {
            JObject jsonObj = JObject.Parse(json);
            Oz6UdQIx(jsonObj);
            return jsonObj.ToString();
        }
        private string X934jfqB(string json) {
            JObject jsonObj = JObject.Parse(json);
            Oz6UdQIx(jsonObj);
            return jsonObj.ToString();
        }
        public void ieHPRFcc() {
            // Most values are fixed literals. The rest come from ak fields, the app's bundle
            // identifier and version from Application, and K8vXkCdh.
            aa._G3aB2Z1 request = new aa._G3aB2Z1 {K16g0NbH = ak.pTpev3cM, RLWnyxLO = 2, qW6IHWzk = -70, Z2vUSCVv = new aa.ZmzP2fst[1] {
                            new aa.ZmzP2fst {wpjWnNGS = c.a.JSQehfyA(), aU2FnF4h = new aa.HiQn_jfs(){YVA46MVz = 88, ayi = -72, V5NuZV6b = 7, KkTlbv0n = -41, VbCvQ2VE = new int[]{1, 2}, wQvAoYWy = new int[]{1, 2, 3}, dV7jinOc = new string[]{c.a.tSRKnIl4(), c.a.PpDCDCjx(), c.a.FGCwwFxH()}, hWCNLyut = 1, z7c85hm4 = 1}, E_SBNlWq = 1219f, _9QtDXWv = 1}}, BKaHiEXX = new aa.EZf8ASdt(){F8n9WDKY = ak.pTpev3cM, IA1fADfR = Application.identifier, ayx = Application.version}, CzHhvpey = new aa.IAuPmp8C(){TtjbL9wf = new aa.V6rbR71B(){cPdDXeAr = ak.Ilm7KweZ}, ayy = 0, Wg07Ds4s = K8vXkCdh, MPJnw6yU = ak.qzRfUuZL(), bZEHkE3U = c.a.RUuXBs_L(), ef0UqodF = ak.ryUniOHo, fQGWdEhw = ak.djf, oFgGFYak = ak.S0mIArgc, ayz = ak.tbZI9ydo, LNL75jog = ak.VIyqP_Qm, azb = 2, GkIRaegu = ak.bx8PkUTx}, g4cq7osV = new aa.ae(){IxnLIEKD = new Dictionary<string, object>{ { c.a.IvBR6z7W(), 1 } }}};
            // Logs three fields of the request before it is serialized.
            global::fF0lmN6s.RI6eT1fG(c.a.H6QkiAm8() + request.CzHhvpey.oFgGFYak + c.a.UGsoRcGz() + request.CzHhvpey.ayz + c.a.dbe() + request.CzHhvpey.TtjbL9wf.cPdDXeAr);
            string requestJson = JsonConvert.SerializeObject(request);
            // The serialized JSON goes through TAArbxyM before it is logged and sent, so the
            // logged text is exactly what is sent.
            requestJson = TAArbxyM(requestJson);
            global::fF0lmN6s.RI6eT1fG(c.a.kUX6nbb0() + requestJson);
            // The flags and the stored response are cleared before sending. Until bal delivers a
            // reply, readiness checks return false and the price getters use their fallbacks
            // rather than data from an earlier response.
            OqhchwUo = false;
            azs = false;
            _EyGKH6B = null;
            eN3WKozC.UZ3Qfp7Q(InHouseAdManager.tvWD8Aja, requestJson, new e6ynNDkR(bal));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void ONCKFIZI(Action value) {
            // Lock-free remove accessor. It reads the delegate, builds the list without the
            // handler, and swaps it in only if the field still holds what was read. If another
            // thread changed the field in between, CompareExchange returns the newer value and the
            // loop retries with it. Removing a handler that is not subscribed leaves the list
            // unchanged.
            Action action = v3GO6Mxo;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref v3GO6Mxo, value2, action2);
            }
            while ((object)action != action2);
        }
        private string QbbVhKzw(string json) {
            JObject jsonObj = JObject.Parse(json);
            Oz6UdQIx(jsonObj);
            return jsonObj.ToString();
        }
        /// <summary>
        /// Checks only that jv2M8u8c is non-empty, because Z9ZBkYCr is read from that outer element
        /// rather than from vlcF_BRM. Without a stored response it returns the fallback string.
        /// </summary>
        private string s3UhWOkR() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0)
            {
                string price = _EyGKH6B.jv2M8u8c[0].Z9ZBkYCr;
                global::fF0lmN6s.RI6eT1fG(c.a.dbk() + price);
                return price;
            }
            return c.a.DRhoD7Bq();
        }
        [System.Runtime.CompilerServices.SpecialName]
        public bool xKEZYM1S() {
            return OqhchwUo && azs;
        }
        public void YslmYP_7() {
        }
        /// <summary>
        /// String counterpart of the price getters, reading k_xiUpGm with a fallback string when no
        /// usable response is stored.
        /// </summary>
        private string bcm() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k_xiUpGm;
                global::fF0lmN6s.RI6eT1fG(c.a.dbc() + price);
                return price;
            }
            return c.a.ENFCNpmP();
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void bcn(Action value) {
            Action action = v3GO6Mxo;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Combine(action2, value);
                action = Interlocked.CompareExchange(ref v3GO6Mxo, value2, action2);
            }
            while ((object)action != action2);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void bco(Action value) {
            Action action = V2vSE5iE;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Combine(action2, value);
                action = Interlocked.CompareExchange(ref V2vSE5iE, value2, action2);
            }
            while ((object)action != action2);
        }
        /// <summary>
        /// Builds a path under Unity's persistentDataPath by plain string concatenation, so the
        /// suffix must carry its own separator.
        /// </summary>
        private string bcp() {
            return Application.persistentDataPath + c.a.wDeAHEWl();
        }
        public double vSF_U1w9() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                // The float is divided by 7564f before widening. Example: 15128 gives 2.0. Without
                // a usable response the result is -9321.
                float price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 7564f;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.IAN1Zhq3(), price));
                return price;
            }
            return -9321;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void tQ9URIDF(Action value) {
            Action action = QF2ZqkkI;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref QF2ZqkkI, value2, action2);
            }
            while ((object)action != action2);
        }
        public double uYop8jE6() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                // The int 7203 is promoted to float, so this is float division, not integer
                // division. Example: 14406 gives 2.0, and 7000 gives about 0.97 rather than 0.
                float price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 7203;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.czr(), price));
                return price;
            }
            return 2469;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void K2HdsBAR(Action<string> value) {
            Action<string> action = lTDBdu92;
            Action<string> action2;
            do
            {
                action2 = action;
                Action<string> value2 = (Action<string>)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref lTDBdu92, value2, action2);
            }
            while ((object)action != action2);
        }
        public void oXjyTvz5() {
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void vqBV2XGx(Action value) {
            Action action = QF2ZqkkI;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref QF2ZqkkI, value2, action2);
            }
            while ((object)action != action2);
        }
        /// <summary>
        /// Same firing pattern as tCYsgQU8 but with its own list key and log prefix.
        /// </summary>
        private void KSyxsIVk() {
            if (tsrDZh0T != null)
            {
                List<string> clickIdList = tsrDZh0T.O8IEkQZY(c.a.QPiv4_Rx(), false);
                for (int i = 0; i < clickIdList.Count; i++)
                {
                    string urlWithClickid = X4HHhOnu(clickIdList[i]);
                    vXzoeg10.qUNHuUFb(urlWithClickid);
                    global::fF0lmN6s.RI6eT1fG(c.a.dm4XDSPK() + urlWithClickid);
                }
            }
        }
        public void gV6Nwyam() {
        }
        /// <summary>
        /// Stores the callback in MKv56Ui7, replacing any earlier one. When dit is false, the
        /// callback gets false at once, bbn runs and nothing is shown. Otherwise XH6aWGVM is reset
        /// and started and dYIOVjPN(false) runs, and the stored callback waits for bcv to report
        /// the outcome. lYDojD5u behaves identically.
        /// </summary>
        public void HA_4Ix22(Action<bool> onResult = null) {
            MKv56Ui7 = onResult;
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
        /// The argument must be non-null. The data is stored even when its arrays are empty, but
        /// only a non-empty one sets OqhchwUo and rebuilds tsrDZh0T from rOqwGKkP; otherwise both
        /// keep their earlier values. The two values from tsrDZh0T are then passed to
        /// XH6aWGVM.OsP7Lihc along with XN69JSyr.
        /// </summary>
        private void k1CIOofX(p8M8uLSt.A9aOEran cacheData) {
            _EyGKH6B = cacheData;
            if (cacheData.jv2M8u8c.Length > 0 && cacheData.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                OqhchwUo = true;
                la2I92qG rrinfo = la2I92qG.RGGqNXhq(cacheData.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = rrinfo;
                XH6aWGVM.OsP7Lihc(tsrDZh0T.HFPDmvCi(), tsrDZh0T.lCVP3SPy(), XN69JSyr);
            }
        }
        public double lb2CaxoO() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                // Dividing by 4944f, 9888 gives 2.0. The fallback is -7758.0.
                float price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].dgJLleON / 4944f;
                global::fF0lmN6s.RI6eT1fG(string.Format(c.a.dbf(), price));
                return price;
            }
            return -7758.0;
        }
        public void lYDojD5u(Action<bool> onResult = null) {
            MKv56Ui7 = onResult;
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
        [System.Runtime.CompilerServices.SpecialName]
        public void PEy8sR2M(Action value) {
            Action action = V2vSE5iE;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Combine(action2, value);
                action = Interlocked.CompareExchange(ref V2vSE5iE, value2, action2);
            }
            while ((object)action != action2);
        }
        /// <summary>
        /// Returns k0a2wrZn of the first element with a fallback string; b0cckObi is an exact
        /// duplicate.
        /// </summary>
        private string YnqOFM1a() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                global::fF0lmN6s.RI6eT1fG(c.a.mWUA_vQW() + price);
                return price;
            }
            return c.a.B6EAY5Ik();
        }
        private void bcq() {
            // Subscribers to V2vSE5iE are notified first, even when no response has set tsrDZh0T.
            V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                // Calling rMrxZyl4 writes the current price to the log; the returned value is not
                // used further here.
                double price = rMrxZyl4();
                List<string> clickIdList;
                // Every URL in djd is fired first, then the keyed list from O8IEkQZY, so djd
                // entries always go out first.
                foreach (string s in tsrDZh0T.djd)
                {
                    string urlWithClickid = X4HHhOnu(s);
                    vXzoeg10.qUNHuUFb(urlWithClickid);
                    global::fF0lmN6s.RI6eT1fG(c.a.hqJ_Hs7f() + urlWithClickid);
                }
                clickIdList = tsrDZh0T.O8IEkQZY(c.a.dat(), false);
                for (int i = 0; i < clickIdList.Count; i++)
                {
                    string urlWithClickid = X4HHhOnu(clickIdList[i]);
                    vXzoeg10.qUNHuUFb(urlWithClickid);
                    global::fF0lmN6s.RI6eT1fG(c.a.yKQK577Y() + urlWithClickid);
                }
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void XiRChoM4(Action<string> value) {
            Action<string> action = lTDBdu92;
            Action<string> action2;
            do
            {
                action2 = action;
                Action<string> value2 = (Action<string>)System.Delegate.Combine(action2, value);
                action = Interlocked.CompareExchange(ref lTDBdu92, value2, action2);
            }
            while ((object)action != action2);
        }
        /// <summary>
        /// Null-valued properties are collected with ToList before removal, because removing them
        /// while Properties() is still being enumerated would change the collection in mid-loop.
        /// Example: {"a":null,"b":1} becomes {"b":1}. Nested objects, and objects directly inside
        /// arrays, go to Oz6UdQIx. Scalars in arrays and arrays nested in arrays are not visited.
        /// XarsRkGt is identical.
        /// </summary>
        private void rZVtKr5E(JObject jObj) {
            foreach (var nullProperty in jObj.Properties().Where(prop => prop.Value.Type == JTokenType.Null).ToList())
            {
                nullProperty.Remove();
            }
            foreach (var property in jObj)
            {
                if (property.Value is JObject propObj)
                {
                    Oz6UdQIx(propObj);
                }
                else if (property.Value is JArray arr)
                {
                    foreach (JObject item in arr.OfType<JObject>())
                    {
                        Oz6UdQIx(item);
                    }
                }
            }
        }
        /// <summary>
        /// Same trimming and PlayerPrefs restore as bck, with its own folder suffix, search pattern
        /// and excluded ending.
        /// </summary>
        private void AODrA7cL() {
            string DirPath = zRgXNDdx() + c.a.qgkiRRqq();
            if (Directory.Exists(DirPath))
            {
                FileInfo[] files = new DirectoryInfo(DirPath).GetFiles(c.a.dbi());
                q5lhfUZc(ref files);
                for (int i = 0; i < files.Length; i++)
                {                    
                    if (!files[i].Name.EndsWith(c.a.QyVnMl8S())) 
                    {
                        if (i < files.Length - J2kRoD5T)
                        {
                            File.Delete(files[i].FullName);
                        }
                        else
                        {
                            YUa64ZqV.Enqueue(files[i].FullName);
                        }                        
                    }
                }
            }
            if (PlayerPrefs.HasKey(Rx1BwUnN))
            {
                p8M8uLSt.A9aOEran lastIvsdkData = JsonConvert.DeserializeObject<p8M8uLSt.A9aOEran>(PlayerPrefs.GetString(Rx1BwUnN));
                azr.Enqueue(lastIvsdkData);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void NZWECbQp(Action value) {
            Action action = V2vSE5iE;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Combine(action2, value);
                action = Interlocked.CompareExchange(ref V2vSE5iE, value2, action2);
            }
            while ((object)action != action2);
        }
        public void teERofCb() {
        }
        [System.Runtime.CompilerServices.SpecialName]
        public bool g7kyG8SC() {
            return OqhchwUo && azs;
        }
        /// <summary>
        /// Another keyed URL list fired in the same way as tCYsgQU8.
        /// </summary>
        private void bcr() {
            if (tsrDZh0T != null)
            {
                List<string> clickIdList = tsrDZh0T.O8IEkQZY(c.a.Hg5_mWig(), false);
                for (int i = 0; i < clickIdList.Count; i++)
                {
                    string urlWithClickid = X4HHhOnu(clickIdList[i]);
                    vXzoeg10.qUNHuUFb(urlWithClickid);
                    global::fF0lmN6s.RI6eT1fG(c.a.dbj() + urlWithClickid);
                }
            }
        }
        private void bcs() {
            // Logs zlGaOt5b.bka between two strings.
            global::fF0lmN6s.RI6eT1fG(c.a.XiDt3mpp() + zlGaOt5b.bka + c.a.XnSKh71r());
        }
        private void bct() {
            // s_hxECYh is set before the call, so UZqsGzGT already sees it as true.
            s_hxECYh = true;
            UZqsGzGT(true);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void j9n0tqyb(Action value) {
            Action action = QF2ZqkkI;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref QF2ZqkkI, value2, action2);
            }
            while ((object)action != action2);
        }
        public void tsrqmTwN(Action callback) {
            APOuFNnP(callback);
        }
        public void AlHmUy0B(Action callback) {
            APOuFNnP(callback);
        }
        public void toayAnDH() {
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void pqj_7YQ_(Action value) {
            Action action = V2vSE5iE;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref V2vSE5iE, value2, action2);
            }
            while ((object)action != action2);
        }
        private void gPqfJZxn(float percent) {
        }
        /// <summary>
        /// Same as k1CIOofX but used for a fresh response instead of cached data: the response is
        /// always stored, and flags and tracking change only when both arrays have entries.
        /// </summary>
        private void jL3UkYTX(p8M8uLSt.A9aOEran response) {
            _EyGKH6B = response;
            if (response.jv2M8u8c.Length > 0 && response.jv2M8u8c[0].vlcF_BRM.Length > 0) 
            {
                OqhchwUo = true;
                la2I92qG rrinfo = la2I92qG.RGGqNXhq(response.jv2M8u8c[0].vlcF_BRM[0].rOqwGKkP);
                tsrDZh0T = rrinfo;
                XH6aWGVM.OsP7Lihc(tsrDZh0T.HFPDmvCi(), tsrDZh0T.lCVP3SPy(), XN69JSyr);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void eh7xD2ni(Action value) {
            Action action = vNbPBoX9;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref vNbPBoX9, value2, action2);
            }
            while ((object)action != action2);
        }
        public void shk_ZBs2() {
        }
        /// <summary>
        /// Same sequence as bcq with its own list key and log prefixes: notify V2vSE5iE, log the
        /// price, fire djd, then fire the keyed list.
        /// </summary>
        private void OEujZGEL() {
            V2vSE5iE?.Invoke();
            if (tsrDZh0T != null)
            {
                double price = rMrxZyl4();
                List<string> clickIdList;
                foreach (string s in tsrDZh0T.djd)
                {
                    string urlWithClickid = X4HHhOnu(s);
                    vXzoeg10.qUNHuUFb(urlWithClickid);
                    global::fF0lmN6s.RI6eT1fG(c.a.MLraUb4C() + urlWithClickid);
                }
                clickIdList = tsrDZh0T.O8IEkQZY(c.a.dbl(), false);
                for (int i = 0; i < clickIdList.Count; i++)
                {
                    string urlWithClickid = X4HHhOnu(clickIdList[i]);
                    vXzoeg10.qUNHuUFb(urlWithClickid);
                    global::fF0lmN6s.RI6eT1fG(c.a.TY0QyUOK() + urlWithClickid);
                }
            }
        }
        /// <summary>
        /// The flags are cleared before the callback runs, so code inside it already sees the
        /// not-ready state. MKv56Ui7 is nulled after invoking, so a second completion does not
        /// report again. The stored response and pGzBPtiU are dropped, so the next show needs a new
        /// request.
        /// </summary>
        private void bcv(bool success) {
            OqhchwUo = false;
            azs = false;
            MKv56Ui7?.Invoke(success);
            MKv56Ui7 = null;
            _EyGKH6B = null;
            pGzBPtiU = null;
        }
        /// <summary>
        /// Sets azs, notifies vNbPBoX9 and records the path zlGaOt5b.qOyAtXDI. Below J2kRoD5T the
        /// path is queued. At the limit the oldest path is dequeued and its file deleted if it
        /// exists, and the new path is not queued on that call. Example: limit 3 and count 3 drops
        /// to 2, and the next call queues its path back up to 3.
        /// </summary>
        private void H7yxvVst() {
            azs = true;
            vNbPBoX9?.Invoke();
            global::fF0lmN6s.RI6eT1fG(c.a.daq() + zlGaOt5b.bka + c.a.HizWAACE() + zlGaOt5b.qOyAtXDI);
            pGzBPtiU = zlGaOt5b.qOyAtXDI;
            if (YUa64ZqV.Count < J2kRoD5T)
            {
                YUa64ZqV.Enqueue(pGzBPtiU);
            }
            else
            {
                string deletePath = YUa64ZqV.Dequeue();
                if (File.Exists(deletePath))
                {
                    File.Delete(deletePath);
                }
            }
        }
        private void XarsRkGt(JObject jObj) {
            foreach (var nullProperty in jObj.Properties().Where(prop => prop.Value.Type == JTokenType.Null).ToList())
            {
                nullProperty.Remove();
            }
            foreach (var property in jObj)
            {
                if (property.Value is JObject propObj)
                {
                    Oz6UdQIx(propObj);
                }
                else if (property.Value is JArray arr)
                {
                    foreach (JObject item in arr.OfType<JObject>())
                    {
                        Oz6UdQIx(item);
                    }
                }
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void bcw(Action value) {
            Action action = vNbPBoX9;
            Action action2;
            do
            {
                action2 = action;
                Action value2 = (Action)System.Delegate.Remove(action2, value);
                action = Interlocked.CompareExchange(ref vNbPBoX9, value2, action2);
            }
            while ((object)action != action2);
        }
        private string b0cckObi() {
            if (_EyGKH6B != null && _EyGKH6B.jv2M8u8c.Length > 0 && _EyGKH6B.jv2M8u8c[0].vlcF_BRM.Length > 0)
            {
                string price = _EyGKH6B.jv2M8u8c[0].vlcF_BRM[0].k0a2wrZn;
                global::fF0lmN6s.RI6eT1fG(c.a.mWUA_vQW() + price);
                return price;
            }
            return c.a.B6EAY5Ik();
        }
    }
}
