/*
 * Builds string key/value parameter sets for game and purchase events and passes them, with an
 * event name, to HCt5LwXj, or to hJLvzzHI after splitting long values. Several static fields carry
 * state between calls: CPUJBgrp holds a MobileData.usGYUrOi() reading taken by several events,
 * which _PsgHAst reports against a fresh one. l8JCuLlY holds a start time set in JA0HbyTB that
 * tyzQls7u measures from, and hGKKzAFy holds a remote configuration that eNjcbabE replaces after
 * pt subscribes it. PlayerPrefs keeps accumulated revenue and the last reported levels across
 * sessions. Purchase calls with a positive price fan out to six handlers in a fixed order.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;
using Firebase;
using OPS.Obfuscator.Attribute;
using AppsFlyerSDK;
namespace MidaRel {

    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public partial class B3qhJiV2 {
        /// <summary>
        /// Set to MobileData.usGYUrOi() by RHhbPlQb, iHbBmTlU, e6DwkTDG, KsCOTcU2, kxQwkzke and
        /// mOhAcZgx after their event is passed on; it stays 0 until one of them runs, so an
        /// earlier _PsgHAst reports "0".
        /// </summary>
        private static long CPUJBgrp;
        /// <summary>
        /// Captured once in JA0HbyTB right after AppsFlyer.startSDK; until then it is 0, so
        /// tyzQls7u would report the full time since application start.
        /// </summary>
        private static float l8JCuLlY;
        /// <summary>
        /// py calls it() on this field with no null check, so it must be assigned before
        /// TrackingConsent.TrackingStatusReceived can raise py.
        /// </summary>
        private static AppsFlyerAdapter kTkoeIPl;
        /// <summary>
        /// Returned unchanged by pq, d4YkeSi3 and px.
        /// </summary>
        private static string pp;
        /// <summary>
        /// Chunk size in characters; for example a 12001-character value splits into ceil(12001 /
        /// 5000) = 3 parts of 5000, 5000 and 2001 characters.
        /// </summary>
        private const int qHVtQZVV = 5000;
        /// <summary>
        /// A null, empty or short input comes back as a one-element list holding the input itself,
        /// including null, so the result is never empty; splitting works the same way as in
        /// gJDESMes.
        /// </summary>
        public static List<string> csnm6UcT(string text) {
            var result = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= qHVtQZVV) {
                result.Add(text);
                return result;
            }
            // The division is done in double so a partial last chunk is counted; with integer
            // division 12001 / 5000 would give 2 and drop the last character.
            var count = (int)Math.Ceiling(text.Length / (double)qHVtQZVV);
            for (var i = 0; i < count; i++) {
                var startIndex = i * qHVtQZVV;
                var remainingLength = text.Length - startIndex;
                // Math.Min shortens the final piece to what remains so Substring never runs past
                // the end of the text.
                var length = Math.Min(qHVtQZVV, remainingLength);
                var part = text.Substring(startIndex, length);
                result.Add(part);
            }
            return result;
        }
        /// <summary>
        /// jNraobjK and QOwwYWM_ read a result of one element as "no split needed" and send the
        /// value unchanged.
        /// </summary>
        public static List<string> gJDESMes(string text) {
            var result = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= qHVtQZVV) {
                result.Add(text);
                return result;
            }
            var count = (int)Math.Ceiling(text.Length / (double)qHVtQZVV);
            for (var i = 0; i < count; i++) {
                var startIndex = i * qHVtQZVV;
                var remainingLength = text.Length - startIndex;
                var length = Math.Min(qHVtQZVV, remainingLength);
                var part = text.Substring(startIndex, length);
                result.Add(part);
            }
            return result;
        }
        /// <summary>
        /// Adds revenue to a running total kept in PlayerPrefs and reports only once the total
        /// reaches UyQcpj_C; the amount reported is floored to two decimals and the rest is carried
        /// over. For example, a stored 0.004 plus 0.012 gives 0.016; with a threshold of 0.01 the
        /// event reports 0.01 and 0.006 is saved.
        /// </summary>
        public static void x0Felf8u(double revenue) {
            double accumulatedRevenue;
            // If the stored string, or the default returned for a missing key, fails to parse
            // under the invariant culture, the running total restarts at zero and the failure is
            // logged.
            if (!double.TryParse(PlayerPrefs.GetString(c.a.tdLJ4lB5(), c.a.QNX7vyEF()), NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out accumulatedRevenue)) {
                accumulatedRevenue = 0d;
                YxnS5E3j.mdVaM3Yy(c.a.R6s0MREE());
            }
            accumulatedRevenue += revenue;
            if (accumulatedRevenue >= UyQcpj_C) {
                // Floors to whole cents: 1.239 becomes 123.9, then 123, then 1.23, so the report
                // never exceeds what was accumulated.
                double truncatedValue = Math.Floor(accumulatedRevenue * 100d) / 100d;
                Dictionary<string, string> af_params = new Dictionary<string, string> {
                            { c.a.jJiYU34k(), c.a.tPXgfYvA() },
                            { c.a.MHMMQWmi(), truncatedValue.ToString(c.a.RJw2eL8c(), CultureInfo.InvariantCulture) },
                            { c.a.Qsiqdwrh(), c.a.JGeoWYSw() }
                        };
                HCt5LwXj(c.a.DwVvGEIw(), af_params);
                // Only the amount that was reported is subtracted, so fractions below a cent stay
                // in the total and count toward the next report.
                accumulatedRevenue -= truncatedValue;
            }
            // Saved on every call, whether or not an event was sent, and flushed with Save so the
            // total survives a restart.
            PlayerPrefs.SetString(c.a.Z0wNzvKw(), accumulatedRevenue.ToString(c.a.lTl2qug5(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.sctnCbSQ(), accumulatedRevenue));
        }
        /// <summary>
        /// Passes its event on first and only then stamps CPUJBgrp, which _PsgHAst later reads.
        /// </summary>
        public static void RHhbPlQb() {
            var values = new Dictionary<string, string> {
   { c.a.ckj(), c.a.APer3XmG() }
  };
            HCt5LwXj(c.a.ZkeM_Uw8(), values);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string pq() {
            return pp;
        }
        /// <summary>
        /// Reports a level only when it differs from the last level stored under this key; with no
        /// stored key the comparison value is -1, so a first call with -1 sends nothing. Only the
        /// last value is kept, so going back to an earlier level reports it again.
        /// </summary>
        public static void pr(int level) {
            string key = c.a.cll();
            int lastLevel = PlayerPrefs.HasKey(key) ? PlayerPrefs.GetInt(key) : -1;
            if (level != lastLevel) {
                var values = new Dictionary<string, string> {
        { c.a.CAemutOh(), c.a.UInOVD6e() }
      };
                // The level is formatted into the event name itself, so each level produces its
                // own event name.
                HCt5LwXj(string.Format(c.a.tg1D1fXk(), level), values);
                lastLevel = level;
                // The new level is stored only after the event has been passed on, so the same
                // level in the next call is skipped.
                PlayerPrefs.SetInt(key, lastLevel);
                PlayerPrefs.Save();
            }
        }
        public static void iHbBmTlU() {
            var values = new Dictionary<string, string> {
   { c.a.sFuq46Ne(), c.a.x2ofZhM6() }
  };
            HCt5LwXj(c.a.iChpXWBz(), values);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// One parameter set is sent under four event names, the first with the dictionary built
        /// here and the others with results of SdkUtility.CloneDictionary. The collection
        /// initializer calls Add, so if any two key getters return the same string an
        /// ArgumentException is thrown before anything is sent.
        /// </summary>
        public static void PPZPOZ36(string value1, string value2, string value3, string value4) {
            var parameters = new Dictionary<string, string> {
        { c.a.ckp(), c.a.wMKeLTiW() },
        { c.a.Kt1pco5c(), c.a.ckq() },
        { c.a.GqyOALxP(), c.a.ckr() },
        { c.a.yNAP6NXP(), value1 },
        { c.a.rQYqjxWw(), c.a.Spw0py_p() },
        { c.a.wuIiFcug(), c.a.hOyEfyKe() },
        { c.a.EVHlQy7h(), value2 },
        { c.a.tOiqWg5K(), c.a.cks() },
        { c.a.lbgXIKbr(), value3 },
        { c.a.sgfi33_9(), value4 }
    };
            var firstCopy = SdkUtility.CloneDictionary(parameters);
            var secondCopy = SdkUtility.CloneDictionary(parameters);
            var thirdCopy = SdkUtility.CloneDictionary(parameters);
            HCt5LwXj(c.a.QEefB1sq(), parameters);
            HCt5LwXj(c.a.FOYRfAGV(), firstCopy);
            HCt5LwXj(c.a.W4wOkmho(), secondCopy);
            HCt5LwXj(c.a.ckt(), thirdCopy);
        }
        /// <summary>
        /// Reports SDKConfig.LogReportUrl alongside the fixed pair shared by many events here.
        /// </summary>
        private static void gGiGzMVQ() {
            Dictionary<string, string> af_params = new Dictionary<string, string> {
   { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
   { c.a.xmMinnWX(), SDKConfig.LogReportUrl }
  };
            HCt5LwXj(c.a.tFcGaEvj(), af_params);
        }
        /// <summary>
        /// Replaces the whole configuration dictionary. cCVrA2YF, sFEuJ40K and w1FCr5aG read their
        /// rates from it with TryGetValue, which throws if it is null.
        /// </summary>
        public static void eNjcbabE(Dictionary<string, object> remoteConfig) {
            hGKKzAFy = remoteConfig;
        }
        public static void e6DwkTDG() {
            var values = new Dictionary<string, string> {
   { c.a.pVvWVVXM(), c.a.N2uoVnM5() }
  };
            HCt5LwXj(c.a.luowMCYm(), values);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string yehx8aIt() {
            return Uhcuw6QD;
        }
        /// <summary>
        /// The duration is endTime minus startTime and is not clamped, so a reversed pair reports a
        /// negative value; for example 1.5 and 4 give "2.5". The invariant culture keeps '.' as the
        /// separator on any device locale.
        /// </summary>
        public static void O90GHXGT(string name, float startTime, float endTime) {
            Dictionary<string, string> parameters = new Dictionary<string, string> {
        { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
        { c.a.qlpj5ioC(), name },
        { c.a.CoaFdvwG(), startTime.ToString(CultureInfo.InvariantCulture) },
        { c.a.wE7dAVp9(), endTime.ToString(CultureInfo.InvariantCulture) },
        { c.a.jIbFub4_(), (endTime - startTime).ToString(CultureInfo.InvariantCulture) }
      };
            HCt5LwXj(c.a.clv(), parameters);
        }
        /// <summary>
        /// Builds the same ten pairs and the same four sends as PPZPOZ36.
        /// </summary>
        public static void ps(string value1, string value2, string value3, string value4) {
            var parameters = new Dictionary<string, string> {
        { c.a.ckp(), c.a.wMKeLTiW() },
        { c.a.Kt1pco5c(), c.a.ckq() },
        { c.a.GqyOALxP(), c.a.ckr() },
        { c.a.yNAP6NXP(), value1 },
        { c.a.rQYqjxWw(), c.a.Spw0py_p() },
        { c.a.wuIiFcug(), c.a.hOyEfyKe() },
        { c.a.EVHlQy7h(), value2 },
        { c.a.tOiqWg5K(), c.a.cks() },
        { c.a.lbgXIKbr(), value3 },
        { c.a.sgfi33_9(), value4 }
    };
            var firstCopy = SdkUtility.CloneDictionary(parameters);
            var secondCopy = SdkUtility.CloneDictionary(parameters);
            var thirdCopy = SdkUtility.CloneDictionary(parameters);
            HCt5LwXj(c.a.QEefB1sq(), parameters);
            HCt5LwXj(c.a.FOYRfAGV(), firstCopy);
            HCt5LwXj(c.a.W4wOkmho(), secondCopy);
            HCt5LwXj(c.a.ckt(), thirdCopy);
        }
        /// <summary>
        /// Multiplies price by a rate that defaults to 5997 unless the remote configuration holds
        /// that key with a value float.TryParse accepts under the device's current culture. For
        /// example, a price of 2.5 gives 14992.5, sent as "14992.5".
        /// </summary>
        private static void cCVrA2YF(string transactionId, string affiliation, string itemId, string itemName, string currency, double price, string quantity, string itemBrand, string extra = "") {
            float rate = 5997f;
            if (hGKKzAFy.TryGetValue(c.a.ckm(), out var configValue) && float.TryParse(configValue.ToString(), out var parsedRate)) {
                rate = parsedRate;
            }
            // double times float is computed in double, so the product keeps double precision.
            var convertedPrice = price * rate;
            var priceText = convertedPrice.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
            var af_params = new Dictionary<string, string> {
        { c.a.eqSuY_oL(), c.a.WUxKC1OK() },
        { c.a.Ri8WQkiB(), transactionId.ToString() },
        { c.a.ckn(), itemName },
        { c.a.gS05g5TC(), affiliation },
        { c.a.APCoMDp8(), itemId },
        { c.a.Gky7Yi32(), currency },
        { c.a.V2cmKnCP(), priceText },
        { c.a.cT5JZ5uv(), quantity.ToString() },
        { c.a.eenVYQ69(), itemBrand },
        { c.a.cko(), extra }
      };
            HCt5LwXj(c.a.lxhm59E8(), af_params);
        }
        /// <summary>
        /// Calls DEi9U8DG, then subscribes eNjcbabE to auNVnPrw.fTO2usLR; calling pt again adds a
        /// second subscription, so each later configuration is assigned twice.
        /// </summary>
        public static void pt() {
            DEi9U8DG();
            auNVnPrw.fTO2usLR += eNjcbabE;
        }
        public static void pu() {
            Dictionary<string, string> af_params = new Dictionary<string, string> {
        { c.a.pVvWVVXM(), c.a.N2uoVnM5() }
      };
            HCt5LwXj(c.a.frGvNLwR(), af_params);
        }
        public static void KsCOTcU2() {
            Dictionary<string, string> af_params = new Dictionary<string, string> {
   { c.a.pVvWVVXM(), c.a.N2uoVnM5() }
  };
            HCt5LwXj(c.a.luowMCYm(), af_params);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// kim3_MBw limits this to one run, and because the flag is set before any call, a nested
        /// call during startup returns at once. The start time is taken after AppsFlyer.startSDK
        /// and before the three follow-up calls, in that order.
        /// </summary>
        private static void JA0HbyTB() {
            if (kim3_MBw) {
                return;
            }
            kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.BfQDTaV_());
            AppsFlyer.startSDK();
            l8JCuLlY = Time.realtimeSinceStartup;
            yRLtoLEs();
            mMSf1CYk();
            wzN6lRBI();
        }
        /// <summary>
        /// Same four-send pattern as PPZPOZ36, but with its own keys, constant values and event
        /// names.
        /// </summary>
        public static void QDd3_Eqk(string value1, string value2, string value3, string value4) {
            var parameters = new Dictionary<string, string> {
        { c.a.hq0C83kG(), c.a.qcH2k5BM() },
        { c.a.isGCQr8w(), c.a.hpjQcKEt() },
        { c.a.sfbC1fcQ(), c.a.RAYZS6UJ() },
        { c.a.eTLllKPa(), value1 },
        { c.a.LN3mzwxX(), c.a.FzyMbxlT() },
        { c.a.S6ARZtKK(), c.a.L3Honsw0() },
        { c.a.ckk(), value2 },
        { c.a.YO_Ls2Mo(), c.a.juisa3XH() },
        { c.a.SqGqgZnG(), value3 },
        { c.a.iiFi80GV(), value4 }
    };
            var firstCopy = SdkUtility.CloneDictionary(parameters);
            var secondCopy = SdkUtility.CloneDictionary(parameters);
            var thirdCopy = SdkUtility.CloneDictionary(parameters);
            HCt5LwXj(c.a.ik00Bhff(), parameters);
            HCt5LwXj(c.a.u4HZHC3R(), firstCopy);
            HCt5LwXj(c.a.LTx9e6ii(), secondCopy);
            HCt5LwXj(c.a.ckl(), thirdCopy);
        }
        /// <summary>
        /// Sends the stored CPUJBgrp reading next to a fresh MobileData.usGYUrOi() reading, both as
        /// strings, so the gap since the last stamping event can be worked out.
        /// </summary>
        public static void _PsgHAst() {
            Dictionary<string, string> af_params = new Dictionary<string, string> {
        { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
        { c.a.chq(), CPUJBgrp.ToString() },
        { c.a.j3VdFlnD(), MobileData.usGYUrOi().ToString() }
      };
            HCt5LwXj(c.a.chr(), af_params);
        }
        /// <summary>
        /// Reads and writes Uhcuw6QD, the same field returned by yehx8aIt, yW34TcEs, pw, PibPkVwS
        /// and g6gY5nUj and set by R0ggcgzJ.
        /// </summary>
        public static string n1Vgd9zz {
            get { return Uhcuw6QD; }
            set { Uhcuw6QD = value; }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string d4YkeSi3() {
            return pp;
        }
        /// <summary>
        /// A zero or negative price returns before any handler runs. The two HvO5Jf0x calls receive
        /// the price as invariant-culture text, and the other four receive the double.
        /// </summary>
        public static void GfKnP1XR(string transactionId, string affiliation, string itemId, string itemName, string currency, double price, string quantity, string itemBrand, string extra = "") {
            if (price <= 0d) {
                return;
            }
            HvO5Jf0x.fnU7rwiD(transactionId, affiliation, itemId, itemName, currency, price.ToString(CultureInfo.InvariantCulture), quantity, itemBrand, extra);
            HvO5Jf0x.sp(transactionId, affiliation, itemId, itemName, currency, price.ToString(CultureInfo.InvariantCulture), quantity, itemBrand, extra);
            g4TwC4RE(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
            mXx5_Fee(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
            pzIL_0TW(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
            sa(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
        }
        /// <summary>
        /// Each parameter is sent in its own call rather than all together. A value longer than
        /// 5000 characters becomes numbered chunks, each paired with an index key, so parameters
        /// {a: 12000 chars, b: "x"} produce four calls: a with "0", a with "1", a with "2", then b
        /// alone. A null value comes back from gJDESMes as one element and is sent as null.
        /// </summary>
        public static void jNraobjK(string eventName, Dictionary<string, string> parameters) {
            Queue<Dictionary<string, string>> queue = new Queue<Dictionary<string, string>>();
            foreach (var pair in parameters) {
                var parts = gJDESMes(pair.Value);
                if (parts.Count > 1) {
                    for (int i = 0; i < parts.Count; i++) {
                        var chunk = new Dictionary<string, string> { { pair.Key, parts[i] }, { c.a.QHmv1MuM(), i.ToString() } };
                        queue.Enqueue(chunk);
                    }
                } else {
                    var chunk = new Dictionary<string, string> { { pair.Key, pair.Value } };
                    queue.Enqueue(chunk);
                }
            }
            if (queue.Count > 0) {
                while (queue.Count > 0) {
                    var next = queue.Dequeue();
                    hJLvzzHI(eventName, next);
                }
            } else {
                // Reached only when parameters has no entries, so an empty dictionary still
                // produces exactly one call.
                hJLvzzHI(eventName, parameters);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string yW34TcEs() {
            return Uhcuw6QD;
        }
        public static void kxQwkzke() {
            var values = new Dictionary<string, string> {
   { c.a.Srmz0RSW(), c.a.p7xW0YBn() }
  };
            HCt5LwXj(c.a.XUOGDubf(), values);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// Same conversion and parameters as cCVrA2YF, but with a default rate of 3473; for
        /// example, a price of 2 gives 6946.
        /// </summary>
        private static void sFEuJ40K(string transactionId, string affiliation, string itemId, string itemName, string currency, double price, string quantity, string itemBrand, string extra = "") {
            float rate = 3473f;
            if (hGKKzAFy.TryGetValue(c.a.ckm(), out var configValue) && float.TryParse(configValue.ToString(), out var parsedRate)) {
                rate = parsedRate;
            }
            var convertedPrice = price * rate;
            var priceText = convertedPrice.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
            var af_params = new Dictionary<string, string> {
        { c.a.eqSuY_oL(), c.a.WUxKC1OK() },
        { c.a.Ri8WQkiB(), transactionId.ToString() },
        { c.a.ckn(), itemName },
        { c.a.gS05g5TC(), affiliation },
        { c.a.APCoMDp8(), itemId },
        { c.a.Gky7Yi32(), currency },
        { c.a.V2cmKnCP(), priceText },
        { c.a.cT5JZ5uv(), quantity.ToString() },
        { c.a.eenVYQ69(), itemBrand },
        { c.a.cko(), extra }
      };
            HCt5LwXj(c.a.lxhm59E8(), af_params);
        }
        /// <summary>
        /// Unlike the other purchase handlers, currency comes before itemName in the parameter
        /// list. The rate is skipped when currency matches c.a.MkzVAB__() ignoring case, and a null
        /// currency throws at Equals. Otherwise a price of 2 with the default rate of 2382 is sent
        /// as "4764".
        /// </summary>
        private static void w1FCr5aG(string transactionId, string affiliation, string itemId, string currency, string itemName, double price, string quantity, string itemBrand, string extra = "") {
            float rate = 2382f;
            if (hGKKzAFy.TryGetValue(c.a.msWGv3gM(), out var configValue) && float.TryParse(configValue.ToString(), out var parsedRate)) {
                rate = parsedRate;
            }
            var isCorrectCurrency = currency.Equals(c.a.MkzVAB__(), StringComparison.OrdinalIgnoreCase);
            var convertedPrice = isCorrectCurrency ? price : price * rate;
            // The decimal point is turned into a comma, so 12.5 is sent as "12,5", unlike the '.'
            // format used by the other two converters.
            var priceText = convertedPrice.ToString(CultureInfo.InvariantCulture).Replace(".", ",");
            var af_params = new Dictionary<string, string> {
        { c.a.tvHxGIRP(), c.a.j5kAV2rm() },
        { c.a.ovXDx2W6(), transactionId.ToString() },
        { c.a.cmm(), currency },
        { c.a.Xm17Wm57(), affiliation },
        { c.a.cmn(), itemId },
        { c.a.IpTz4DYI(), itemName },
        { c.a.kH7FCbZK(), priceText },
        { c.a.VQ_ZaezO(), quantity.ToString() },
        { c.a.KZ46gaPe(), itemBrand },
        { c.a.xu3nyR2i(), extra }
      };
            HCt5LwXj(c.a.rK6ZWsAW(), af_params);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void R0ggcgzJ(string value) {
            Uhcuw6QD = value;
        }
        /// <summary>
        /// The index is stored under the key that other events here fill with the constant
        /// c.a.N2uoVnM5(), and the amount is formatted with the invariant culture.
        /// </summary>
        public static void pv(string name, float amount, string details, int index) {
            var values = new Dictionary<string, string> {
        { c.a.pVvWVVXM(), index.ToString() },
        { c.a.SGm7waL0(), name },
        { c.a.SDqGaXVF(), amount.ToString(CultureInfo.InvariantCulture) },
        { c.a._Jhx14g7(), details }
      };
            HCt5LwXj(c.a.Ks7ioQj4(), values);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string pw() {
            return Uhcuw6QD;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string PibPkVwS() {
            return Uhcuw6QD;
        }
        public static void ApCtkM_k() {
            Dictionary<string, string> af_params = new Dictionary<string, string> {
        { c.a.PUIuHcTS(), c.a.dNCxDNqE() }
      };
            HCt5LwXj(c.a.clg(), af_params);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string px() {
            return pp;
        }
        public static void m6HzRTdz() {
            Dictionary<string, string> af_params = new Dictionary<string, string> {
        { c.a.pVvWVVXM(), c.a.N2uoVnM5() }
      };
            HCt5LwXj(c.a.eLEz1kzG(), af_params);
        }
        /// <summary>
        /// Seconds of real time since JA0HbyTB started the SDK, measured with realtimeSinceStartup,
        /// which keeps counting while the game is paused.
        /// </summary>
        public static void tyzQls7u() {
            float elapsed = UnityEngine.Time.realtimeSinceStartup - l8JCuLlY;
            Dictionary<string, string> af_params = new Dictionary<string, string> {
        { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
        { c.a.jIbFub4_(), elapsed.ToString(CultureInfo.InvariantCulture) }
      };
            HCt5LwXj(c.a.nH7GBSbj(), af_params);
        }
        /// <summary>
        /// Splits and sends each parameter the same way as jNraobjK, but the chunk index goes under
        /// the key from c.a.CnRUkudt().
        /// </summary>
        public static void QOwwYWM_(string eventName, Dictionary<string, string> parameters) {
            Queue<Dictionary<string, string>> queue = new Queue<Dictionary<string, string>>();
            foreach (var pair in parameters) {
                var parts = gJDESMes(pair.Value);
                if (parts.Count > 1) {
                    for (int i = 0; i < parts.Count; i++) {
                        var chunk = new Dictionary<string, string> { { pair.Key, parts[i] }, { c.a.CnRUkudt(), i.ToString() } };
                        queue.Enqueue(chunk);
                    }
                } else {
                    var chunk = new Dictionary<string, string> { { pair.Key, pair.Value } };
                    queue.Enqueue(chunk);
                }
            }
            if (queue.Count > 0) {
                while (queue.Count > 0) {
                    var next = queue.Dequeue();
                    hJLvzzHI(eventName, next);
                }
            } else {
                hJLvzzHI(eventName, parameters);
            }
        }
        /// <summary>
        /// Unsubscribes itself from TrackingConsent.TrackingStatusReceived before doing anything
        /// else, so only the first status report runs ZTTBdOzP and kTkoeIPl.it(). The received code
        /// is logged first.
        /// </summary>
        private static void py(int code) {
            YxnS5E3j.g_eFzPwu(c.a.qmlHKbx_() + code.ToString());
            TrackingConsent.TrackingStatusReceived -= py;
            ZTTBdOzP();
            kTkoeIPl.it();
        }
        /// <summary>
        /// Same rule as pr, but with its own PlayerPrefs key and event format, so the two methods
        /// track the last level separately.
        /// </summary>
        public static void hnkkCUaV(int level) {
            string key = c.a.VCfP6NIb();
            int lastLevel = PlayerPrefs.HasKey(key) ? PlayerPrefs.GetInt(key) : -1;
            if (level != lastLevel) {
                var values = new Dictionary<string, string> {
        { c.a.Q5LG1KYz(), c.a.tVCTUClQ() }
      };
                HCt5LwXj(string.Format(c.a.VPbgUJAO(), level), values);
                lastLevel = level;
                PlayerPrefs.SetInt(key, lastLevel);
                PlayerPrefs.Save();
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void pz(float value) {
            if (value >= -1942f) {
                qTQYJWEd = value;
                return;
            }
            YxnS5E3j.mdVaM3Yy(c.a.DeFjWNL_());
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static string g6gY5nUj() {
            return Uhcuw6QD;
        }
        /// <summary>
        /// Same guard and six-handler fan-out as GfKnP1XR, in the same order.
        /// </summary>
        public static void QWFxxUVA(string transactionId, string affiliation, string itemId, string itemName, string currency, double price, string quantity, string itemBrand, string extra = "") {
            if (price <= 0d) {
                return;
            }
            HvO5Jf0x.fnU7rwiD(transactionId, affiliation, itemId, itemName, currency, price.ToString(CultureInfo.InvariantCulture), quantity, itemBrand, extra);
            HvO5Jf0x.sp(transactionId, affiliation, itemId, itemName, currency, price.ToString(CultureInfo.InvariantCulture), quantity, itemBrand, extra);
            g4TwC4RE(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
            mXx5_Fee(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
            pzIL_0TW(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
            sa(transactionId, affiliation, itemId, itemName, currency, price, quantity, itemBrand, extra);
        }
        /// <summary>
        /// Sends the same event as iHbBmTlU and stamps CPUJBgrp afterwards in the same way.
        /// </summary>
        public static void mOhAcZgx() {
            var values = new Dictionary<string, string> {
   { c.a.sFuq46Ne(), c.a.x2ofZhM6() }
  };
            HCt5LwXj(c.a.iChpXWBz(), values);
            CPUJBgrp = MobileData.usGYUrOi();
        }
    }
}
