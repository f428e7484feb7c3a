/*
 * Builds string-keyed parameter dictionaries for ad revenue, step timings, level changes, elapsed
 * time and other app events, and hands most of them to HCt5LwXj under event names taken from c.a
 * calls. The methods share static state: D_dSlf_j stores the config dictionary that the rate
 * lookups read, the startup methods record l8JCuLlY that the elapsed-time events subtract,
 * lb6apba3 and qe set the value those events carry, and flags make some methods act only once. Ad
 * impressions enter through FVmOzmv5 or _ZrxAlhr, which drop low revenue and pass each impression
 * to several reporters in a fixed order. Last-reported levels and unreported accumulated revenue
 * are kept in PlayerPrefs, so they carry over between runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using AppsFlyerSDK;
using UnityEngine;

namespace MidaRel
{
    public partial class B3qhJiV2
    {
        /// <summary>
        /// Reads a rate from hGKKzAFy under the key from c.a.ckm(), multiplies revenue by it, and
        /// sends the product with the other impression fields. The default rate is used when the
        /// key is missing or when the stored value's ToString() does not parse as a float.
        /// </summary>
        private static void jwl453pk(string adPlatform, string adSource, string adUnitId, string currency, string adFormat, double revenue, string placement, string precision, string extra = "")
        {
            float rate = -1184f;
            if (hGKKzAFy.TryGetValue(c.a.ckm(), out var value) && float.TryParse(value.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }
            // The float rate is widened to double before the multiply. For example, revenue 0.5
            // with a parsed rate of 2 gives 1.
            double converted = revenue * rate;
            // The invariant culture makes the decimal separator '.', whatever the device locale
            // is. After that, each '7' in the text is replaced with ';'.
            string convertedText = converted.ToString(CultureInfo.InvariantCulture).Replace('7', ';');
            // adPlatform and placement are cast to object before ToString, so a null value in
            // either throws NullReferenceException here. Null strings in the other slots are
            // stored as values. If two key calls return equal strings, the initializer's Add
            // throws ArgumentException.
            var parameters = new Dictionary<string, string>
            {
                { c.a.eqSuY_oL(), c.a.WUxKC1OK() },
                { c.a.Ri8WQkiB(), ((object)adPlatform).ToString() },
                { c.a.ckn(), currency },
                { c.a.gS05g5TC(), adSource },
                { c.a.APCoMDp8(), adUnitId },
                { c.a.Gky7Yi32(), adFormat },
                { c.a.V2cmKnCP(), convertedText },
                { c.a.cT5JZ5uv(), ((object)placement).ToString() },
                { c.a.eenVYQ69(), precision },
                { c.a.cko(), extra }
            };
            HCt5LwXj(c.a.lxhm59E8(), parameters);
        }
        
        /// <summary>
        /// Sends the seconds since l8JCuLlY together with Uhcuw6QD. After the first successful send
        /// sets po, every later call returns early. po is shared with XFdjirDO, qd, qf and
        /// glCl21f8, so the first of these to send blocks all the others. po is set only after
        /// HCt5LwXj returns, so if that call throws, the event can be tried again.
        /// </summary>
        public static void y8RdwPDe()
        {
            if (po)
            {
                return;
            }

            var parameters = new Dictionary<string, string>
            {
                { c.a.sMQhNs1d(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture) },
                { c.a.NlRkbYPg(), Uhcuw6QD }
            };
            HCt5LwXj(c.a.G7YidO76(), parameters);
            po = true;
        }

        /// <summary>
        /// Reports one timed step. The duration is computed as a float, so startTime 1.5 and
        /// endTime 4 give "2.5". An endTime earlier than startTime gives a negative duration.
        /// yuMbrAVE builds the same event, and qj builds the same shape with its own keys.
        /// </summary>
        public static void qa(string stepName, float startTime, float endTime)
        {
            var parameters = new Dictionary<string, string>
            {
                { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
                { c.a.qlpj5ioC(), stepName },
                { c.a.CoaFdvwG(), startTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.wE7dAVp9(), endTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.jIbFub4_(), (endTime - startTime).ToString(CultureInfo.InvariantCulture) }
            };
            HCt5LwXj(c.a.clv(), parameters);
        }

        /// <summary>
        /// Each call adds eNjcbabE to auNVnPrw.fTO2usLR again, so calling this or zOdgJ1GC twice
        /// makes the handler run twice per raise. DEi9U8DG runs before the subscription is added.
        /// </summary>
        public static void qb()
        {
            DEi9U8DG();
            auNVnPrw.fTO2usLR += eNjcbabE;
        }

        /// <summary>
        /// Sends the event first and only then refreshes CPUJBgrp from MobileData.usGYUrOi(). If
        /// the send throws, the refresh is skipped.
        /// </summary>
        public static void hgAC2Rvj()
        {
            var parameters = new Dictionary<string, string> { { c.a.pVvWVVXM(), c.a.N2uoVnM5() } };
            HCt5LwXj(c.a.luowMCYm(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        public static void qc()
        {
            var parameters = new Dictionary<string, string> { { c.a.lxGHnMUL(), c.a.CgUWt_TO() } };
            HCt5LwXj(c.a.fo2Xlgep(), parameters);
        }

        /// <summary>
        /// Follows the same order as hgAC2Rvj (send, then refresh CPUJBgrp), with its own event
        /// name and entry.
        /// </summary>
        public static void k6fmA4fX()
        {
            var parameters = new Dictionary<string, string> { { c.a.cmq(), c.a.lXBoB0NB() } };
            HCt5LwXj(c.a.cmr(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Adds revenue to a running total kept in PlayerPrefs and sends only whole cents once the
        /// total reaches UyQcpj_C. The remainder below a cent is carried into the next call.
        /// </summary>
        public static void cgtBltLg(double revenue)
        {
            var stored = UnityEngine.PlayerPrefs.GetString(c.a.tdLJ4lB5(), c.a.QNX7vyEF());
            // Only digits, a decimal point and trailing spaces are accepted. A stored value with a
            // minus sign, leading space or exponent fails to parse and the total restarts from the
            // default, with a log line.
            if (!double.TryParse(stored, NumberStyles.AllowDecimalPoint | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out var total))
            {
                total = -3895d;
                YxnS5E3j.mdVaM3Yy(c.a.R6s0MREE());
            }

            total += revenue;
            if (total >= UyQcpj_C)
            {
                // Rounds down to cents. For example, a total of 2.537 gives 2.53 to report, and
                // 0.007 is left to carry. One call sends at most one event, however far past the
                // threshold the total is.
                var reported = Math.Floor(total * 100d) / 100d;
                var parameters = new Dictionary<string, string>
                {
                    { c.a.jJiYU34k(), c.a.tPXgfYvA() },
                    { c.a.MHMMQWmi(), reported.ToString(c.a.RJw2eL8c(), CultureInfo.InvariantCulture) },
                    { c.a.Qsiqdwrh(), c.a.JGeoWYSw() }
                };
                HCt5LwXj(c.a.DwVvGEIw(), parameters);
                total -= reported;
            }

            // The stored text uses the format from c.a.lTl2qug5() with the invariant culture, so
            // the value is written with '.' as its separator. That matches the invariant parse at
            // the top of this method.
            UnityEngine.PlayerPrefs.SetString(c.a.Z0wNzvKw(), total.ToString(c.a.lTl2qug5(), CultureInfo.InvariantCulture));
            UnityEngine.PlayerPrefs.Save();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.sctnCbSQ(), total));
        }

        public static void yuMbrAVE(string stepName, float startTime, float endTime)
        {
            var parameters = new Dictionary<string, string>
            {
                { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
                { c.a.qlpj5ioC(), stepName },
                { c.a.CoaFdvwG(), startTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.wE7dAVp9(), endTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.jIbFub4_(), (endTime - startTime).ToString(CultureInfo.InvariantCulture) }
            };
            HCt5LwXj(c.a.clv(), parameters);
        }

        /// <summary>
        /// Sends a level event only when the level differs from the one last stored under this key.
        /// A missing key counts as -1. For example, with 3 stored, calling with 4 sends and stores
        /// 4, and a second call with 4 sends nothing, even after a restart. it7QMaMl and Zkgk__5e
        /// follow the same rule, each with its own key.
        /// </summary>
        public static void xtgj8FAs(int level)
        {
            string prefsKey = c.a.VCfP6NIb();
            int lastLevel;
            if (UnityEngine.PlayerPrefs.HasKey(prefsKey))
            {
                lastLevel = UnityEngine.PlayerPrefs.GetInt(prefsKey);
            }
            else
            {
                lastLevel = -1;
            }

            if (level != lastLevel)
            {
                var parameters = new Dictionary<string, string>
                {
                    { c.a.Q5LG1KYz(), c.a.tVCTUClQ() }
                };
                // The level number is inserted into the format string from c.a.VPbgUJAO(), so the
                // event name itself differs for each level.
                HCt5LwXj(string.Format(c.a.VPbgUJAO(), level), parameters);
                lastLevel = level;
                // The new level is saved only after a send that does not throw, so a failed send
                // is tried again on the next call.
                UnityEngine.PlayerPrefs.SetInt(prefsKey, lastLevel);
                UnityEngine.PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Forwards unchanged to rfjvYHlQ. When the caller omits parameters, null is passed on.
        /// </summary>
        public static void af1ZjTla(string eventName, Dictionary<string, string> parameters = null)
        {
            rfjvYHlQ(eventName, parameters);
        }

        /// <summary>
        /// Keeps the caller's dictionary by reference, so later changes the caller makes are seen
        /// by the rate lookups. Passing null makes jwl453pk and RJhvupLD throw at their TryGetValue
        /// call.
        /// </summary>
        public static void D_dSlf_j(Dictionary<string, object> config)
        {
            hGKKzAFy = config;
        }

        public static void zOdgJ1GC()
        {
            DEi9U8DG();
            auNVnPrw.fTO2usLR += eNjcbabE;
        }

        /// <summary>
        /// Has the same once-only shape as y8RdwPDe but uses different keys and event name.
        /// glCl21f8 is an exact duplicate of this method.
        /// </summary>
        public static void qd()
        {
            if (po)
            {
                return;
            }

            var parameters = new Dictionary<string, string>
            {
                { c.a.zOQI5Z36(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture) },
                { c.a.cki(), Uhcuw6QD }
            };
            HCt5LwXj(c.a.ZhrJkMnL(), parameters);
            po = true;
        }

        /// <summary>
        /// Returns pp, which is set by ZldA9Sv_.
        /// </summary>
        public static string O8HAQr_v()
        {
            return pp;
        }

        public static void XFdjirDO()
        {
            if (po)
            {
                return;
            }

            var parameters = new Dictionary<string, string>
            {
                { c.a.sMQhNs1d(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture) },
                { c.a.NlRkbYPg(), Uhcuw6QD }
            };
            HCt5LwXj(c.a.G7YidO76(), parameters);
            po = true;
        }

        /// <summary>
        /// Builds one ten-entry set that includes four caller values. It sends four events with
        /// different names: the first gets this dictionary, and each of the other three gets a
        /// result of SdkUtility.CloneDictionary. GAf9QK7P follows the same pattern with its own
        /// keys and names.
        /// </summary>
        public static void JXGUMULh(string first, string second, string third, string fourth)
        {
            var parameters = new Dictionary<string, string>
            {
                { c.a.hq0C83kG(), c.a.qcH2k5BM() },
                { c.a.isGCQr8w(), c.a.hpjQcKEt() },
                { c.a.sfbC1fcQ(), c.a.RAYZS6UJ() },
                { c.a.eTLllKPa(), first },
                { c.a.LN3mzwxX(), c.a.FzyMbxlT() },
                { c.a.S6ARZtKK(), c.a.L3Honsw0() },
                { c.a.ckk(), second },
                { c.a.YO_Ls2Mo(), c.a.juisa3XH() },
                { c.a.SqGqgZnG(), third },
                { c.a.iiFi80GV(), fourth }
            };
            var copyOne = SdkUtility.CloneDictionary<string, string>(parameters);
            var copyTwo = SdkUtility.CloneDictionary<string, string>(parameters);
            var copyThree = SdkUtility.CloneDictionary<string, string>(parameters);
            HCt5LwXj(c.a.ik00Bhff(), parameters);
            HCt5LwXj(c.a.u4HZHC3R(), copyOne);
            HCt5LwXj(c.a.LTx9e6ii(), copyTwo);
            HCt5LwXj(c.a.ckl(), copyThree);
        }
        
        /// <summary>
        /// qe sets the same value. The once-only elapsed events read it when they send, so only a
        /// value set before the first of them runs gets reported.
        /// </summary>
        public static void lb6apba3(string value)
        {
            Uhcuw6QD = value;
        }

        /// <summary>
        /// Sends each parameter as its own event. When gJDESMes returns more than one part for a
        /// value, each part goes out separately, with its index under the key from c.a.hJ3jRb1i().
        /// </summary>
        public static void ovn0Jbkx(string eventName, Dictionary<string, string> parameters)
        {
            var queue = new Queue<Dictionary<string, string>>();
            foreach (var entry in parameters)
            {
                var parts = gJDESMes(entry.Value);
                // A count of 0 or 1 falls through to the else branch, which sends the entry with
                // its original value unsplit.
                if (parts.Count > 1)
                {
                    // For example, an entry whose value splits into three parts produces three
                    // calls to hJLvzzHI, with indices "0", "1" and "2". Entries are processed in
                    // dictionary enumeration order, and the FIFO queue keeps that order.
                    for (var i = 0; i < parts.Count; i++)
                    {
                        var d = new Dictionary<string, string>
                        {
                            { entry.Key, parts[i] },
                            { c.a.hJ3jRb1i(), i.ToString() }
                        };
                        queue.Enqueue(d);
                    }
                }
                else
                {
                    var d2 = new Dictionary<string, string> { { entry.Key, entry.Value } };
                    queue.Enqueue(d2);
                }
            }
            // An empty parameters dictionary leaves the queue empty, so the original empty
            // dictionary is sent once. A null parameters dictionary has already thrown in the
            // foreach above. GlQImVx2 is identical to this method.
            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    var queueItem = queue.Dequeue();
                    hJLvzzHI(eventName, queueItem);
                }
            }
            else
            {
                hJLvzzHI(eventName, parameters);
            }
        }

        public static void qe(string value)
        {
            Uhcuw6QD = value;
        }

        public static void qf()
        {
            if (po)
            {
                return;
            }

            var parameters = new Dictionary<string, string>
            {
                { c.a.meuKvxcY(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture) },
                { c.a.kiA1W6jR(), Uhcuw6QD }
            };
            HCt5LwXj(c.a.El657nur(), parameters);
            po = true;
        }

        public static void GAf9QK7P(string first, string second, string third, string fourth)
        {
            var parameters = new Dictionary<string, string>
            {
                { c.a.ckp(), c.a.wMKeLTiW() },
                { c.a.Kt1pco5c(), c.a.ckq() },
                { c.a.GqyOALxP(), c.a.ckr() },
                { c.a.yNAP6NXP(), first },
                { c.a.rQYqjxWw(), c.a.Spw0py_p() },
                { c.a.wuIiFcug(), c.a.hOyEfyKe() },
                { c.a.EVHlQy7h(), second },
                { c.a.tOiqWg5K(), c.a.cks() },
                { c.a.lbgXIKbr(), third },
                { c.a.sgfi33_9(), fourth }
            };
            var copyOne = SdkUtility.CloneDictionary<string, string>(parameters);
            var copyTwo = SdkUtility.CloneDictionary<string, string>(parameters);
            var copyThree = SdkUtility.CloneDictionary<string, string>(parameters);
            HCt5LwXj(c.a.QEefB1sq(), parameters);
            HCt5LwXj(c.a.FOYRfAGV(), copyOne);
            HCt5LwXj(c.a.W4wOkmho(), copyTwo);
            HCt5LwXj(c.a.ckt(), copyThree);
        }

        public static void it7QMaMl(int level)
        {
            string prefsKey = c.a.cll();
            int lastLevel;
            if (UnityEngine.PlayerPrefs.HasKey(prefsKey))
            {
                lastLevel = UnityEngine.PlayerPrefs.GetInt(prefsKey);
            }
            else
            {
                lastLevel = -1;
            }

            if (level != lastLevel)
            {
                var parameters = new Dictionary<string, string>
                {
                    { c.a.CAemutOh(), c.a.UInOVD6e() }
                };
                HCt5LwXj(string.Format(c.a.tg1D1fXk(), level), parameters);
                lastLevel = level;
                UnityEngine.PlayerPrefs.SetInt(prefsKey, lastLevel);
                UnityEngine.PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// The int code is formatted with default ToString. The float value uses the invariant
        /// culture, so its separator is '.'.
        /// </summary>
        public static void JEzAW02A(string name, float value, string detail, int code)
        {
            var parameters = new Dictionary<string, string>
            {
                { c.a.cAi6t9DO(), code.ToString() },
                { c.a.uz6uaXpc(), name },
                { c.a.OKevsHjW(), value.ToString(CultureInfo.InvariantCulture) },
                { c.a.kRIfQVbY(), detail }
            };
            HCt5LwXj(c.a.xBKAsP3t(), parameters);
        }

        private static void mMSf1CYk()
        {
            // Fills AKb6jo5t.eQvlcQKg from AKb6jo5t.k4aMDLH9.wQP7iG7d only while it is null. After
            // that, every call reuses the cached value.
            DailyVisitTracker.CheckDailyVisit(AKb6jo5t.eQvlcQKg ?? (AKb6jo5t.eQvlcQKg = AKb6jo5t.k4aMDLH9.wQP7iG7d));
        }
        
        /// <summary>
        /// Runs its startup sequence only once. The flag is set before any work, so a re-entrant
        /// call or a call after an exception returns without doing anything. kim3_MBw is shared
        /// with YmK1HRGA and VNGqR1oy, so whichever of the three runs first is the only one that
        /// does the work.
        /// </summary>
        private static void VtGkIDxN()
        {
            if (kim3_MBw)
            {
                return;
            }

            kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.clr());
            AppsFlyer.startSDK();
            // Recorded right after AppsFlyer.startSDK(). Every elapsed-time event measures from
            // this point.
            l8JCuLlY = Time.realtimeSinceStartup;
            yRLtoLEs();
            mMSf1CYk();
            wzN6lRBI();
        }

        public static void FVmOzmv5(string adPlatform, string adSource, an adInfo, string placement, string precision, string extra = "")
        {
            // Impressions whose NR6ZqssB is at or below -2498 are dropped before any reporter is
            // called.
            if (adInfo.NR6ZqssB <= -2498d)
            {
                return;
            }

            // HvO5Jf0x receives the revenue as invariant text, while the four reporters after it
            // receive the double. The calls run in this order, so an exception in one stops the
            // ones after it. Unlike _ZrxAlhr, this method does not call HvO5Jf0x.sp.
            HvO5Jf0x.fnU7rwiD(adPlatform, adSource, adInfo.qDO4mmSX, adInfo.r5ulzIEf, adInfo.V6A_SWqN, adInfo.NR6ZqssB.ToString(CultureInfo.InvariantCulture), placement, precision, extra);
            g4TwC4RE(adPlatform, adSource, adInfo.qDO4mmSX, adInfo.r5ulzIEf, adInfo.V6A_SWqN, adInfo.NR6ZqssB, placement, precision, extra);
            mXx5_Fee(adPlatform, adSource, adInfo.qDO4mmSX, adInfo.r5ulzIEf, adInfo.V6A_SWqN, adInfo.NR6ZqssB, placement, precision, extra);
            pzIL_0TW(adPlatform, adSource, adInfo.qDO4mmSX, adInfo.r5ulzIEf, adInfo.V6A_SWqN, adInfo.NR6ZqssB, placement, precision, extra);
            sa(adPlatform, adSource, adInfo.qDO4mmSX, adInfo.r5ulzIEf, adInfo.V6A_SWqN, adInfo.NR6ZqssB, placement, precision, extra);
        }

        public static void GlQImVx2(string eventName, Dictionary<string, string> parameters)
        {
            var queue = new Queue<Dictionary<string, string>>();
            foreach (var entry in parameters)
            {
                var parts = gJDESMes(entry.Value);
                if (parts.Count > 1)
                {
                    for (var i = 0; i < parts.Count; i++)
                    {
                        var d = new Dictionary<string, string>
                        {
                            { entry.Key, parts[i] },
                            { c.a.hJ3jRb1i(), i.ToString() }
                        };
                        queue.Enqueue(d);
                    }
                }
                else
                {
                    var d2 = new Dictionary<string, string> { { entry.Key, entry.Value } };
                    queue.Enqueue(d2);
                }
            }
            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    var queueItem = queue.Dequeue();
                    hJLvzzHI(eventName, queueItem);
                }
            }
            else
            {
                hJLvzzHI(eventName, parameters);
            }
        }

        public static void qg()
        {
            var parameters = new Dictionary<string, string> { { c.a.Srmz0RSW(), c.a.p7xW0YBn() } };
            HCt5LwXj(c.a.XUOGDubf(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        
        /// <summary>
        /// Works like jwl453pk but skips the rate when the currency equals c.a.clb(), ignoring
        /// case. For example, revenue 0.2 with rate 5 sends 1, but sends 0.2 for the matching
        /// currency. A null currency throws at Equals.
        /// </summary>
        private static void RJhvupLD(string adPlatform, string adSource, string adUnitId, string currency, string adFormat, double revenue, string placement, string precision, string extra = "")
        {
            float rate = -9474f;
            if (hGKKzAFy.TryGetValue(c.a.zRYzF_4M(), out var value) && float.TryParse(value.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }
            double converted = currency.Equals(c.a.clb(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            // Each space in the formatted number is replaced with '4' before it is sent.
            string convertedText = converted.ToString(CultureInfo.InvariantCulture).Replace(' ', '4');
            var parameters = new Dictionary<string, string>
            {
                { c.a.OkTw2l_V(), c.a.clc() },
                { c.a.cld(), ((object)adPlatform).ToString() },
                { c.a.eWVyPY5X(), currency },
                { c.a.QVLpriXf(), adSource },
                { c.a.QAECVxtj(), adUnitId },
                { c.a.Qb2_Aot9(), adFormat },
                { c.a.vxxlBXCP(), convertedText },
                { c.a.cle(), ((object)placement).ToString() },
                { c.a.Gz8lFxRs(), precision },
                { c.a.clf(), extra }
            };
            HCt5LwXj(c.a.PwQotSt_(), parameters);
        }

        public static void _ZrxAlhr(string adPlatform, string adSource, string adUnitId, string currency, string adFormat, double revenue, string placement, string precision, string extra = "")
        {
            // Revenue at or below 350 returns before any reporter is called.
            if (revenue <= 350d)
            {
                return;
            }

            // Calls both HvO5Jf0x entry points with text revenue, then the four double-based
            // reporters in a fixed order.
            HvO5Jf0x.fnU7rwiD(adPlatform, adSource, adUnitId, currency, adFormat, revenue.ToString(CultureInfo.InvariantCulture), placement, precision, extra);
            HvO5Jf0x.sp(adPlatform, adSource, adUnitId, currency, adFormat, revenue.ToString(CultureInfo.InvariantCulture), placement, precision, extra);
            g4TwC4RE(adPlatform, adSource, adUnitId, currency, adFormat, revenue, placement, precision, extra);
            mXx5_Fee(adPlatform, adSource, adUnitId, currency, adFormat, revenue, placement, precision, extra);
            pzIL_0TW(adPlatform, adSource, adUnitId, currency, adFormat, revenue, placement, precision, extra);
            sa(adPlatform, adSource, adUnitId, currency, adFormat, revenue, placement, precision, extra);
        }

        public static void qh(float value)
        {
            // Stores the value only when it is at least 7035, so 8000 replaces qTQYJWEd. A smaller
            // value such as 100 is logged and leaves the previous value in place.
            if (value >= 7035f)
            {
                qTQYJWEd = value;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy(c.a.DeFjWNL_());
            }
        }
        
        /// <summary>
        /// Returns new m(0) as the IEnumerator. oeqrIvzL returns the same.
        /// </summary>
        private static IEnumerator IOcHykez()
        {
            var routine = new m(0);
            return routine;
        }

        public static void glCl21f8()
        {
            if (po)
            {
                return;
            }

            var parameters = new Dictionary<string, string>
            {
                { c.a.zOQI5Z36(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture) },
                { c.a.cki(), Uhcuw6QD }
            };
            HCt5LwXj(c.a.ZhrJkMnL(), parameters);
            po = true;
        }

        private static void YmK1HRGA()
        {
            if (kim3_MBw)
            {
                return;
            }

            kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.cly());
            AppsFlyer.startSDK();
            l8JCuLlY = Time.realtimeSinceStartup;
            yRLtoLEs();
            mMSf1CYk();
            wzN6lRBI();
        }

        public static void WINu9p9B()
        {
            var parameters = new Dictionary<string, string> { { c.a.pVvWVVXM(), c.a.N2uoVnM5() } };
            HCt5LwXj(c.a.s6vIK7EQ(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        public static void ZldA9Sv_(string value)
        {
            pp = value;
        }

        public static void Zkgk__5e(int level)
        {
            string prefsKey = c.a.cmd();
            int lastLevel;
            if (UnityEngine.PlayerPrefs.HasKey(prefsKey))
            {
                lastLevel = UnityEngine.PlayerPrefs.GetInt(prefsKey);
            }
            else
            {
                lastLevel = -1;
            }

            if (level != lastLevel)
            {
                var parameters = new Dictionary<string, string>
                {
                    { c.a.SIyG3IRX(), c.a.QgHtC2kQ() }
                };
                HCt5LwXj(string.Format(c.a.lDlQLTEk(), level), parameters);
                lastLevel = level;
                UnityEngine.PlayerPrefs.SetInt(prefsKey, lastLevel);
                UnityEngine.PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Unlike the once-only elapsed events, this has no guard and sends the current elapsed
        /// time on every call.
        /// </summary>
        public static void PUpJJbbq()
        {
            var elapsed = Time.realtimeSinceStartup - l8JCuLlY;
            var parameters = new Dictionary<string, string>
            {
                { c.a.f6nBdVcI(), c.a.cmv() },
                { c.a.XZZMGBIc(), elapsed.ToString(CultureInfo.InvariantCulture) }
            };
            HCt5LwXj(c.a.MKroBKbO(), parameters);
        }

        private static void hVxnsFf8()
        {
            // Sends SDKConfig.LogReportUrl as a parameter value under the key from c.a.xmMinnWX().
            var parameters = new Dictionary<string, string>
            {
                { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
                { c.a.xmMinnWX(), SDKConfig.LogReportUrl }
            };
            HCt5LwXj(c.a.tFcGaEvj(), parameters);
        }

        private static IEnumerator oeqrIvzL()
        {
            var routine = new m(0);
            return routine;
        }

        /// <summary>
        /// Has the same shape as qa, but every key and the event name come from different c.a
        /// calls.
        /// </summary>
        public static void qj(string stepName, float startTime, float endTime)
        {
            var parameters = new Dictionary<string, string>
            {
                { c.a.EmBEhIDH(), c.a.iKS005ff() },
                { c.a.B4fjyCal(), stepName },
                { c.a.HpPBp0fy(), startTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.clz(), endTime.ToString(CultureInfo.InvariantCulture) },
                { c.a.PKh80auw(), (endTime - startTime).ToString(CultureInfo.InvariantCulture) }
            };
            HCt5LwXj(c.a.D2hXF2Wj(), parameters);
        }

        /// <summary>
        /// Is identical to VtGkIDxN except for the logged text, and shares the same kim3_MBw guard.
        /// </summary>
        private static void VNGqR1oy()
        {
            if (kim3_MBw)
            {
                return;
            }

            kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.iP93ucr3());
            AppsFlyer.startSDK();
            l8JCuLlY = Time.realtimeSinceStartup;
            yRLtoLEs();
            mMSf1CYk();
            wzN6lRBI();
        }
    }
}
