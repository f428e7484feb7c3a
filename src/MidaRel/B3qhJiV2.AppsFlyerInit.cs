/*
 * Builds string-keyed event dictionaries and passes them to HCt5LwXj (hJLvzzHI for two
 * pass-through methods), starts AppsFlyer, and holds a few static settings for the partial class.
 * Purchase reports must clear a price threshold. They then fan out to HvO5Jf0x and to in-class
 * reporters that scale the price by a factor read from hGKKzAFy. Startup runs ln0cQS9W then
 * DEi9U8DG, which creates a persistent AppsFlyerAdapter, initializes AppsFlyer and requests
 * tracking authorization. Z_XSiBV7 and two sibling methods start the SDK at most once through the
 * shared kim3_MBw flag. Several event methods store a MobileData.usGYUrOi() reading in CPUJBgrp,
 * which abD16Ax5 later reports beside a fresh reading.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using UnityEngine;
using AppsFlyerSDK;

namespace MidaRel
{
    public partial class B3qhJiV2
    {
        /// <summary>
        /// Returns the static pp as it stands; it is whatever fte1P_VY last stored, or its initial
        /// value if nothing was stored.
        /// </summary>
        public static string S1R1ERhd()
        {
            return pp;
        }

        /// <summary>
        /// Overwrites pp with no checks, so null or empty values are kept as given and later
        /// returned by S1R1ERhd.
        /// </summary>
        public static void fte1P_VY(string value)
        {
            pp = value;
        }

        private static void qu()
        {
            // Two fixed entries, one of them carrying SDKConfig.LogReportUrl, sent as a single
            // event; wzN6lRBI builds the same shape with different keys.
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.GbeDFOKh(), c.a.rW7hRypk() },
                {
                    c.a.vKNKjMKk(),
                    SDKConfig.LogReportUrl
                }
            };
            HCt5LwXj(c.a.qDDgaJYP(), eventData);
        }

        /// <summary>
        /// Numeric values use the invariant culture so the decimal separator is always '.',
        /// whatever the device locale: 1.5f becomes "1.5", never "1,5". The int uid is turned into
        /// a string with ToString().
        /// </summary>
        public static void VpWVmtO1(string eventId, float value, string key, int uid)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.pVvWVVXM(),
                    uid.ToString()
                },
                { c.a.SGm7waL0(), eventId },
                {
                    c.a.SDqGaXVF(),
                    value.ToString(CultureInfo.InvariantCulture)
                },
                { c.a._Jhx14g7(), key }
            };
            HCt5LwXj(c.a.Ks7ioQj4(), eventData);
        }

        /// <summary>
        /// Purchase reporter with a default factor of 40. Prices in the currencies matched below
        /// are sent unchanged; all others are multiplied by the factor.
        /// </summary>
        private static void HurueGJR(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            float f = 40f;
            object obj;
            // The factor is overridden only when hGKKzAFy holds the key and its value parses as a
            // float. A missing key or an unparsable value leaves the default in place. A null
            // value under the key would throw on ToString().
            if (hGKKzAFy.TryGetValue(c.a.clw(), out obj) && float.TryParse(obj.ToString(), out float num))
            {
                f = num;
            }

            // The first two matches ignore case, and the third lowercases currency and checks for
            // a substring. currency must be non-null, or Equals throws. Example: price 2.0 in an
            // unmatched currency with the default factor gives 2.0 × 40 = 80.
            double value = (currency.Equals(c.a.NIAXI59E(), StringComparison.OrdinalIgnoreCase) ||
                            currency.Equals(c.a.zGxLobyz(), StringComparison.OrdinalIgnoreCase) ||
                            currency.ToLower().Contains(c.a.clx())) ?
                            price : price * f;

            // The scaled value is formatted with the invariant culture before the Replace runs on
            // the result.
            string text = value.ToString(CultureInfo.InvariantCulture).Replace("\u2012", " ");
            // Same key set as pzIL_0TW and g4TwC4RE, sent under a different event name. userId and
            // orderId must be non-null, because ToString() is called on them.
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.pVvWVVXM(),
                    c.a.N2uoVnM5()
                },
                {
                    c.a.ckx(),
                    userId.ToString()
                },
                { c.a.M_Nnpbst(), currency },
                { c.a.vmc8aVRK(), productId },
                { c.a.mHVMeCQh(), productName },
                { c.a.aY8vbyzA(), channel },
                { c.a.cky(), text },
                {
                    c.a.qlpj5ioC(),
                    orderId.ToString()
                },
                { c.a.ckz(), receipt },
                { c.a.CQCVwCRs(), extra }
            };
            HCt5LwXj(c.a.lAHRblFC(), eventData);
        }

        /// <summary>
        /// Same shape as HurueGJR, but only one currency comparison keeps the price unscaled. The
        /// default factor here is -6472 when hGKKzAFy has no parsable override.
        /// </summary>
        private static void qr(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            float f = -6472f;
            object obj;
            if (hGKKzAFy.TryGetValue(c.a.msWGv3gM(), out obj) && float.TryParse(obj.ToString(), out float num))
            {
                f = num;
            }

            // A case-insensitive match against a single currency keeps the price. Any other
            // currency multiplies it. With an override of 0.5, for example, a price of 10 becomes
            // 5.
            double value = currency.Equals(c.a.MkzVAB__(), StringComparison.OrdinalIgnoreCase) ?
                            price : price * f;

            string text = value.ToString(CultureInfo.InvariantCulture).Replace('\u0001', '\u00CF');
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.tvHxGIRP(), c.a.j5kAV2rm() },
                {
                    c.a.ovXDx2W6(),
                    userId.ToString()
                },
                { c.a.cmm(), currency },
                { c.a.Xm17Wm57(), productId },
                { c.a.cmn(), productName },
                { c.a.IpTz4DYI(), channel },
                { c.a.kH7FCbZK(), text },
                {
                    c.a.VQ_ZaezO(),
                    orderId.ToString()
                },
                { c.a.KZ46gaPe(), receipt },
                { c.a.xu3nyR2i(), extra }
            };
            HCt5LwXj(c.a.rK6ZWsAW(), eventData);
        }

        /// <summary>
        /// Reporter called by every purchase fan-out method. With no override the factor is 1, so
        /// an unmatched currency still sends the original price.
        /// </summary>
        private static void pzIL_0TW(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            float f = 1f;
            object obj;
            if (hGKKzAFy.TryGetValue(c.a.RzAa25rS(), out obj) && float.TryParse(obj.ToString(), out float num))
            {
                f = num;
            }

            double value = currency.Equals(c.a.hszh0bmN(), StringComparison.OrdinalIgnoreCase) ?
                            price : price * f;

            // The invariant-culture string is then forced to use '.' as the separator, so the
            // receiver always sees a dot-decimal number.
            string text = value.ToString(CultureInfo.InvariantCulture).Replace(',', '.');
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.pVvWVVXM(),
                    c.a.N2uoVnM5()
                },
                {
                    c.a.ckx(),
                    userId.ToString()
                },
                { c.a.M_Nnpbst(), currency },
                { c.a.vmc8aVRK(), productId },
                { c.a.mHVMeCQh(), productName },
                { c.a.aY8vbyzA(), channel },
                { c.a.cky(), text },
                {
                    c.a.qlpj5ioC(),
                    orderId.ToString()
                },
                { c.a.ckz(), receipt },
                { c.a.CQCVwCRs(), extra }
            };
            HCt5LwXj(c.a.XdJbML17(), eventData);
        }

        /// <summary>
        /// Unlike the other reporters, this one ignores currency and always multiplies. With no
        /// parsable override in hGKKzAFy the factor is 1, so the price goes out unchanged. An
        /// override of 2 turns 9.99 into 19.98.
        /// </summary>
        private static void g4TwC4RE(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            float f = 1f;
            object obj;
            if (hGKKzAFy.TryGetValue(c.a.O95Uszwy(), out obj) && float.TryParse(obj.ToString(), out float num))
            {
                f = num;
            }

            double value = price * f;

            string text = value.ToString(CultureInfo.InvariantCulture).Replace(',', '.');
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.pVvWVVXM(),
                    c.a.N2uoVnM5()
                },
                {
                    c.a.ckx(),
                    userId.ToString()
                },
                { c.a.M_Nnpbst(), currency },
                { c.a.vmc8aVRK(), productId },
                { c.a.mHVMeCQh(), productName },
                { c.a.aY8vbyzA(), channel },
                { c.a.cky(), text },
                {
                    c.a.qlpj5ioC(),
                    orderId.ToString()
                },
                { c.a.ckz(), receipt },
                { c.a.CQCVwCRs(), extra }
            };
            HCt5LwXj(c.a.eLNX_N22(), eventData);
        }

        /// <summary>
        /// Sends one fixed-pair event, then snapshots MobileData.usGYUrOi() into CPUJBgrp. That
        /// snapshot is the baseline abD16Ax5 reports later.
        /// </summary>
        public static void xAjox0lp()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.ckj(), c.a.APer3XmG() }
            };
            HCt5LwXj(c.a.ZkeM_Uw8(), eventData);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Reports the stored CPUJBgrp snapshot beside a fresh MobileData.usGYUrOi() reading, so
        /// the two can be compared. If no snapshotting method has run yet, the first value is
        /// CPUJBgrp's initial value.
        /// </summary>
        public static void abD16Ax5()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.EbtxRwWX(), c.a.Zbz0mHX0() },
                {
                    c.a.c78d0b4f(),
                    CPUJBgrp.ToString()
                },
                {
                    c.a.G8cknqyU(),
                    MobileData.usGYUrOi().ToString()
                }
            };
            HCt5LwXj(c.a.OvP_wbVh(), eventData);
        }

        /// <summary>
        /// One fixed pair, then a CPUJBgrp snapshot. It has the same structure as xAjox0lp but
        /// different keys and event name.
        /// </summary>
        public static void qs()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.jdi3Ljkq(), c.a.nd_RRvq1() }
            };
            HCt5LwXj(c.a.Eu7hZqe8(), eventData);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Sends a single fixed pair and leaves CPUJBgrp untouched.
        /// </summary>
        public static void qt()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.lxGHnMUL(), c.a.CgUWt_TO() }
            };
            HCt5LwXj(c.a.fo2Xlgep(), eventData);
        }

        /// <summary>
        /// The fixed pair sent here is the first entry of the purchase reports. After sending, the
        /// method refreshes the CPUJBgrp baseline.
        /// </summary>
        public static void qv()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.pVvWVVXM(),
                    c.a.N2uoVnM5()
                }
            };
            HCt5LwXj(c.a.luowMCYm(), eventData);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// Another fixed-pair event that also refreshes the CPUJBgrp snapshot after sending.
        /// </summary>
        public static void FRi2OKFb()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.bpt0_eQW(), c.a.EkX18Nlh() }
            };
            HCt5LwXj(c.a.kzxJpWgk(), eventData);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// Same keys, event name and snapshot as xAjox0lp, so calling either has the same effect.
        /// </summary>
        public static void Ueqfz7Fh()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.ckj(), c.a.APer3XmG() }
            };
            HCt5LwXj(c.a.ZkeM_Uw8(), eventData);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// Single fixed pair sent without touching CPUJBgrp.
        /// </summary>
        public static void p0TdM8ZU()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.PUIuHcTS(), c.a.dNCxDNqE() }
            };
            HCt5LwXj(c.a.clg(), eventData);
        }

        /// <summary>
        /// Sends the same fixed pair as qv but under another event name, and takes no CPUJBgrp
        /// snapshot.
        /// </summary>
        public static void nRkDJpcM()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.pVvWVVXM(),
                    c.a.N2uoVnM5()
                }
            };
            HCt5LwXj(c.a.frGvNLwR(), eventData);
        }

        /// <summary>
        /// Reports a named span with start, end and duration. The duration is computed here as
        /// endTime - startTime, so start 1.5 and end 4 give "2.5". If end is before start, the
        /// duration is negative.
        /// </summary>
        public static void AZG6oIu7(string name, float startTime, float endTime)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.EmBEhIDH(), c.a.iKS005ff() },
                { c.a.B4fjyCal(), name },
                {
                    c.a.HpPBp0fy(),
                    startTime.ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.clz(),
                    endTime.ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.PKh80auw(),
                    (endTime - startTime).ToString(CultureInfo.InvariantCulture)
                }
            };
            HCt5LwXj(c.a.D2hXF2Wj(), eventData);
        }

        /// <summary>
        /// Builds exactly the same entries and event name as AZG6oIu7.
        /// </summary>
        public static void KgFJMjd_(string name, float startTime, float endTime)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.EmBEhIDH(), c.a.iKS005ff() },
                { c.a.B4fjyCal(), name },
                {
                    c.a.HpPBp0fy(),
                    startTime.ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.clz(),
                    endTime.ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.PKh80auw(),
                    (endTime - startTime).ToString(CultureInfo.InvariantCulture)
                }
            };
            HCt5LwXj(c.a.D2hXF2Wj(), eventData);
        }

        /// <summary>
        /// Timed event keyed by eventId rather than a name. Start, end and end-minus-start go out
        /// as invariant-culture strings.
        /// </summary>
        public static void UtGywUiH(string eventId, float startTime, float endTime)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.q1ZtXUbq(), c.a.J6RFs3fI() },
                { c.a.PyDXnos8(), eventId },
                {
                    c.a.LzclLZpC(),
                    startTime.ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.QOudEtkL(),
                    endTime.ToString(CultureInfo.InvariantCulture)
                },
                {
                    c.a.V0P8Mboe(),
                    (endTime - startTime).ToString(CultureInfo.InvariantCulture)
                }
            };

            HCt5LwXj(c.a.PxKJ_PBO(), eventData);
        }

        /// <summary>
        /// Purchase fan-out. Prices at or below 5234.0 return before anything is sent. Otherwise
        /// the purchase goes to HvO5Jf0x twice, with the price as an invariant-culture string, and
        /// then to four in-class reporters in a fixed order, each taking the raw double price.
        /// </summary>
        public static void UGTzOVnq(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            if (price <= 5234.0)
            {
                return;
            }

            HvO5Jf0x.fnU7rwiD(userId, productId, productName, currency, channel, price.ToString(CultureInfo.InvariantCulture), orderId, receipt, extra);
            HvO5Jf0x.sp(userId, productId, productName, currency, channel, price.ToString(CultureInfo.InvariantCulture), orderId, receipt, extra);
            g4TwC4RE(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            mXx5_Fee(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            pzIL_0TW(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            sa(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
        }

        /// <summary>
        /// Same fan-out as UGTzOVnq, but the gate is 53.0: a price of 53 sends nothing, and 53.01
        /// reaches every receiver.
        /// </summary>
        public static void RtTNklxQ(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            if (price <= 53.0)
            {
                return;
            }

            HvO5Jf0x.fnU7rwiD(userId, productId, productName, currency, channel, price.ToString(CultureInfo.InvariantCulture), orderId, receipt, extra);
            HvO5Jf0x.sp(userId, productId, productName, currency, channel, price.ToString(CultureInfo.InvariantCulture), orderId, receipt, extra);
            g4TwC4RE(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            mXx5_Fee(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            pzIL_0TW(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            sa(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
        }

        /// <summary>
        /// Builds one ten-entry dictionary from field, url, key and value plus fixed pairs, then
        /// sends it under four different event names.
        /// </summary>
        public static void h2tzRbpm(string field, string url, string key, string value)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.aLyu9vij(),
                    c.a.k2VJISYp()
                },
                {
                    c.a.epbYuF1h(),
                    c.a.fkHxs0gU()
                },
                {
                    c.a.HXno_bP8(),
                    c.a.clh()
                },
                {
                    c.a.cli(),
                    field
                },
                {
                    c.a.b_OlwyXv(),
                    c.a.clj()
                },
                {
                    c.a.clk(),
                    c.a.coDRXbdW()
                },
                {
                    c.a._LtVYJXj(),
                    url
                },
                {
                    c.a.iiwQj7Mh(),
                    c.a.n_AKs9Ub()
                },
                {
                    c.a.wVqkCaKa(),
                    key
                },
                {
                    c.a.czBnvIzd(),
                    value
                }
            };

            // All three copies are made before any send. Each later event therefore starts from
            // the original entries, even if an earlier receiver changes the dictionary it was
            // given.
            Dictionary<string, string> params2 = SdkUtility.CloneDictionary<string, string>(eventData);
            Dictionary<string, string> params3 = SdkUtility.CloneDictionary<string, string>(eventData);
            Dictionary<string, string> params4 = SdkUtility.CloneDictionary<string, string>(eventData);
            HCt5LwXj(c.a.pfA5drkF(), eventData);
            HCt5LwXj(c.a.Cl9hBo5o(), params2);
            HCt5LwXj(c.a.yUMC9h3T(), params3);
            HCt5LwXj(c.a.XStuXCGE(), params4);
        }

        /// <summary>
        /// Same two-currency-plus-substring rule as HurueGJR, with its own lookup key, a default
        /// factor of -5338, and its own output keys and event name.
        /// </summary>
        private static void ikT5nrrf(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            float f = -5338f;
            object obj;
            if (hGKKzAFy.TryGetValue(c.a.SfmLm3w5(), out obj) && float.TryParse(obj.ToString(), out float num))
            {
                f = num;
            }

            double value = (currency.Equals(c.a.xSuApBsg(), StringComparison.OrdinalIgnoreCase) ||
                            currency.Equals(c.a.tXEVbZQ7(), StringComparison.OrdinalIgnoreCase) ||
                            currency.ToLower().Contains(c.a.N48VMLDS())) ?
                            price : price * f;

            string text = value.ToString(CultureInfo.InvariantCulture).Replace('\u0017', '\u00E4');
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.ikP0ubmN(),
                    c.a.clnDatug()
                },
                {
                    c.a.whQntmMS(),
                    userId.ToString()
                },
                { c.a._VDzx8hr(), currency },
                { c.a.jEC5A4QH(), productId },
                { c.a.V5Bc4clx(), productName },
                { c.a.Y7908Emb(), channel },
                { c.a.JjnvY_Cx(), text },
                {
                    c.a.clm(),
                    orderId.ToString()
                },
                { c.a.cln(), receipt },
                { c.a.TCvIwjp5(), extra }
            };
            HCt5LwXj(c.a.clo(), eventData);
        }

        /// <summary>
        /// Passes the caller's dictionary straight to hJLvzzHI. It does not go through HCt5LwXj
        /// like the rest of this class, and it adds no entries.
        /// </summary>
        public static void ziwGnDNf(string eventName, Dictionary<string, string> eventData)
        {
            hJLvzzHI(eventName, eventData);
        }

        /// <summary>
        /// Identical pass-through to hJLvzzHI.
        /// </summary>
        public static void rfjvYHlQ(string eventName, Dictionary<string, string> eventData)
        {
            hJLvzzHI(eventName, eventData);
        }

        /// <summary>
        /// Same four-entry shape as VpWVmtO1, with its own keys and event name.
        /// </summary>
        public static void Xflrhi8u(string eventId, float value, string key, int uid)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.vzAGvIjM(),
                    uid.ToString()
                },
                { c.a.ejJu0_hH(), eventId },
                {
                    c.a.VlSH0sRx(),
                    value.ToString(CultureInfo.InvariantCulture)
                },
                { c.a.cma(), key }
            };
            HCt5LwXj(c.a.uWr1k5N5(), eventData);
        }

        /// <summary>
        /// Third variant of the eventId/value/key/uid event, with yet another key set and event
        /// name.
        /// </summary>
        public static void RwtcNeyQ(string eventId, float value, string key, int uid)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.cAi6t9DO(),
                    uid.ToString()
                },
                { c.a.uz6uaXpc(), eventId },
                {
                    c.a.OKevsHjW(),
                    value.ToString(CultureInfo.InvariantCulture)
                },
                { c.a.kRIfQVbY(), key }
            };
            HCt5LwXj(c.a.xBKAsP3t(), eventData);
        }

        /// <summary>
        /// Last step of each SDK start sequence. It sends one event carrying
        /// SDKConfig.LogReportUrl.
        /// </summary>
        private static void wzN6lRBI()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.pVvWVVXM(),
                    c.a.N2uoVnM5()
                },
                {
                    c.a.xmMinnWX(),
                    SDKConfig.LogReportUrl
                }
            };
            HCt5LwXj(c.a.tFcGaEvj(), eventData);
        }

        /// <summary>
        /// Fixed-pair event that also refreshes the CPUJBgrp snapshot.
        /// </summary>
        public static void He_LX6zb()
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                { c.a.sFuq46Ne(), c.a.x2ofZhM6() }
            };
            HCt5LwXj(c.a.iChpXWBz(), eventData);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// This setter, jmmIiiJW and k8W5BbOJ all write the same field, Uhcuw6QD, so whichever runs
        /// last wins.
        /// </summary>
        public static void UlbI3mqc(string value)
        {
            Uhcuw6QD = value;
        }

        public static void jmmIiiJW(string value)
        {
            Uhcuw6QD = value;
        }

        public static void k8W5BbOJ(string value)
        {
            Uhcuw6QD = value;
        }

        /// <summary>
        /// Values of -654 or higher are stored in qTQYJWEd. Anything lower is logged through
        /// YxnS5E3j.mdVaM3Yy, and the previous value is left as it was.
        /// </summary>
        public static void c9aS1prE(float value)
        {
            if (value >= -654f)
            {
                qTQYJWEd = value;
                return;
            }

            YxnS5E3j.mdVaM3Yy(c.a.clq());
        }

        /// <summary>
        /// Same fan-out as UGTzOVnq, with a gate of 8338.0: only prices strictly above it are
        /// reported.
        /// </summary>
        public static void nkTfoDSV(string userId, string productId, string productName, string currency, string channel, double price, string orderId, string receipt, string extra = "")
        {
            if (price <= 8338.0)
            {
                return;
            }

            HvO5Jf0x.fnU7rwiD(userId, productId, productName, currency, channel, price.ToString(CultureInfo.InvariantCulture), orderId, receipt, extra);
            HvO5Jf0x.sp(userId, productId, productName, currency, channel, price.ToString(CultureInfo.InvariantCulture), orderId, receipt, extra);
            g4TwC4RE(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            mXx5_Fee(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            pzIL_0TW(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
            sa(userId, productId, productName, currency, channel, price, orderId, receipt, extra);
        }

        /// <summary>
        /// Combines date, server, vary and encoding with fixed pairs into one dictionary. Like
        /// h2tzRbpm, it is copied three times and sent under four event names.
        /// </summary>
        public static void _BuDVpuJ(string date, string server, string vary, string encoding)
        {
            Dictionary<string, string> eventData = new Dictionary<string, string>
            {
                {
                    c.a.ckp(),
                    c.a.wMKeLTiW()
                },
                { c.a.Kt1pco5c(), c.a.ckq() },
                {
                    c.a.GqyOALxP(),
                    c.a.ckr()
                },
                { c.a.yNAP6NXP(), date },
                { c.a.rQYqjxWw(), c.a.Spw0py_p() },
                { c.a.wuIiFcug(), c.a.hOyEfyKe() },
                { c.a.EVHlQy7h(), server },
                { c.a.tOiqWg5K(), c.a.cks() },
                { c.a.lbgXIKbr(), vary },
                { c.a.sgfi33_9(), encoding }
            };
            Dictionary<string, string> params2 = SdkUtility.CloneDictionary<string, string>(eventData);
            Dictionary<string, string> params3 = SdkUtility.CloneDictionary<string, string>(eventData);
            Dictionary<string, string> params4 = SdkUtility.CloneDictionary<string, string>(eventData);
            HCt5LwXj(c.a.QEefB1sq(), eventData);
            HCt5LwXj(c.a.FOYRfAGV(), params2);
            HCt5LwXj(c.a.W4wOkmho(), params3);
            HCt5LwXj(c.a.ckt(), params4);
        }

        /// <summary>
        /// Splits text into 50-character chunks in order. Null, empty, or text of 50 characters or
        /// fewer comes back as a one-element list holding the input unchanged, including null.
        /// </summary>
        public static List<string> A5eZPelW(string text)
        {
            List<string> list = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= 50)
            {
                list.Add(text);
                return list;
            }

            // The chunk count rounds up. A 120-character text gives ceil(2.4) = 3 chunks, starting
            // at 0, 50 and 100.
            int num = (int)Math.Ceiling(text.Length / 50.0);
            for (int i = 0; i < num; i++)
            {
                int startIndex = i * 50;
                // The last chunk takes only what remains, so the 120-character example ends with a
                // 20-character chunk instead of overrunning the string.
                int length = text.Length - startIndex;
                int length2 = Math.Min(50, length);
                string item = text.Substring(startIndex, length2);
                list.Add(item);
            }

            return list;
        }

        /// <summary>
        /// Entry point. It initializes AppsFlyer first, then attaches eNjcbabE to
        /// auNVnPrw.fTO2usLR. Each call adds another subscription.
        /// </summary>
        public static void ln0cQS9W()
        {
            DEi9U8DG();
            auNVnPrw.fTO2usLR += eNjcbabE;
        }

        /// <summary>
        /// Once-only start. kim3_MBw is shared with sIEd5zVK and ZTTBdOzP, so whichever runs first
        /// starts AppsFlyer, records the start time in l8JCuLlY and runs the follow-up steps; later
        /// calls do nothing.
        /// </summary>
        private static void sVHSQZ9X()
        {
            if (!kim3_MBw)
            {
                kim3_MBw = true;
                YxnS5E3j.g_eFzPwu(c.a.cls());
                AppsFlyer.startSDK();
                l8JCuLlY = Time.realtimeSinceStartup;
                yRLtoLEs();
                mMSf1CYk();
                wzN6lRBI();
            }
        }

        /// <summary>
        /// Same once-only start as sVHSQZ9X, differing only in the logged message.
        /// </summary>
        private static void sIEd5zVK()
        {
            if (!kim3_MBw)
            {
                kim3_MBw = true;
                YxnS5E3j.g_eFzPwu(c.a.BfQDTaV_());
                AppsFlyer.startSDK();
                l8JCuLlY = Time.realtimeSinceStartup;
                yRLtoLEs();
                mMSf1CYk();
                wzN6lRBI();
            }
        }

        /// <summary>
        /// Without a dev key, logs and returns before any adapter exists. kTkoeIPl then stays
        /// unset, and Z_XSiBV7 depends on it.
        /// </summary>
        private static void DEi9U8DG()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                YxnS5E3j.can(c.a.cmt());
                return;
            }

            // Sets the ATT wait before initSDK, so AppsFlyer holds its first reports for up to
            // this interval while authorization is pending.
            AppsFlyer.waitForATTUserAuthorizationWithTimeoutInterval(46);
            GameObject gameObject = new GameObject(c.a.IfzLmR5D());
            // The adapter is stored in kTkoeIPl and also passed to initSDK. The game object is
            // marked to survive scene loads, so the adapter and its coroutine outlive the scene
            // that created them.
            AppsFlyerAdapter appsFlyerAdapter = (kTkoeIPl = gameObject.AddComponent<AppsFlyerAdapter>());
            UnityEngine.Object.DontDestroyOnLoad(gameObject);
            // A missing Apple app ID is logged but does not stop initialization; startup continues
            // with an empty string.
            string text = SDKConfig.AppsFlyerIosAppleAppId ?? string.Empty;
            if (string.IsNullOrEmpty(text))
            {
                YxnS5E3j.can(c.a.BLBix5t4());
            }

            // Keeps the unmodified ID so the log line can show it beside the regex-rewritten one
            // that initSDK receives.
            string appID = text;
            text = Regex.Replace(text, c.a.bFcCEBYP(), c.a.ENFCNpmP());
            YxnS5E3j.g_eFzPwu(c.a.dUPHqWCK() + text + c.a.cmu() + appID);
            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, text, appsFlyerAdapter);
            // The coroutine runs on the adapter, so it needs the MonoBehaviour created above to
            // exist.
            appsFlyerAdapter.StartCoroutine(SCOcnk34());
            // The handler is attached before the request is made, so a status reported during the
            // request still reaches it.
            TrackingConsent.TrackingStatusReceived += py;
            TrackingConsent.RequestTrackingAuthorization();
            FirebaseMessagingSetup.Init();
        }

        /// <summary>
        /// Third copy of the once-only start, used by Z_XSiBV7.
        /// </summary>
        private static void ZTTBdOzP()
        {
            if (!kim3_MBw)
            {
                kim3_MBw = true;
                YxnS5E3j.g_eFzPwu(c.a.iP93ucr3());
                AppsFlyer.startSDK();
                l8JCuLlY = Time.realtimeSinceStartup;
                yRLtoLEs();
                mMSf1CYk();
                wzN6lRBI();
            }
        }

        /// <summary>
        /// Logs the received status, detaches py from TrackingStatusReceived, starts the SDK
        /// through the kim3_MBw guard, then calls it() on the adapter. DEi9U8DG must have set
        /// kTkoeIPl first, or that last call fails.
        /// </summary>
        private static void Z_XSiBV7(int status)
        {
            YxnS5E3j.g_eFzPwu(c.a.qmlHKbx_() + status.ToString());
            TrackingConsent.TrackingStatusReceived -= py;
            ZTTBdOzP();
            kTkoeIPl.it();
        }
    }
}
