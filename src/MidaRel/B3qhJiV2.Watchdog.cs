/*
 * Turns revenue amounts, timings and a few one-off signals into named events. Each event is a
 * string-to-string attribute map handed to HCt5LwXj. kdrZEgTQ and V5CftbwO pass one revenue record
 * to several reporters in a fixed order. The sa-style helpers scale the amount by a coefficient
 * read from hGKKzAFy and format it with invariant culture. vIuj_c8E and EybufjSx keep a running
 * total in PlayerPrefs and send an event only when it reaches UyQcpj_C, carrying the remainder
 * forward. The nested enumerator m counts frame time and, when its wait ends without kim3_MBw set,
 * calls ZTTBdOzP and kTkoeIPl.it().
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using GoogleMobileAds.Api;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    public partial class B3qhJiV2
    {
        /// <summary>
        /// Passes one revenue record to six reporters in a fixed order. The two HvO5Jf0x calls get
        /// the amount as an invariant-culture string, so 0.0015 becomes "0.0015" on any device
        /// locale. The four local reporters get the raw double. Amounts at or below -3191 return
        /// before any reporter runs, so none of them sees a partial record.
        /// </summary>
        public static void kdrZEgTQ(string o3NhcG8J, string _Y9ZKW57, string K6Re106Y, string BFJUzKu8, string a, double x_TahP0T, string o9uvgUiR, string DWsBLQ4U, string aQUaqcFJ = "")
        {
            if (x_TahP0T <= -3191) return;

            HvO5Jf0x.fnU7rwiD(o3NhcG8J, _Y9ZKW57, K6Re106Y, BFJUzKu8, a, x_TahP0T.ToString(CultureInfo.InvariantCulture), o9uvgUiR, DWsBLQ4U, aQUaqcFJ);
            HvO5Jf0x.sp(o3NhcG8J, _Y9ZKW57, K6Re106Y, BFJUzKu8, a, x_TahP0T.ToString(CultureInfo.InvariantCulture), o9uvgUiR, DWsBLQ4U, aQUaqcFJ);
            g4TwC4RE(o3NhcG8J, _Y9ZKW57, K6Re106Y, BFJUzKu8, a, x_TahP0T, o9uvgUiR, DWsBLQ4U, aQUaqcFJ);
            mXx5_Fee(o3NhcG8J, _Y9ZKW57, K6Re106Y, BFJUzKu8, a, x_TahP0T, o9uvgUiR, DWsBLQ4U, aQUaqcFJ);
            pzIL_0TW(o3NhcG8J, _Y9ZKW57, K6Re106Y, BFJUzKu8, a, x_TahP0T, o9uvgUiR, DWsBLQ4U, aQUaqcFJ);
            sa(o3NhcG8J, _Y9ZKW57, K6Re106Y, BFJUzKu8, a, x_TahP0T, o9uvgUiR, DWsBLQ4U, aQUaqcFJ);
        }

        /// <summary>
        /// Sends the startup-timing event at most once while po stays true. The elapsed value is
        /// seconds since l8JCuLlY, measured by Time.realtimeSinceStartup. It is paired with
        /// Uhcuw6QD, which LNdtEKqX sets and j3nQWIPi returns.
        /// </summary>
        public static void MGdux2iv()
        {
            if (po) return;
            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.y7S86XWM(), ((Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture)) },
                { c.a.OJu4qKAW(), Uhcuw6QD }
            };

            HCt5LwXj(c.a.cmi(), eventAttributes);
            // The flag is raised only after HCt5LwXj returns, so if sending throws, a later call
            // tries again instead of being suppressed.
            po = true;
        }

        /// <summary>
        /// Sends a one-attribute event, then refreshes CPUJBgrp from MobileData.usGYUrOi. The event
        /// is built and sent before CPUJBgrp changes.
        /// </summary>
        public static void sFzD0Tm6()
        {
            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.Srmz0RSW(), c.a.p7xW0YBn() }
            };

            HCt5LwXj(c.a.XUOGDubf(), eventAttributes);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Builds the ten-attribute revenue event. The amount stays as is when currency matches
        /// c.a.qY9xgjEs() ignoring case. Otherwise it is multiplied by the coefficient stored under
        /// c.a.lAeRBdbZ() in hGKKzAFy, or by 1 when that entry is absent or does not parse.
        /// currency, source and precision are dereferenced, so null for any of them throws.
        /// </summary>
        private static void sa(string source, string network, string unitId, string currency, string placement, double revenue, string precision, string format, string extra = "")
        {
            var eurCoef = 1f;
            // The stored value is read through ToString, so a boxed number and a numeric string
            // both work, as long as the text parses as a float.
            if (hGKKzAFy.TryGetValue(c.a.lAeRBdbZ(), out object rawCoef) && float.TryParse(rawCoef.ToString(), out float parsedCoef))
            {
                eurCoef = parsedCoef;
            }

            // The float coefficient is widened to double before multiplying, so float rounding
            // carries into the result. 0.92f is about 0.9200000167, and 0.002 times it gives about
            // 0.00184000003 rather than exactly 0.00184.
            var n = currency.Equals(c.a.qY9xgjEs(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * eurCoef;
            // Invariant-culture formatting keeps the decimal separator a period. sb sends the same
            // figure with commas instead.
            var revenueText = n.ToString(CultureInfo.InvariantCulture).Replace(',', '.');

            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
                { c.a.ckx(), source.ToString() },
                { c.a.M_Nnpbst(), currency },
                { c.a.vmc8aVRK(), network },
                { c.a.mHVMeCQh(), unitId },
                { c.a.aY8vbyzA(), placement },
                { c.a.cky(), revenueText },
                { c.a.qlpj5ioC(), precision.ToString() },
                { c.a.ckz(), format },
                { c.a.CQCVwCRs(), extra }
            };

            HCt5LwXj(c.a.HfwZTFBS(), eventAttributes);
        }

        /// <summary>
        /// Sends a four-attribute event. The integer and float become text, the float with
        /// invariant culture so 1.5f is always "1.5".
        /// </summary>
        public static void hl8tanl_(string a, float t, string F58G6EDT, int @as)
        {
            var eventAttributes = new Dictionary<string, string> {
                { c.a.pVvWVVXM(), @as.ToString() },
                { c.a.SGm7waL0(), a },
                { c.a.SDqGaXVF(), t.ToString(CultureInfo.InvariantCulture) },
                { c.a._Jhx14g7(), F58G6EDT }
            };

            HCt5LwXj(c.a.Ks7ioQj4(), eventAttributes);
        }

        /// <summary>
        /// Splits text into pieces of at most 61 characters. Null, empty, or input of up to 31
        /// characters comes back as a one-element list holding the input itself, null included.
        /// Longer input is cut into ceil(length / 61) pieces: 130 characters give pieces of 61, 61
        /// and 8, while 50 characters give one piece of 50.
        /// </summary>
        public static List<string> qBBAVG9X(string JmeU2Wum)
        {
            var chunks = new List<string>();

            if (string.IsNullOrEmpty(JmeU2Wum) || JmeU2Wum.Length <= 31)
            {
                chunks.Add(JmeU2Wum);
                return chunks;
            }

            // Dividing by 61D forces floating-point division so Math.Ceiling can round up. Integer
            // division would drop the short final piece.
            for (int chunkCount = (int)Math.Ceiling(JmeU2Wum.Length / 61D), i = 0; i < chunkCount; i++)
            {
                int start = i * 61;
                int remaining = JmeU2Wum.Length - start;
                // Math.Min caps the last piece at what remains, keeping Substring within bounds.
                int length = Math.Min(61, remaining);
                string chunk = JmeU2Wum.Substring(start, length);
                chunks.Add(chunk);
            }

            return chunks;
        }

        /// <summary>
        /// Same computation and event as sa, but the amount text uses a comma as its decimal
        /// separator: 0.00184 is sent as "0,00184".
        /// </summary>
        private static void sb(string source, string network, string unitId, string currency, string placement, double revenue, string precision, string format, string extra = "")
        {
            var eurCoef = 1f;
            if (hGKKzAFy.TryGetValue(c.a.lAeRBdbZ(), out object rawCoef) && float.TryParse(rawCoef.ToString(), out float parsedCoef))
            {
                eurCoef = parsedCoef;
            }

            var n = currency.Equals(c.a.qY9xgjEs(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * eurCoef;
            var revenueText = n.ToString(CultureInfo.InvariantCulture).Replace('.', ',');

            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
                { c.a.ckx(), source.ToString() },
                { c.a.M_Nnpbst(), currency },
                { c.a.vmc8aVRK(), network },
                { c.a.mHVMeCQh(), unitId },
                { c.a.aY8vbyzA(), placement },
                { c.a.cky(), revenueText },
                { c.a.qlpj5ioC(), precision.ToString() },
                { c.a.ckz(), format },
                { c.a.CQCVwCRs(), extra }
            };

            HCt5LwXj(c.a.HfwZTFBS(), eventAttributes);
        }

        /// <summary>
        /// Four-attribute event built like hl8tanl_, with its own keys and event name.
        /// </summary>
        public static void QeaS2P4s(string a, float ILfibjOc, string Am4Tm3Yh, int WjROBGae)
        {
            var eventAttributes = new Dictionary<string, string> {
                { c.a.cla(), WjROBGae.ToString() },
                { c.a.uSkB3f_t(), a },
                { c.a.HcMKQJXM(), ILfibjOc.ToString(CultureInfo.InvariantCulture) },
                { c.a.bGO5BbgD(), Am4Tm3Yh }
            };

            HCt5LwXj(c.a.yFxr_LES(), eventAttributes);
        }

        /// <summary>
        /// Stores the first argument in Uhcuw6QD, the value MGdux2iv attaches to its timing event.
        /// </summary>
        public static void LNdtEKqX(string a, string kYR8A296, string gf8fwkQZ, string t)
        {
            Uhcuw6QD = a;
        }

        /// <summary>
        /// Returns the string last stored by xAmvPzzE.
        /// </summary>
        public static string sc()
        {
            return pp;
        }

        public static void xAmvPzzE(string a)
        {
            pp = a;
        }

        /// <summary>
        /// Sends an event as a series of single-attribute calls to hJLvzzHI rather than one call.
        /// Each value goes through gJDESMes. When that yields several parts, each part is sent
        /// under the same key plus an index under c.a.QHmv1MuM(). For {k1: short, k2: split in
        /// two}, three calls go out: {k1}, {k2: part 0, index "0"} and {k2: part 1, index "1"}.
        /// yPXaClt5 must not be null, since it is enumerated.
        /// </summary>
        public static void llCYGdBI(string hbfKdRl3, Dictionary<string, string> yPXaClt5)
        {
            // The queue keeps calls in the order the attributes were enumerated and, within one
            // attribute, in part order.
            var splittedEventAttributes = new Queue<Dictionary<string, string>>();
            foreach (var eventAttribute in yPXaClt5)
            {
                var parts = gJDESMes(eventAttribute.Value);

                if (parts.Count > 1)
                {
                    for (var i = 0; i < parts.Count; i++)
                    {
                        var newAttributes = new Dictionary<string, string>
                        {
                            { eventAttribute.Key, parts[i] },
                            { c.a.QHmv1MuM(), i.ToString() }
                        };
                        splittedEventAttributes.Enqueue(newAttributes);
                    }
                }
                else
                {
                    var newAttributes = new Dictionary<string, string> { { eventAttribute.Key, eventAttribute.Value } };
                    splittedEventAttributes.Enqueue(newAttributes);
                }
            }

            // An empty map queues nothing, so it is sent once as is and the event still fires.
            if (splittedEventAttributes.Count > 0)
            {
                while (splittedEventAttributes.Count > 0)
                {
                    var eventAttributes = splittedEventAttributes.Dequeue();
                    hJLvzzHI(hbfKdRl3, eventAttributes);
                }
            }
            else
            {
                hJLvzzHI(hbfKdRl3, yPXaClt5);
            }
        }

        /// <summary>
        /// Revenue event with its own keys, event name and coefficient key c.a.bIKWMGLn(). Unlike
        /// sa, there is no currency exemption; the amount is always multiplied. The fallback
        /// coefficient is -9016 when the entry is absent or does not parse.
        /// </summary>
        private static void tFY9dZ6u(string source, string network, string unitId, string currency, string placement, double revenue, string precision, string format, string extra = "")
        {
            var eurCoef = -9016f;
            if (hGKKzAFy.TryGetValue(c.a.bIKWMGLn(), out object rawCoef) && float.TryParse(rawCoef.ToString(), out float parsedCoef))
            {
                eurCoef = parsedCoef;
            }

            var n = revenue * eurCoef;
            var revenueText = n.ToString(CultureInfo.InvariantCulture).Replace(']', '%');

            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.CMhiS1fx(), c.a._gVmo5w3() },
                { c.a.yh57uyqK(), source.ToString() },
                { c.a.nVkfI_xL(), currency },
                { c.a.IzGyTs28(), network },
                { c.a.S9IkznJi(), unitId },
                { c.a.kKzU1nHd(), placement },
                { c.a.IQZ07HU2(), revenueText },
                { c.a.bQxV2NK6(), precision.ToString() },
                { c.a.GTN_N9TG(), format },
                { c.a.clp(), extra }
            };

            HCt5LwXj(c.a.KW7vGcqH(), eventAttributes);
        }

        /// <summary>
        /// Same shape as tFY9dZ6u, with separate keys and event name. The coefficient comes from
        /// c.a.HTl9SAeY(), falls back to 7692, and applies regardless of currency.
        /// </summary>
        private static void ibUWJo_B(string source, string network, string unitId, string currency, string placement, double revenue, string precision, string format, string extra = "")
        {
            var eurCoef = 7692f;
            if (hGKKzAFy.TryGetValue(c.a.HTl9SAeY(), out object rawCoef) && float.TryParse(rawCoef.ToString(), out float parsedCoef))
            {
                eurCoef = parsedCoef;
            }

            var n = revenue * eurCoef;
            var revenueText = n.ToString(CultureInfo.InvariantCulture).Replace('&', '\\');

            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.pKfG6Ztp(), c.a.TcXonUcb() },
                { c.a.clt(), source.ToString() },
                { c.a.N2Gk2tUn(), currency },
                { c.a.RX9uPSjd(), network },
                { c.a.GodDXYYF(), unitId },
                { c.a.IbwwK9Ms(), placement },
                { c.a.Dq7xdsOy(), revenueText },
                { c.a.vSfKNic2(), precision.ToString() },
                { c.a.clu(), format },
                { c.a.GuaYgzUa(), extra }
            };

            HCt5LwXj(c.a.eOiZU4zB(), eventAttributes);
        }

        /// <summary>
        /// Adds revenue to a total kept in PlayerPrefs and sends an event only once the total
        /// reaches UyQcpj_C. Only whole hundredths are reported; the part below a hundredth stays
        /// in the total. Example: a stored 0.034 plus 0.0087 gives 0.0427; with a threshold of
        /// 0.04, 0.04 is sent and about 0.0027 is written back.
        /// </summary>
        public static void vIuj_c8E(double ynFwwa0c)
        {
            // The allowed styles accept a sign and a decimal point but no thousands separators or
            // exponents. Text like "1E-05" fails and takes the fallback.
            if (!double.TryParse(PlayerPrefs.GetString(c.a.VrCJE4tb(), c.a.cmb()), NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var cumulativeRevenue))
            {
                // On parse failure the total restarts from -1078, and a message is logged through
                // YxnS5E3j.mdVaM3Yy.
                cumulativeRevenue = -1078;
                YxnS5E3j.mdVaM3Yy(c.a.tCKlVTvo());
            }

            cumulativeRevenue += ynFwwa0c;

            if (cumulativeRevenue >= UyQcpj_C)
            {
                // Truncates to two decimals: 0.0427 times 100 is 4.27, floors to 4, and divides
                // back to 0.04.
                var flooredRevenue = Math.Floor(cumulativeRevenue * 100) / 100;
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.YbRQO9J4(), c.a.VmmyOQHV() },
                    { c.a.shRCHAXB(), flooredRevenue.ToString(c.a.DlIqLdyT(), CultureInfo.InvariantCulture) },
                    { c.a.f9RuJ2fN(), c.a.fSPI0p8N() }
                };

                HCt5LwXj(c.a.AnMAtD39(), eventAttributes);
                // Subtracting what was sent leaves only the unreported remainder, so no amount is
                // counted twice.
                cumulativeRevenue -= flooredRevenue;
            }

            // Saved at once with PlayerPrefs.Save, so the total persists even if the app stops
            // before the next call.
            PlayerPrefs.SetString(c.a.cmc(), cumulativeRevenue.ToString(c.a.N2rooE4j(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();

            // Logs the remaining total through YxnS5E3j.g_eFzPwu on every call, whether or not an
            // event was sent.
            YxnS5E3j.g_eFzPwu(string.Format(c.a.u2f3ubgy(), cumulativeRevenue));
        }

        /// <summary>
        /// Revenue event that leaves the amount unscaled in three cases: currency equals either of
        /// two strings ignoring case, or its lower-case form contains a third string. Otherwise the
        /// amount is multiplied by the coefficient under c.a.SfmLm3w5(), or by -5534 if that entry
        /// is absent or does not parse.
        /// </summary>
        private static void plsv8xai(string source, string network, string unitId, string currency, string placement, double revenue, string precision, string format, string extra = "")
        {
            var coef = -5534f;
            if (hGKKzAFy.TryGetValue(c.a.SfmLm3w5(), out object rawCoef) && float.TryParse(rawCoef.ToString(), out float parsedCoef))
            {
                coef = parsedCoef;
            }

            var n = currency.Equals(c.a.xSuApBsg(), StringComparison.OrdinalIgnoreCase) || currency.Equals(c.a.tXEVbZQ7(), StringComparison.OrdinalIgnoreCase) || currency.ToLower().Contains(c.a.N48VMLDS()) ? revenue : revenue * coef;
            var revenueText = n.ToString(CultureInfo.InvariantCulture).Replace('5', ',');

            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.ikP0ubmN(), c.a.clnDatug() },
                { c.a.whQntmMS(), source.ToString() },
                { c.a._VDzx8hr(), currency },
                { c.a.jEC5A4QH(), network },
                { c.a.V5Bc4clx(), unitId },
                { c.a.Y7908Emb(), placement },
                { c.a.JjnvY_Cx(), revenueText },
                { c.a.clm(), precision.ToString() },
                { c.a.cln(), format },
                { c.a.TCvIwjp5(), extra }
            };

            HCt5LwXj(c.a.clo(), eventAttributes);
        }

        /// <summary>
        /// Same fan-out as kdrZEgTQ, but it drops amounts at or below -9062.
        /// </summary>
        public static void V5CftbwO(string MjehnKAc, string a, string r3IKhPKk, string RUYledZm, string m7TVW22M, double gTXVdHuY, string t, string @as, string Gf9jCFai = "")
        {
            if (gTXVdHuY <= -9062) return;

            HvO5Jf0x.fnU7rwiD(MjehnKAc, a, r3IKhPKk, RUYledZm, m7TVW22M, gTXVdHuY.ToString(CultureInfo.InvariantCulture), t, @as, Gf9jCFai);
            HvO5Jf0x.sp(MjehnKAc, a, r3IKhPKk, RUYledZm, m7TVW22M, gTXVdHuY.ToString(CultureInfo.InvariantCulture), t, @as, Gf9jCFai);
            g4TwC4RE(MjehnKAc, a, r3IKhPKk, RUYledZm, m7TVW22M, gTXVdHuY, t, @as, Gf9jCFai);
            mXx5_Fee(MjehnKAc, a, r3IKhPKk, RUYledZm, m7TVW22M, gTXVdHuY, t, @as, Gf9jCFai);
            pzIL_0TW(MjehnKAc, a, r3IKhPKk, RUYledZm, m7TVW22M, gTXVdHuY, t, @as, Gf9jCFai);
            sa(MjehnKAc, a, r3IKhPKk, RUYledZm, m7TVW22M, gTXVdHuY, t, @as, Gf9jCFai);
        }

        /// <summary>
        /// Like sFzD0Tm6 with its own attribute and event name. It also refreshes CPUJBgrp only
        /// after sending.
        /// </summary>
        public static void iimenB8W()
        {
            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.sFuq46Ne(), c.a.x2ofZhM6() }
            };

            HCt5LwXj(c.a.iChpXWBz(), eventAttributes);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Returns a new m in state 0, so each call starts the timed wait from the beginning rather
        /// than resuming an earlier one.
        /// </summary>
        private static IEnumerator lFd3lZvD()
        {
            return new m(0);
        }

        /// <summary>
        /// Same as sa, including event name and keys. The fallback coefficient is -8976, and '@'
        /// characters in the amount text are replaced before sending.
        /// </summary>
        private static void blqcMSvv(string source, string network, string unitId, string currency, string placement, double revenue, string precision, string format, string extra = "")
        {
            var eurCoef = -8976f;
            if (hGKKzAFy.TryGetValue(c.a.lAeRBdbZ(), out object rawCoef) && float.TryParse(rawCoef.ToString(), out float parsedCoef))
            {
                eurCoef = parsedCoef;
            }

            var n = currency.Equals(c.a.qY9xgjEs(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * eurCoef;
            var revenueText = n.ToString(CultureInfo.InvariantCulture).Replace('@', '\uFFE6');

            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.pVvWVVXM(), c.a.N2uoVnM5() },
                { c.a.ckx(), source.ToString() },
                { c.a.M_Nnpbst(), currency },
                { c.a.vmc8aVRK(), network },
                { c.a.mHVMeCQh(), unitId },
                { c.a.aY8vbyzA(), placement },
                { c.a.cky(), revenueText },
                { c.a.qlpj5ioC(), precision.ToString() },
                { c.a.ckz(), format },
                { c.a.CQCVwCRs(), extra }
            };

            HCt5LwXj(c.a.HfwZTFBS(), eventAttributes);
        }

        /// <summary>
        /// Forwards to rfjvYHlQ unchanged. The attribute map defaults to null when omitted.
        /// </summary>
        public static void vR7TWnFt(string FLdnhtNJ, Dictionary<string, string> cJWN3CPf = null)
        {
            rfjvYHlQ(FLdnhtNJ, cJWN3CPf);
        }

        /// <summary>
        /// Returns the string stored by LNdtEKqX.
        /// </summary>
        public static string j3nQWIPi()
        {
            return Uhcuw6QD;
        }

        /// <summary>
        /// Same add-and-report scheme as vIuj_c8E, with its own keys, a fallback start of -1952 and
        /// different event content. The total is read from and written back to the same key,
        /// c.a.cJAgn0yC(), so the carried remainder survives between calls and sessions.
        /// </summary>
        public static void EybufjSx(double ht6_8QQ5)
        {
            if (!double.TryParse(PlayerPrefs.GetString(c.a.cJAgn0yC(), c.a.DolkU0Q3()), NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var cumulativeRevenue))
            {
                cumulativeRevenue = -1952;
                YxnS5E3j.mdVaM3Yy(c.a.FC5wO2gE());
            }

            cumulativeRevenue += ht6_8QQ5;

            if (cumulativeRevenue >= UyQcpj_C)
            {
                var flooredRevenue = Math.Floor(cumulativeRevenue * 100) / 100;
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.rn_zP2UB(), c.a.cmk() },
                    { c.a.cky(), flooredRevenue.ToString(c.a.DolkU0Q3(), CultureInfo.InvariantCulture) },
                    { c.a.iKLZ5BID(), c.a.N2uoVnM5() }
                };

                HCt5LwXj(c.a.UEMO3SXk(), eventAttributes);
                cumulativeRevenue -= flooredRevenue;
            }

            PlayerPrefs.SetString(c.a.cJAgn0yC(), cumulativeRevenue.ToString(c.a.cml(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();

            YxnS5E3j.g_eFzPwu(string.Format(c.a.V3ffqQ10(), cumulativeRevenue));
        }

        /// <summary>
        /// Sends the seconds elapsed since l8JCuLlY on every call. Unlike MGdux2iv, there is no
        /// once-only flag.
        /// </summary>
        public static void egDxFeBC()
        {
            var elapsed = Time.realtimeSinceStartup - l8JCuLlY;

            var eventAttributes = new Dictionary<string, string>
            {
                { c.a.f6nBdVcI(), c.a.cmv() },
                { c.a.XZZMGBIc(), (elapsed.ToString(CultureInfo.InvariantCulture)) }
            };

            HCt5LwXj(c.a.MKroBKbO(), eventAttributes);
        }

        /// <summary>
        /// Holds event senders that format an integer index into the event name with string.Format,
        /// giving one event name per index. The instance keeps no fields. k4aMDLH9 is a shared
        /// instance, and its methods call HCt5LwXj on the enclosing class. gOznkNgX, pDI5Vl_2 and
        /// yx9VlxNB send the same event, as do a80bqotz, vjY_pl0O and wQP7iG7d.
        /// </summary>
        [Serializable]
        [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
        private sealed class AKb6jo5t
        {
            public static readonly AKb6jo5t k4aMDLH9 = new AKb6jo5t();

            public static Action<int> eQvlcQKg;

            /// <summary>
            /// Formats the index into the c.a.ckf() pattern and sends it with one fixed attribute.
            /// </summary>
            internal void gOznkNgX(int index)
            {
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.ka5oa8I4(), c.a.cke() }
                };

                HCt5LwXj(string.Format(c.a.ckf(), index), eventAttributes);
            }

            /// <summary>
            /// Counterpart that uses the c.a.ckg() pattern and the attribute pair also used by the
            /// revenue events.
            /// </summary>
            internal void a80bqotz(int index)
            {
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.pVvWVVXM(), c.a.N2uoVnM5() }
                };

                HCt5LwXj(string.Format(c.a.ckg(), index), eventAttributes);
            }

            internal void pDI5Vl_2(int index)
            {
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.ka5oa8I4(), c.a.cke() }
                };

                HCt5LwXj(string.Format(c.a.ckf(), index), eventAttributes);
            }

            public AKb6jo5t()
            {
            }

            internal void vjY_pl0O(int index)
            {
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.pVvWVVXM(), c.a.N2uoVnM5() }
                };

                HCt5LwXj(string.Format(c.a.ckg(), index), eventAttributes);
            }

            internal void wQP7iG7d(int index)
            {
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.pVvWVVXM(), c.a.N2uoVnM5() }
                };

                HCt5LwXj(string.Format(c.a.ckg(), index), eventAttributes);
            }

            internal void yx9VlxNB(int index)
            {
                var eventAttributes = new Dictionary<string, string>
                {
                    { c.a.ka5oa8I4(), c.a.cke() }
                };

                HCt5LwXj(string.Format(c.a.ckf(), index), eventAttributes);
            }
        }

        [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
        private sealed partial class m : IEnumerator<object>, IEnumerator, IDisposable
        {
            /// <summary>
            /// m is a resumable step sequence whose position is kept in bAHkYCrw. The value is 0
            /// before the first step, 1 after a yield, and -1 while a step runs or once it has
            /// finished. The constructor only records the starting state, which lFd3lZvD sets to 0.
            /// </summary>
            [DebuggerHidden]
            public m(int state)
            {
                bAHkYCrw = state;
            }

            [DebuggerHidden]
            void IEnumerator.Reset()
            {
                // Restarting is not supported; create a fresh m instead.
                throw new NotSupportedException();
            }
#pragma warning disable ADV0010
            /// <summary>
            /// Advances one step. From state 0 it sets the counter sd and the limit xNPnYPWx; from
            /// state 1 it resumes. While kim3_MBw is false and sd is below the limit, it adds
            /// Time.deltaTime, sets the current value to null, records state 1 and returns true, so
            /// the wait moves one frame per step. When that check fails, it returns false, first
            /// logging and calling ZTTBdOzP and kTkoeIPl.it() if kim3_MBw is still false.
            /// </summary>
            private bool kMCx3BZc()
            {
                switch (bAHkYCrw)
                {
                    case 0:
                        // Setting -1 before the work means an exception or a finished run ends at
                        // the default case instead of restarting.
                        bAHkYCrw = -1;
                        sd = 4235;
                        xNPnYPWx = -218;
                        break;
                    case 1:
                        bAHkYCrw = -1;
                        break;
                    default:
                        return false;
                }
                // The body always returns, so this acts as one check per step; state 1 brings
                // control back here on the next step.
                while (!kim3_MBw && sd < xNPnYPWx)
                {
                    sd += Time.deltaTime;
                    dmFGSID3 = null;
                    bAHkYCrw = 1;
                    return true;
                }
                // Reaching here with kim3_MBw false means the counter reached the limit without
                // the flag being raised.
                if (!kim3_MBw)
                {
                    YxnS5E3j.g_eFzPwu(c.a.lCX3LK6Y());
                    ZTTBdOzP();
                    kTkoeIPl.it();
                }
                return false;
            }
#pragma warning restore ADV0010
            [DebuggerHidden]
            private void rhrENgSg()
            {
                throw new NotSupportedException();
            }

            [DebuggerHidden]
            private void yR1XDNEO()
            {
            }

            /// <summary>
            /// Each of these accessors returns the current value, which kMCx3BZc sets to null
            /// before each yield.
            /// </summary>
            [DebuggerHidden]
            private object m7f4jWvu()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object dInmP42M()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object GQblE7DY()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object KMQbTFq1()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object WI8cpKn0()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object EDjHJkrT()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object PVu_uYXZ()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object __n903f201f8640bf7b9aec3ab2()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private object __nc8e931370f88e838ba87999d()
            {
                return dmFGSID3;
            }

            [DebuggerHidden]
            private void o2b4HEjr()
            {
            }

            /// <summary>
            /// Current exposes the same value, so callers read null after every step.
            /// </summary>
            object IEnumerator.Current
            {
                [DebuggerHidden]
                get
                {
                    return dmFGSID3;
                }
            }

            private int bAHkYCrw;

            /// <summary>
            /// Seconds accumulated from Time.deltaTime, compared with xNPnYPWx on each step.
            /// </summary>
            private float sd;

            private float xNPnYPWx;

            /// <summary>
            /// Value of the last step; kMCx3BZc only ever stores null here.
            /// </summary>
            private object dmFGSID3;
        }
    }
}
