/*
 * Reports ad revenue, timing and SDK-lifecycle events for the static partial class B3qhJiV2 by
 * building string dictionaries and passing them to HCt5LwXj or hJLvzzHI. Three public ad-revenue
 * entry points filter each impression by a revenue threshold and pass it to HvO5Jf0x and four
 * further methods. Four private builders convert revenue with a rate that can be overridden from
 * hGKKzAFy. Two accumulators keep a running revenue total in PlayerPrefs and emit an event once it
 * reaches UyQcpj_C, carrying the remainder forward. The startup methods record l8JCuLlY, which the
 * elapsed-time events subtract from.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using AppsFlyerSDK;
using Firebase.Crashlytics;
using GoogleMobileAds.Api;
using MidaRel.Mobile;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using UnityEngine.Networking;
using Debug = UnityEngine.Debug;

namespace MidaRel
{
    public partial class B3qhJiV2
    {
        /// <summary>
        /// Threshold that PjFcDLXt and qp compare their accumulated total against. Nothing is
        /// reported until the total reaches this value.
        /// </summary>
        public static float UyQcpj_C
        {
            get => qTQYJWEd;
            set
            {
                // 确保赋值不会影响上报的Roas小于0.01是没有意义
                if (value >= 0.01f)
                {
                    qTQYJWEd = value;
                    return;
                }
                // A value below 0.01 is rejected: the backing field keeps its previous value and
                // YxnS5E3j.mdVaM3Yy is called instead.
                YxnS5E3j.mdVaM3Yy(c.a.clq());
            }
        }

        /// <summary>
        /// Converts revenue by multiplying it by a rate and sends one event holding the converted
        /// amount plus the impression details. For example, with a rate of 100, a revenue of 0.25
        /// is sent as "25".
        /// </summary>
        private static void nNzIi_pK(string platform, string source, string adUnit, string currency, string format, double revenue, string network,
            string precision, string extra = "")
        {
            var rate = 9760f;
            // The literal default is used unless hGKKzAFy has the key and its value parses as a
            // float. A missing key or unparsable text silently falls back to the default.
            if (hGKKzAFy.TryGetValue(c.a.HTl9SAeY(), out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
                rate = parsedRate;
            var convertedRevenue = revenue * rate;
            // InvariantCulture keeps '.' as the decimal separator whatever the device locale is.
            // The Replace then runs on that text.
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace('K', '<');
            var data = new Dictionary<string, string>
            {
                {c.a.pKfG6Ztp(), c.a.TcXonUcb()},
                {c.a.clt(), platform.ToString()},
                {c.a.N2Gk2tUn(), currency},
                {c.a.RX9uPSjd(), source},
                {c.a.GodDXYYF(), adUnit},
                {c.a.IbwwK9Ms(), format},
                {c.a.Dq7xdsOy(), revenueText},
                {c.a.vSfKNic2(), network.ToString()},
                {c.a.clu(), precision},
                {c.a.GuaYgzUa(), extra},
            };
            // All ten fields travel together in one call. Nothing is split, unlike Ch8DROyQ.
            HCt5LwXj(c.a.eOiZU4zB(), data);
        }

        /// <summary>
        /// unity autoEvent 广告收入回调
        /// </summary>
        public static void LgVMhIpe(string platform, string source, string adUnit, string currency, string format, double revenue, string network, string precision, string extra = "")
        {
            // Entry point for one ad impression. Anything at or below the threshold is dropped
            // before any reporting happens. Otherwise the same arguments go to six reporters in a
            // fixed order.
            if (revenue <= -897)
                return;

            // The HvO5Jf0x reporters receive revenue as invariant-culture text. The other four
            // receive the raw double.
            HvO5Jf0x.fnU7rwiD(platform, source, adUnit, currency, format, revenue.ToString(CultureInfo.InvariantCulture), network, precision, extra);
            HvO5Jf0x.sp(platform, source, adUnit, currency, format, revenue.ToString(CultureInfo.InvariantCulture), network, precision, extra);
            g4TwC4RE(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            mXx5_Fee(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            pzIL_0TW(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            sa(platform, source, adUnit, currency, format, revenue, network, precision, extra);
        }

        /// <summary>
        /// Same fan-out as LgVMhIpe. Only the cutoff differs: revenue must be greater than 436 to
        /// be reported.
        /// </summary>
        public static void TKGUHlji(string platform, string source, string adUnit, string currency, string format, double revenue, string network, string precision, string extra = "")
        {
            if (revenue <= 436)
                return;

            HvO5Jf0x.fnU7rwiD(platform, source, adUnit, currency, format, revenue.ToString(CultureInfo.InvariantCulture), network, precision, extra);
            HvO5Jf0x.sp(platform, source, adUnit, currency, format, revenue.ToString(CultureInfo.InvariantCulture), network, precision, extra);
            g4TwC4RE(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            mXx5_Fee(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            pzIL_0TW(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            sa(platform, source, adUnit, currency, format, revenue, network, precision, extra);
        }

        /// <summary>
        /// Sends a one-field event, then refreshes CPUJBgrp.
        /// </summary>
        public static void qk()
        {
            var data = new Dictionary<string, string>
            {
                {c.a.bpt0_eQW(), c.a.EkX18Nlh()}
            };
            
            HCt5LwXj(c.a.kzxJpWgk(), data);

            // The snapshot is taken after the event is sent, so the event does not carry this
            // refreshed value.
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// 特殊格式的打点布日志
        /// </summary>
        public static void Ch8DROyQ(string eventName, Dictionary<string, string> dict)
        {
            // Sends each parameter as its own hJLvzzHI call. A value that gJDESMes splits into
            // several pieces becomes one call per piece, tagged with the piece's index. For
            // example, a key whose value splits into 3 pieces produces three calls indexed "0",
            // "1" and "2". A value that yields one piece or none is sent unchanged.
            var _queue = new Queue<Dictionary<string, string>>();

            foreach (var item in dict)
            {
                var _value = gJDESMes(item.Value);
                if (_value.Count > 1)
                {
                    for (int i = 0; i < _value.Count; i++)
                    {
                        var _dict = new Dictionary<string, string>
                        {
                            {item.Key, _value[i]},
                            {c.a.GUVbs_mB(), i.ToString()},
                        };
                        _queue.Enqueue(_dict);
                    }
                }
                else
                {
                    var _dict = new Dictionary<string, string>
                    {
                        {item.Key, item.Value}
                    };
                    _queue.Enqueue(_dict);
                }
            }

            // The queue is empty only when dict has no entries. In that case the empty dictionary
            // is sent once, so the event still fires.
            if (_queue.Count > 0)
            {
                while (_queue.Count > 0)
                {
                    var _dict = _queue.Dequeue();
                    hJLvzzHI(eventName, _dict);
                }
            }
            else
            {
                hJLvzzHI(eventName, dict);
            }
        }

        /// <summary>
        /// Same conversion-and-send shape as nNzIi_pK, but with its own rate key, default rate,
        /// replaced character and field keys.
        /// </summary>
        private static void oAic8nY5(string platform, string source, string adUnit, string currency, string format, double revenue, string network,
            string precision, string extra = "")
        {
            var rate = -4527f;
            if (hGKKzAFy.TryGetValue(c.a.bIKWMGLn(), out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
                rate = parsedRate;
            var convertedRevenue = revenue * rate;
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace(unchecked((char)(-48)), 'O');

            var data = new Dictionary<string, string>
            {
                {c.a.CMhiS1fx(), c.a._gVmo5w3()},
                {c.a.yh57uyqK(), platform.ToString()},
                {c.a.nVkfI_xL(), currency},
                {c.a.IzGyTs28(), source},
                {c.a.S9IkznJi(), adUnit},
                {c.a.kKzU1nHd(), format},
                {c.a.IQZ07HU2(), revenueText},
                {c.a.bQxV2NK6(), network.ToString()},
                {c.a.GTN_N9TG(), precision},
                {c.a.clp(), extra}
            };
            HCt5LwXj(c.a.KW7vGcqH(), data);
        }

        /// <summary>
        /// One-time startup guarded by kim3_MBw. A second call returns at once.
        /// </summary>
        private static void LOeGJI_c()
        {
            if (kim3_MBw)
                return;
            // The flag is set before any of the work runs, so a call made from inside the steps
            // below cannot start the sequence a second time.
            kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.iP93ucr3());
            AppsFlyer.startSDK();
            // Reference point, in Unity real seconds unaffected by timeScale. The elapsed-time
            // events measure from here; if they run before this line, they subtract whatever
            // l8JCuLlY held before.
            l8JCuLlY = UnityEngine.Time.realtimeSinceStartup;
            yRLtoLEs();
            mMSf1CYk();
            wzN6lRBI();
        }

        /// <summary>
        /// Sends the elapsed time since startup together with Uhcuw6QD, at most once, because of
        /// the po guard.
        /// </summary>
        public static void cLPho9d7()
        {
            if (po)
                return;

            var _dict = new Dictionary<string, string>
            {
                {c.a.meuKvxcY(), (UnityEngine.Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture)},
                {c.a.kiA1W6jR(), Uhcuw6QD}
            };

            HCt5LwXj(c.a.El657nur(), _dict);
            // po is set only after HCt5LwXj returns. If the send throws, a later call will try
            // again.
            po = true;
        }

        /// <summary>
        /// Sends the seconds elapsed since l8JCuLlY was recorded, formatted with the invariant
        /// culture.
        /// </summary>
        public static void zoP9oVxN()
        {
            var _runningTime = UnityEngine.Time.realtimeSinceStartup - l8JCuLlY;

            var _dict = new Dictionary<string, string>
            {
                {c.a.pVvWVVXM(), c.a.N2uoVnM5()},
                {c.a.jIbFub4_(), _runningTime.ToString(CultureInfo.InvariantCulture)},
            };
            HCt5LwXj(c.a.nH7GBSbj(), _dict);
        }

        /// <summary>
        /// Same splitting behaviour as Ch8DROyQ. Only the key used for the piece index differs.
        /// </summary>
        public static void Y1GX_LX7(string eventName, Dictionary<string, string> parameters)
        {
            var _queue = new Queue<Dictionary<string, string>>();

            foreach (var item in parameters)
            {
                var _value = gJDESMes(item.Value);
                if (_value.Count > 1)
                {
                    for (int i = 0; i < _value.Count; i++)
                    {
                        var _dict = new Dictionary<string, string>
                        {
                            {item.Key, _value[i]},
                            {c.a.CnRUkudt(), i.ToString()},
                        };
                        _queue.Enqueue(_dict);
                    }
                }
                else
                {
                    var _dict = new Dictionary<string, string>
                    {
                        {item.Key, item.Value}
                    };
                    _queue.Enqueue(_dict);
                }
            }

            if (_queue.Count > 0)
            {
                while (_queue.Count > 0)
                {
                    var _dict = _queue.Dequeue();
                    hJLvzzHI(eventName, _dict);
                }
            }
            else
            {
                hJLvzzHI(eventName, parameters);
            }
        }

        /// <summary>
        /// Reports a named span and its duration. For example, a startTime of 1.5 and an endTime of
        /// 4 gives "2.5". The values are not checked, so an endTime earlier than startTime yields a
        /// negative duration.
        /// </summary>
        public static void ql(string name, float startTime, float endTime)
        {
            var _dict = new Dictionary<string, string>
            {
                {c.a.pVvWVVXM(), c.a.N2uoVnM5()},
                {c.a.qlpj5ioC(), name},
                {c.a.CoaFdvwG(), startTime.ToString(CultureInfo.InvariantCulture)},
                {c.a.wE7dAVp9(), endTime.ToString(CultureInfo.InvariantCulture)},
                {c.a.jIbFub4_(), (endTime - startTime).ToString(CultureInfo.InvariantCulture)},
            };

            HCt5LwXj(c.a.clv(), _dict);
        }

        /// <summary>
        /// Sends a one-field event, then refreshes CPUJBgrp from MobileData.usGYUrOi.
        /// </summary>
        public static void fR4xb6QE()
        {
            var data = new Dictionary<string, string>
            {
                {c.a.jdi3Ljkq(), c.a.nd_RRvq1()}
            };
            HCt5LwXj(c.a.Eu7hZqe8(), data);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Adds revenue to a total stored as text in PlayerPrefs. It reports the total rounded down
        /// to cents once it reaches UyQcpj_C, then stores whatever was not reported.
        /// </summary>
        public static void PjFcDLXt(double revenue)
        {
            // If the stored text is missing or unparsable, the total restarts at 0 and
            // YxnS5E3j.mdVaM3Yy is called.
            if (!double.TryParse(UnityEngine.PlayerPrefs.GetString(c.a.cJAgn0yC(), c.a.DolkU0Q3()), NumberStyles.Float,
                CultureInfo.InvariantCulture, out double total)) {
                total = 0;
                YxnS5E3j.mdVaM3Yy(c.a.FC5wO2gE());
            }

            total += revenue;

            if (total >= UyQcpj_C)
            {
                // Rounds down to whole cents. For example, with a threshold of 0.01, a total of
                // 0.018 reports 0.01 and keeps 0.008 for later calls.
                var reported = Math.Floor(total * 100) / 100;

                var _dict = new Dictionary<string, string>
                {
                    {c.a.rn_zP2UB(), c.a.cmk()},
                    {c.a.cky(), reported.ToString(c.a.DolkU0Q3(), CultureInfo.InvariantCulture)},
                    {c.a.iKLZ5BID(), c.a.N2uoVnM5()},
                };
                HCt5LwXj(c.a.UEMO3SXk(), _dict);

                total -= reported; // 剩余值
            }

            // The total is written back and saved on every call, whether or not an event was sent.
            UnityEngine.PlayerPrefs.SetString(c.a.cJAgn0yC(), total.ToString(c.a.cml(), CultureInfo.InvariantCulture));
            UnityEngine.PlayerPrefs.Save();

            YxnS5E3j.g_eFzPwu(string.Format(c.a.V3ffqQ10(), total));
        }

        /// <summary>
        /// Returns the current Uhcuw6QD, as tBAmbp2I and is5_L2qT also do.
        /// </summary>
        public static string gU0vxWIH()
        {
            return Uhcuw6QD;
        }

        public static void M1EOMqia()
        {
            var data = new Dictionary<string, string>
            {
                {c.a.YovEm3YM(), c.a.MENa1r2J()}
            };
            HCt5LwXj(c.a.VtlEWuBf(), data);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Like nNzIi_pK, except that revenue already in the currency named by c.a.clb() is passed
        /// through without multiplying.
        /// </summary>
        private static void qm(string platform, string source, string adUnit, string currency, string format, double revenue, string network,
            string precision, string extra = "")
        {
            var rate = 1547f;
            if (hGKKzAFy.TryGetValue(c.a.zRYzF_4M(), out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
                rate = parsedRate;
            // The currency match ignores case. For example, with a rate of 10, a revenue of 2 in
            // that currency stays 2, while in any other currency it becomes 20.
            var convertedRevenue = currency.Equals(c.a.clb(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace('\x02', 'S');
            var data = new Dictionary<string, string>
            {
                {c.a.OkTw2l_V(), c.a.clc()},
                {c.a.cld(), platform.ToString()},
                {c.a.eWVyPY5X(), currency},
                {c.a.QVLpriXf(), source},
                {c.a.QAECVxtj(), adUnit},
                {c.a.Qb2_Aot9(), format},
                {c.a.vxxlBXCP(), revenueText},
                {c.a.cle(), network.ToString()},
                {c.a.Gz8lFxRs(), precision},
                {c.a.clf(), extra}
            };
            HCt5LwXj(c.a.PwQotSt_(), data);
        }

        public static string tBAmbp2I()
        {
            return Uhcuw6QD;
        }

        /// <summary>
        /// Assigns pp. xo1fFdyD, uc_ngdh_ and l3gtpenO perform the same assignment.
        /// </summary>
        public static void MhA5rtG3(string value)
        {
            pp = value;
        }

        /// <summary>
        /// Sends SDKConfig.LogReportUrl in an event. KminWLkV sends exactly the same data.
        /// </summary>
        private static void Hxc96ARj()
        {
            var _dict = new Dictionary<string, string>
            {
                {c.a.DZE6PCoH(), c.a.UQMzbyy6()},
                {c.a.cSsps258(), SDKConfig.LogReportUrl},
            };
            HCt5LwXj(c.a.KeGzQGAx(), _dict);
        }

        /// <summary>
        /// Forwards to rfjvYHlQ. When no dictionary is given, null is passed on.
        /// </summary>
        public static void ykytBC9U(string eventName, Dictionary<string, string> a = null)
        {
            rfjvYHlQ(eventName, a);
        }

        public static void mjtjiuhj()
        {
            var data = new Dictionary<string, string>
            {
                {c.a.sFuq46Ne(), c.a.x2ofZhM6()}
            };
            HCt5LwXj(c.a.iChpXWBz(), data);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Identical to zoP9oVxN: the same keys, the same elapsed-time value and the same event
        /// name.
        /// </summary>
        public static void Ixez3Cze()
        {
            var _runningTime = UnityEngine.Time.realtimeSinceStartup - l8JCuLlY;

            var _dict = new Dictionary<string, string>
            {
                {c.a.pVvWVVXM(), c.a.N2uoVnM5()},
                {c.a.jIbFub4_(), _runningTime.ToString(CultureInfo.InvariantCulture)},
            };
            HCt5LwXj(c.a.nH7GBSbj(), _dict);
        }

        /// <summary>
        /// Calls DEi9U8DG, then attaches eNjcbabE. Each call of this method or of qn adds one more
        /// subscription, so the handler runs once per call made.
        /// </summary>
        public static void Ae0s1AB4()
        {
            DEi9U8DG();
            auNVnPrw.fTO2usLR += eNjcbabE;
        }

        public static void xo1fFdyD(string value)
        {
            pp = value;
        }

        /// <summary>
        /// Same guarded startup as LOeGJI_c and sharing its kim3_MBw flag. Whichever of the two
        /// runs first is the only one that takes effect.
        /// </summary>
        private static void wq5jePU_()
        {
            if (kim3_MBw)
                return;
            kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.cly());
            AppsFlyer.startSDK();
            l8JCuLlY = UnityEngine.Time.realtimeSinceStartup;
            yRLtoLEs();
            mMSf1CYk();
            wzN6lRBI();
        }

        public static void qn()
        {
            DEi9U8DG();
            auNVnPrw.fTO2usLR += eNjcbabE;
        }

        /// <summary>
        /// Passes parameters to hJLvzzHI in a single call without splitting values, unlike
        /// Y1GX_LX7.
        /// </summary>
        public static void abO62Sip(string eventName, Dictionary<string, string> parameters)
        {
            hJLvzzHI(eventName, parameters);
        }

        /// <summary>
        /// Same event and data as Hxc96ARj.
        /// </summary>
        private static void KminWLkV()
        {
            var _dict = new Dictionary<string, string>
            {
                {c.a.DZE6PCoH(), c.a.UQMzbyy6()},
                {c.a.cSsps258(), SDKConfig.LogReportUrl},
            };
            HCt5LwXj(c.a.KeGzQGAx(), _dict);
        }

        /// <summary>
        /// Elapsed-time event like zoP9oVxN, but with different keys and a different event name.
        /// </summary>
        public static void qo()
        {
            var _runningTime = UnityEngine.Time.realtimeSinceStartup - l8JCuLlY;
            var _dict = new Dictionary<string, string>
            {
                {c.a.f6nBdVcI(), c.a.cmv()},
                {c.a.XZZMGBIc(), _runningTime.ToString(CultureInfo.InvariantCulture)},
            };
            HCt5LwXj(c.a.MKroBKbO(), _dict);
        }

        /// <summary>
        /// 上报 SDK 初始化完毕信号
        /// </summary>
        public static void kLVnrGou()
        {
            var data = new Dictionary<string, string>
            {
                {c.a.pVvWVVXM(), c.a.N2uoVnM5()}
            };
            
            HCt5LwXj(c.a.s6vIK7EQ(), data);

            // As with the other marker events, CPUJBgrp is refreshed only after the signal has
            // been sent.
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Sends one event carrying a numeric code, a name, a float value and a detail string. The
        /// float is written with the invariant culture.
        /// </summary>
        public static void RjpF5WrN(string name, float value, string detail, int code)
        {
            var _dict = new Dictionary<string, string>
            {
                {c.a.vzAGvIjM(), code.ToString()},
                {c.a.ejJu0_hH(), name},
                {c.a.VlSH0sRx(), value.ToString(CultureInfo.InvariantCulture)},
                {c.a.cma(), detail},
            };

            HCt5LwXj(c.a.uWr1k5N5(), _dict);
        }

        /// <summary>
        /// Same conversion-and-send shape as nNzIi_pK, with its own rate key, default rate and
        /// field keys.
        /// </summary>
        private static void GIaJhB11(string platform, string source, string adUnit, string currency, string format, double revenue, string network,
            string precision, string extra = "")
        {
            var rate = 5049f;
            if (hGKKzAFy.TryGetValue(c.a.O95Uszwy(), out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
                rate = parsedRate;
            var convertedRevenue = revenue * rate;
            var revenueText = convertedRevenue.ToString(CultureInfo.InvariantCulture).Replace(unchecked((char)(-97)), ' ');
            var data = new Dictionary<string, string>
            {
                {c.a.pVvWVVXM(), c.a.N2uoVnM5()},
                {c.a.ckx(), platform.ToString()},
                {c.a.M_Nnpbst(), currency},
                {c.a.vmc8aVRK(), source},
                {c.a.mHVMeCQh(), adUnit},
                {c.a.aY8vbyzA(), format},
                {c.a.cky(), revenueText},
                {c.a.qlpj5ioC(), network.ToString()},
                {c.a.ckz(), precision},
                {c.a.CQCVwCRs(), extra}
            };
            HCt5LwXj(c.a.eLNX_N22(), data);
        }

        public static void uc_ngdh_(string value)
        {
            pp = value;
        }

        public static string is5_L2qT()
        {
            return Uhcuw6QD;
        }

        /// <summary>
        /// Sends the same ten fields under four different event names.
        /// </summary>
        public static void M7FtxdtV(string captureResult, string info, string source, string extra)
        {
            var dictionary = new Dictionary<string, string>
            {
                { c.a.teCidIjc(), c.a.Rc7vqITW() },
                { c.a.XKADxnaL(), c.a.eozaIPoV() },
                { c.a.cmo(), c.a.j0uAiTXe() },
                { c.a.vJ2hjS7d(), captureResult },
                { c.a.W9GBU1JV(), c.a.NlsUfA5n() },
                { c.a.Gy9JT8lW(), c.a.QvIfLnQB() },
                { c.a.S2AKAhid(), info },
                { c.a.XE2iU23s(), c.a.wxvuV5aX() },
                { c.a.p8OgUpgN(), source },
                { c.a.cmp(), extra },
            };

            // The original dictionary goes to the first send and each clone goes to one of the
            // other three, so no two sends are handed the same instance.
            var _dict1 = SdkUtility.CloneDictionary(dictionary);
            var _dict2 = SdkUtility.CloneDictionary(dictionary);
            var _dict3 = SdkUtility.CloneDictionary(dictionary);
            HCt5LwXj(c.a.hyIqeRUq(), dictionary);
            HCt5LwXj(c.a.tSQUToZY(), _dict1);
            HCt5LwXj(c.a.acPs6bIi(), _dict2);
            HCt5LwXj(c.a.Zm35dZY2(), _dict3);
        }

        /// <summary>
        /// Sets the value that cLPho9d7 and nl5Ak0JN include. Setting it after either of them has
        /// already sent has no effect on that event.
        /// </summary>
        public static void K7aT50hN(string value)
        {
            Uhcuw6QD = value;
        }

        /// <summary>
        /// Shares the po guard with cLPho9d7, so between the two methods only the first call sends
        /// anything.
        /// </summary>
        public static void nl5Ak0JN()
        {
            if (po)
                return;

            var _dict = new Dictionary<string, string>
            {
                {c.a.sMQhNs1d(), (UnityEngine.Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture)},
                {c.a.NlRkbYPg(), Uhcuw6QD}
            };

            HCt5LwXj(c.a.G7YidO76(), _dict);
            po = true;
        }

        public static void l3gtpenO(string value)
        {
            pp = value;
        }

        /// <summary>
        /// 广告价格累加
        /// </summary>
        public static void qp(double revenue)
        {
            // Accumulator like PjFcDLXt. Parsing here accepts a sign, parentheses, thousands
            // separators and a decimal point, but no exponent.
            if (!double.TryParse(UnityEngine.PlayerPrefs.GetString(c.a.tdLJ4lB5(), c.a.QNX7vyEF()),
                NumberStyles.AllowLeadingSign | NumberStyles.AllowParentheses | NumberStyles.AllowThousands | NumberStyles.AllowDecimalPoint,
                CultureInfo.InvariantCulture, out double total))
            {
                // An unparsable stored total is replaced by this literal before revenue is added,
                // and YxnS5E3j.mdVaM3Yy is called.
                total = -2447;
                YxnS5E3j.mdVaM3Yy(c.a.R6s0MREE());
            }

            total += revenue;

            if (total >= UyQcpj_C)
            {
                // Rounds down to cents exactly as in PjFcDLXt. The unreported remainder is carried
                // forward.
                var reported = Math.Floor(total * 100) / 100;

                var _dict = new Dictionary<string, string>
                {
                    {c.a.jJiYU34k(), c.a.tPXgfYvA()},
                    {c.a.MHMMQWmi(), reported.ToString(c.a.RJw2eL8c(), CultureInfo.InvariantCulture)},
                    {c.a.Qsiqdwrh(), c.a.JGeoWYSw()},
                };
                HCt5LwXj(c.a.DwVvGEIw(), _dict);

                total -= reported;
            }

            // Saved on every call, whether or not the threshold was reached.
            UnityEngine.PlayerPrefs.SetString(c.a.Z0wNzvKw(), total.ToString(c.a.lTl2qug5(), CultureInfo.InvariantCulture));
            UnityEngine.PlayerPrefs.Save();

            YxnS5E3j.g_eFzPwu(string.Format(c.a.sctnCbSQ(), total));
        }

        /// <summary>
        /// Third entry point with the same six-way fan-out as LgVMhIpe. Revenue must be greater
        /// than 1148 to be reported.
        /// </summary>
        public static void qq(string platform, string source, string adUnit, string currency, string format, double revenue, string network,
            string precision, string extra = "")
        {
            if (revenue <= 1148)
                return;

            HvO5Jf0x.fnU7rwiD(platform, source, adUnit, currency, format, revenue.ToString(CultureInfo.InvariantCulture), network, precision, extra);
            HvO5Jf0x.sp(platform, source, adUnit, currency, format, revenue.ToString(CultureInfo.InvariantCulture), network, precision, extra);
            g4TwC4RE(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            mXx5_Fee(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            pzIL_0TW(platform, source, adUnit, currency, format, revenue, network, precision, extra);
            sa(platform, source, adUnit, currency, format, revenue, network, precision, extra);
        }
    }
}
