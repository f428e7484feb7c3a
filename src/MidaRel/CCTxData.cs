/*
 * Sends named analytics events by serializing a string-keyed dictionary to JSON and handing the
 * event name and JSON to a5IPMWC7.ktsk2r4u. Each start method sends a two-entry event through the
 * EAe8ChoX gate, records startStamp from MobileData.usGYUrOi() and starts RepeatFlush, which calls
 * a5IPMWC7.B4B1NKpW every 30 seconds. Each end method sends a three-entry event whose nested
 * dictionary pairs the stored startStamp with a fresh MobileData.usGYUrOi() value, then removes
 * the coroutine stored in flushHandle. Because the two static fields are shared by every start and
 * end method, a start should run before the matching end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace MidaRel
{
    public class CCTxData
    {
        /// <summary>
        /// Holds MobileData.usGYUrOi() as text from the latest start call; stays null until a start
        /// runs, so an earlier end call serializes it as JSON null.
        /// </summary>
        static string startStamp;
        /// <summary>
        /// Handle returned by IEnumeratorTool.AddCoroutine; each start overwrites it, so an end
        /// call removes only the coroutine from the most recent start.
        /// </summary>
        static int flushHandle;

        /// <summary>
        /// Start pattern: send the event first, then stamp and start flushing, so the start event
        /// itself carries no stamp and the end event reports both values.
        /// </summary>
        public static void Ylehs9PK()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException if two keys are equal, so the c.a calls in
            // one dictionary must return distinct strings.
            dic.Add(c.a.zaKg2uXj(), 4);
            dic.Add(c.a.uzznIK6a(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.luowMCYm(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        /// <summary>
        /// Serializes with Json.NET, so a null dictionary becomes the text "null" and nested
        /// dictionaries become nested JSON objects; unlike EAe8ChoX, this forwarder skips the
        /// IsReportingOff check.
        /// </summary>
        public static void jo(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void Y2Qoi6ez()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.tNOLxPMz(), 4);
            dic.Add(c.a.luultNFx(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.CamN3oPa(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        /// <summary>
        /// End pattern: the value under kliqxwOZ is a Dictionary&lt;string, string&gt;, so it
        /// serializes as a nested object like
        /// {"k1":4,"k2":1,"k3":{"s":"&lt;start&gt;","e":"&lt;now&gt;"}}, with placeholder keys.
        /// </summary>
        public static void ULJd8MjP()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.zaKg2uXj(), 9);
            dic.Add(c.a.uzznIK6a(), 1);
            dic.Add(c.a.kliqxwOZ(), new Dictionary<string, string>()
            {
                { c.a.chq(), startStamp },
                { c.a.j3VdFlnD(), MobileData.usGYUrOi().ToString() }
            });
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.chr(), data);
            // Runs after the send, so the final event goes out even though periodic flushing stops
            // here.
            IEnumeratorTool.RemoveCoroutine(flushHandle);
        }

        public static void kMtFm4Em()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.M8GYdHjq(), 4);
            dic.Add(c.a.aJm1QSlH(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.chm(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        public static void xoUJfr_m(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        /// <summary>
        /// Unity invokes a static method with this attribute once after the first scene loads; the
        /// body is empty, so it changes nothing.
        /// </summary>
        [RuntimeInitializeOnLoadMethod]
        public static void nR4RuB3p()
        {

        }

        public static void jp(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        [RuntimeInitializeOnLoadMethod]
        public static void M2pxhNfF()
        {

        }

        [RuntimeInitializeOnLoadMethod]
        public static void gPzRWkMZ()
        {

        }

        /// <summary>
        /// Same body as LyuIZxdi, so both send the same event and restart flushing the same way.
        /// </summary>
        public static void zVgDuJem()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.chn(), 4);
            dic.Add(c.a.kxYVJEgc(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.nOmgLkeE(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        public static void LyuIZxdi()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.chn(), 4);
            dic.Add(c.a.kxYVJEgc(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.nOmgLkeE(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        public static void jq(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void dgSFfZBI()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.tNOLxPMz(), 4);
            dic.Add(c.a.luultNFx(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.CamN3oPa(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        public static void jr(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void js(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void ypfaCukK(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void qe08xwcC()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.tNOLxPMz(), 4);
            dic.Add(c.a.luultNFx(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.CamN3oPa(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        /// <summary>
        /// Same shape as ULJd8MjP but with a different key set; only the first integer differs
        /// between this method, aXpYEzzI and xZV0rj33.
        /// </summary>
        public static void KvrYQYFQ()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.YFE0JzJJ(), 16);
            dic.Add(c.a.chp(), 1);
            dic.Add(c.a.aPa9hHQ9(), new Dictionary<string, string>()
            {
                { c.a.cMk64DMq(), startStamp },
                { c.a.BlzOMBYI(), MobileData.usGYUrOi().ToString() }
            });
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.swhKa7Gu(), data);
            IEnumeratorTool.RemoveCoroutine(flushHandle);
        }

        [RuntimeInitializeOnLoadMethod]
        public static void jt()
        {

        }

        [RuntimeInitializeOnLoadMethod]
        public static void q06jMWXO()
        {

        }

        public static void NNa65IIO()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.M8GYdHjq(), 4);
            dic.Add(c.a.aJm1QSlH(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.chm(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        [RuntimeInitializeOnLoadMethod]
        public static void U_dPNZPm()
        {

        }

        public static void wtoF3Gar()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.M8GYdHjq(), 4);
            dic.Add(c.a.aJm1QSlH(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.chm(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        public static void oLJSeJyl(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void DVu_kdbd(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void Db3srBTP()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.zaKg2uXj(), 8);
            dic.Add(c.a.uzznIK6a(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.s6vIK7EQ(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        /// <summary>
        /// Reporting stays on only when MobileData.ol() equals c.a.rbToQ2ja(); any other value
        /// makes EAe8ChoX drop the event.
        /// </summary>
        static bool IsReportingOff()
        {
            return !MobileData.ol().Equals(c.a.rbToQ2ja());
        }

        [RuntimeInitializeOnLoadMethod]
        public static void YZokvcq2()
        {

        }

        public static void e8yiWbGV(string eventName, Dictionary<string, object> _cacheBeforeParams)
        {
            string jsonData = JsonConvert.SerializeObject(_cacheBeforeParams);
            a5IPMWC7.ktsk2r4u(eventName, jsonData);
        }

        public static void vPsWPiYv()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.zaKg2uXj(), 8);
            dic.Add(c.a.uzznIK6a(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.s6vIK7EQ(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        public static void aXpYEzzI()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.YFE0JzJJ(), 91);
            dic.Add(c.a.chp(), 1);
            dic.Add(c.a.aPa9hHQ9(), new Dictionary<string, string>()
            {
                { c.a.cMk64DMq(), startStamp },
                { c.a.BlzOMBYI(), MobileData.usGYUrOi().ToString() }
            });
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.swhKa7Gu(), data);
            IEnumeratorTool.RemoveCoroutine(flushHandle);
        }

        public static void ju()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.zaKg2uXj(), 8);
            dic.Add(c.a.uzznIK6a(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.s6vIK7EQ(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }

        /// <summary>
        /// The integer is passed as a boxed int, so Json.NET writes it as a JSON number, negative
        /// values included.
        /// </summary>
        public static void xZV0rj33()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.YFE0JzJJ(), -46);
            dic.Add(c.a.chp(), 1);
            dic.Add(c.a.aPa9hHQ9(), new Dictionary<string, string>()
            {
                { c.a.cMk64DMq(), startStamp },
                { c.a.BlzOMBYI(), MobileData.usGYUrOi().ToString() }
            });
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.swhKa7Gu(), data);
            IEnumeratorTool.RemoveCoroutine(flushHandle);
        }

        [RuntimeInitializeOnLoadMethod]
        public static void Init()
        {

        }

        /// <summary>
        /// Runs until removed; the first flush comes 30 seconds after the start call, not
        /// immediately.
        /// </summary>
        private static IEnumerator RepeatFlush()
        {
            while (true)
            {
                // WaitForSeconds counts scaled game time, so while Time.timeScale is 0 the flush
                // never fires.
                yield return new WaitForSeconds(30);
                a5IPMWC7.B4B1NKpW();
            }
        }

        /// <summary>
        /// Gate used by every start and end method; the check runs on each call, so a change in
        /// MobileData.ol() takes effect on the next event.
        /// </summary>
        public static void EAe8ChoX(string eventName, Dictionary<string, object> parameters)
        {
            if (IsReportingOff())
            {
                return;
            }
            // Forwards to xoUJfr_m; the other identical forwarders could be used here with the
            // same result.
            xoUJfr_m(eventName, parameters);
        }

        [RuntimeInitializeOnLoadMethod]
        public static void o7PoER2I()
        {

        }

        [RuntimeInitializeOnLoadMethod]
        public static void UqavEytg()
        {

        }

        /// <summary>
        /// Same body as kMtFm4Em, NNa65IIO and wtoF3Gar, so any of them starts the same event and
        /// flush cycle.
        /// </summary>
        public static void ybOepuTN()
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add(c.a.M8GYdHjq(), 4);
            dic.Add(c.a.aJm1QSlH(), 1);
            Dictionary<string, object> data = dic;
            EAe8ChoX(c.a.chm(), data);
            startStamp = MobileData.usGYUrOi().ToString();
            flushHandle = IEnumeratorTool.AddCoroutine(RepeatFlush());
        }
    }
}
