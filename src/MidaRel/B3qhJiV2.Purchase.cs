/*
 * Builds named event dictionaries for purchases, virtual currency, lifetime revenue and status
 * checks, and passes each to HCt5LwXj, which forwards to rfjvYHlQ. The public purchase entry
 * points drop a call when its price is at or below a fixed threshold. Otherwise they pass the same
 * arguments, in a fixed order, to HvO5Jf0x and to four handlers. The private price builders
 * multiply the price by a rate read from hGKKzAFy, fall back to a built-in default when that rate
 * is missing or unparsable, and format the result with the invariant culture. Two pieces of state
 * are shared across calls: CPUJBgrp, which several methods set and mIY70CNZ reads, and the
 * PlayerPrefs key "cumulativeRevenue", which lYMafGY3 carries from one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
namespace MidaRel
{
    public partial class B3qhJiV2
    {
        /// <summary>
        /// Reports under "ae_iap". The rate defaults to 2471 and is replaced by "BA_USD_R" from
        /// hGKKzAFy only if that value's text parses as a float. The parse uses float.TryParse
        /// without a culture, so it follows the current culture, while the output below is
        /// invariant. Example: price 1.5 with no override gives 1.5 * 2471 = 3706.5, sent as
        /// "3706.5"; an override of "2.5" gives 3.75.
        /// </summary>
        private static void fl_up0JO(string payType, string buyId, string eventId, string currency, string productId, double price, string transactionId, string label, string originalTransactionId = "")
        {
            float rate = 2471;
            if (hGKKzAFy.TryGetValue("BA_USD_R", out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }
            double convertedPrice = price * rate;
            string priceText = convertedPrice.ToString(CultureInfo.InvariantCulture).Replace('\uFFE9', '\uFFAD');
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Y" },
                { "S02", payType.ToString() },
                { "S06", currency },
                { "S07", buyId },
                { "S08", eventId },
                { "S09", productId },
                { "S10", priceText },
                { "S12", transactionId.ToString() },
                { "S13", label },
                { "S14", originalTransactionId }
            };
            // The key order is the same across the price builders; only the rate key, the
            // exemptions and the event name differ.
            HCt5LwXj("ae_iap", eventValues);
        }

        /// <summary>
        /// Sends the "check" event with a fixed game tag and SDKConfig.LogReportUrl, read at call
        /// time.
        /// </summary>
        private static void qw()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string> {
                { "game", "Credit_Game" },
                { "URL", SDKConfig.LogReportUrl }
            };
            HCt5LwXj("check", eventValues);
        }

        /// <summary>
        /// Read side of qTQYJWEd; pcVgCAVe is the write side.
        /// </summary>
        public static float qx()
        {
            return qTQYJWEd;
        }

        /// <summary>
        /// A value below -8574 is not stored: the current qTQYJWEd stays as it is and
        /// YxnS5E3j.mdVaM3Yy is called with "TB_VS_INIT". A value of exactly -8574 is accepted.
        /// </summary>
        public static void pcVgCAVe(float value)
        {
            if (value >=-8574)
            {
                qTQYJWEd = value;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy("TB_VS_INIT");
            }
        }

        /// <summary>
        /// Has the same body as mQGm0eMz. It sends "S02" first and then refreshes the CPUJBgrp
        /// snapshot, so the event never carries the new reading.
        /// </summary>
        public static void bdeHeN90()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Payment_listen" }
            };
            HCt5LwXj("S02", eventValues);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// Reports a change between two values. Example: name "x", previous 1.5, current 4 gives
        /// S03 "1.5", S04 "4" and S05 "2.5". A decrease yields a negative S05.
        /// </summary>
        public static void qy(string name, float previousValue, float currentValue)
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Y" },
                { "S12", name },
                { "S03", previousValue.ToString(CultureInfo.InvariantCulture) },
                { "S04", currentValue.ToString(CultureInfo.InvariantCulture) },
                { "S05", (currentValue - previousValue).ToString(CultureInfo.InvariantCulture) }
            };
            HCt5LwXj("user_ltv", eventValues);
        }

        /// <summary>
        /// Has the same body as qKfvUO5O. One set of values goes out under four event names. Each
        /// of the last three names receives its own CloneDictionary result, made before any send,
        /// so nothing added to one dictionary during a send reaches the later ones. The inputs fill
        /// only S04, S08, S10 and S11; every other key is a literal.
        /// </summary>
        public static void buRTnxc8(string s04Value, string s08Value, string s10Value, string s11Value)
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Union_From" },
                { "S02", "Union_fb_mc" },
                { "S03", "1.6.5" },
                { "S04", s04Value },
                { "S05", "Union_fb_mc" },
                { "S06", "4.81.0" },
                { "S08", s08Value },
                { "S09", "Union_fb_mc" },
                { "S10", s10Value },
                { "S11", s11Value }
            };
            Dictionary<string, string> firstCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> secondCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> thirdCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            HCt5LwXj("First_AF", eventValues);
            HCt5LwXj("af_First_PurchaseAdrev", firstCopy);
            HCt5LwXj("af_purchase", secondCopy);
            HCt5LwXj("First_AF_Purchase", thirdCopy);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void qz(string value)
        {
            pp = value;
        }

        /// <summary>
        /// Public purchase entry point taking a double price. A price at or below -2662 returns
        /// before anything is reported. HvO5Jf0x receives the price as an invariant string, and the
        /// other four calls receive it as a double, all in this order.
        /// </summary>
        public static void ALwyk7Aj(string payType, string buyId, string eventId, string currency, string productId, double price, string transactionId, string label, string originalTransactionId = "")
        {
            if (price <=-2662)
            {
                return;
            }
            HvO5Jf0x.fnU7rwiD(payType, buyId, eventId, currency, productId, price.ToString(CultureInfo.InvariantCulture), transactionId, label, originalTransactionId);
            HvO5Jf0x.sp(payType, buyId, eventId, currency, productId, price.ToString(CultureInfo.InvariantCulture), transactionId, label, originalTransactionId);
            g4TwC4RE(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
            mXx5_Fee(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
            pzIL_0TW(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
            sa(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
        }
        /// <summary>
        /// Reports under "ae_paypal" with default rate 1605, overridden by "PB_USD_R". A currency
        /// of "KRW" in any letter case is sent unconverted. Example: "krw" at 5000 sends "5000";
        /// "USD" at 2 sends 2 * 1605 = 3210.
        /// </summary>
        private static void zExZwO90(string payType, string buyId, string eventId, string currency, string productId, double price, string transactionId, string label, string originalTransactionId = "")
        {
            float rate = 1605;
            if (hGKKzAFy.TryGetValue("PB_USD_R", out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }
            double convertedPrice = currency.Equals("KRW", StringComparison.OrdinalIgnoreCase) ? price : price * rate;
            string priceText = convertedPrice.ToString(CultureInfo.InvariantCulture).Replace('\uFFEB', '\uFFB3');
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Y" },
                { "S02", payType.ToString() },
                { "S06", currency },
                { "S07", buyId },
                { "S08", eventId },
                { "S09", productId },
                { "S10", priceText },
                { "S12", transactionId.ToString() },
                { "S13", label },
                { "S14", originalTransactionId }
            };
            HCt5LwXj("ae_paypal", eventValues);
        }
        
        /// <summary>
        /// Order-based variant of ALwyk7Aj without the HvO5Jf0x.sp call. The order's fields fill
        /// the eventId, currency, productId and price positions in that order. It returns unless
        /// order.NR6ZqssB is above 7566: 7566 is dropped, 7567 is reported.
        /// </summary>
        public static void iP1ocbyl(string payType, string buyId, an order, string transactionId, string label, string originalTransactionId = "")
        {
            if (order.NR6ZqssB <= 7566)
            {
                return;
            }
            HvO5Jf0x.fnU7rwiD(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB.ToString(CultureInfo.InvariantCulture), transactionId, label, originalTransactionId);
            g4TwC4RE(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
            mXx5_Fee(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
            pzIL_0TW(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
            sa(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
        }
        /// <summary>
        /// Sends a fixed "START_TIMEOUT" event whose only value is BEY = "AF_INIT".
        /// </summary>
        public static void TUfAEWNs()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "BEY", "AF_INIT" }
            };
            HCt5LwXj("START_TIMEOUT", eventValues);
        }

        /// <summary>
        /// Delegates to DailyVisitTracker.CheckDailyVisit with a value read through AKb6jo5t at
        /// call time.
        /// </summary>
        private static void Ogt3HiwW()
        {
            DailyVisitTracker.CheckDailyVisit(AKb6jo5t.k4aMDLH9.wQP7iG7d);
        }

        /// <summary>
        /// Reports under "MT" with default rate 1820, overridden by "MT_USD_R". KRW and JPY are
        /// exempt when they match exactly, ignoring case. PKR is exempt when "pkr" appears anywhere
        /// in the lower-cased code, so any code containing it passes through unconverted. Example:
        /// "PKR" at 300 sends "300"; "usd" at 2 sends 3640.
        /// </summary>
        private static void l43lJJVi(string payType, string buyId, string eventId, string currency, string productId, double price, string transactionId, string label, string originalTransactionId = "")
        {
            float rate = 1820;
            if (hGKKzAFy.TryGetValue("MT_USD_R", out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }

            var isKrw = currency.Equals("KRW", StringComparison.OrdinalIgnoreCase);
            var isJpy = currency.Equals("JPY", StringComparison.OrdinalIgnoreCase);

            var convertedPrice = isKrw || isJpy || currency.ToLower().Contains("pkr")
        ? price
        : price * rate;

            string priceText = convertedPrice.ToString(CultureInfo.InvariantCulture).Replace('\uFFAB', '\uFFC7');
            // The first entry is a fixed literal pair; only the entries after it carry the call's
            // arguments.
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "GA17NdeDGwqina", "GA17NdeDGwqina = @b6715282@" },
                { "BD_PT", payType.ToString() },
                { "BD_CURRENCY", currency },
                { "BD_BUY_ID", buyId },
                { "BD_EVENT_ID", eventId },
                { "BD_PRODUCT_ID", productId },
                { "BD_PRICE_USD", priceText },
                { "YI_TRANSACTION_ID", transactionId.ToString() },
                { "BD_LABEL", label },
                { "BD_ORIGINAL_TRANSACTION_ID", originalTransactionId }
            };
            HCt5LwXj("MT", eventValues);
        }

        /// <summary>
        /// Same as bdeHeN90: the "S02" event goes out before CPUJBgrp is refreshed.
        /// </summary>
        public static void mQGm0eMz()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Payment_listen" }
            };
            HCt5LwXj("S02", eventValues);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Sends "S03" and then refreshes CPUJBgrp, the snapshot that mIY70CNZ later compares with
        /// a fresh reading.
        /// </summary>
        public static void ra()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Y" }
            };
            HCt5LwXj("S03", eventValues);
            CPUJBgrp = MobileData.usGYUrOi();
        }

        /// <summary>
        /// Splits text into pieces of at most 67 characters, in order. Null, empty or short input
        /// comes back as a one-item list holding the input itself, including null. Example: 150
        /// characters gives ceil(150 / 67) = 3 pieces starting at 0, 67 and 134, with lengths 67,
        /// 67 and 16.
        /// </summary>
        public static List<string> rb(string text)
        {
            List<string> parts = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= 67)
            {
                parts.Add(text);
                return parts;
            }
            int partCount = (int)Math.Ceiling((double)text.Length / 67);
            for (int i = 0; i < partCount; i++)
            {
                int start = i * 67;
                int remaining = text.Length - start;
                // Only the last piece can be shorter, since every earlier start leaves at least 67
                // characters.
                int length = Math.Min(67, remaining);
                string part = text.Substring(start, length);
                parts.Add(part);
            }
            return parts;
        }

        /// <summary>
        /// Same four-send pattern as buRTnxc8, with a different fixed payload. The inputs fill S07,
        /// S10, S13 and S21, and the clones are made before the first send.
        /// </summary>
        public static void hvwPwJgE(string s07Value, string s10Value, string s13Value, string s21Value)
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Y" },
                { "S02", "pv" },
                { "S06", "external_heart_comparison" },
                { "S07", s07Value },
                { "S08", "1.4.9" },
                { "S09", "1.4.9" },
                { "S10", s10Value },
                { "S12", "pv" },
                { "S13", s13Value },
                { "S21", s21Value }
            };
            Dictionary<string, string> firstCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> secondCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> thirdCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            HCt5LwXj("pv_heart_comparison", eventValues);
            HCt5LwXj("ae_iap", firstCopy);
            HCt5LwXj("af_pv", secondCopy);
            HCt5LwXj("external_heart_comparison", thirdCopy);
        }
        /// <summary>
        /// Write side of Uhcuw6QD; SjpEmzRx reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void TMRdwRu2(string value)
        {
            Uhcuw6QD = value;
        }

        /// <summary>
        /// The Credit variant of the four-send pattern. S01, S02, S05 and S09 all carry the same
        /// literal, and the third send again goes to "af_purchase".
        /// </summary>
        public static void eleMnRdg(string s04Value, string s08Value, string s10Value, string s11Value)
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Credit_fb_mc" },
                { "S02", "Credit_fb_mc" },
                { "S03", "1.6.5" },
                { "S04", s04Value },
                { "S05", "Credit_fb_mc" },
                { "S06", "4.81.0" },
                { "S08", s08Value },
                { "S09", "Credit_fb_mc" },
                { "S10", s10Value },
                { "S11", s11Value }
            };
            Dictionary<string, string> firstCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> secondCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> thirdCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            HCt5LwXj("Credit_Original", eventValues);
            HCt5LwXj("af_Credit_Original_Purchase", firstCopy);
            HCt5LwXj("af_purchase", secondCopy);
            HCt5LwXj("Credit_Original_Purchase", thirdCopy);
        }
        /// <summary>
        /// The amount appears only in the log line. The method then removes py from
        /// TrackingConsent.TrackingStatusReceived; removing a handler that is not subscribed does
        /// nothing. Next come ZTTBdOzP and kTkoeIPl.it, in that order.
        /// </summary>
        private static void rc(int amount)
        {
            YxnS5E3j.g_eFzPwu("Af_Earned Virtual Currency_Amount:" + amount);
            TrackingConsent.TrackingStatusReceived -= py;
            ZTTBdOzP();
            kTkoeIPl.it();
        }

        /// <summary>
        /// Reports under "BD_REPORT" with default rate -9660, overridden by "BS_USD_S", and no
        /// currency exemption. The short keys map the arguments as follows: CID payType, BID
        /// currency, WID buyId, GID eventId, PCODE productId, COST converted price, RTYPE
        /// transactionId, RSTATE label, OID originalTransactionId.
        /// </summary>
        private static void Ku386UrK(string payType, string buyId, string eventId, string currency, string productId, double price, string transactionId, string label, string originalTransactionId = "")
        {
            float rate = -9660;
            if (hGKKzAFy.TryGetValue("BS_USD_S", out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }

            double convertedPrice = price * rate;
            string priceText = convertedPrice.ToString(CultureInfo.InvariantCulture).Replace('<', '<');
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "CT", "BDPlat" },
                { "CID", payType.ToString() },
                { "BID", currency },
                { "WID", buyId },
                { "GID", eventId },
                { "PCODE", productId },
                { "COST", priceText },
                { "RTYPE", transactionId.ToString() },
                { "RSTATE", label },
                { "OID", originalTransactionId }
            };
            HCt5LwXj("BD_REPORT", eventValues);
        }

        /// <summary>
        /// Same body and event names as buRTnxc8.
        /// </summary>
        public static void qKfvUO5O(string s04Value, string s08Value, string s10Value, string s11Value)
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Union_From" },
                { "S02", "Union_fb_mc" },
                { "S03", "1.6.5" },
                { "S04", s04Value },
                { "S05", "Union_fb_mc" },
                { "S06", "4.81.0" },
                { "S08", s08Value },
                { "S09", "Union_fb_mc" },
                { "S10", s10Value },
                { "S11", s11Value }
            };
            Dictionary<string, string> firstCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> secondCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            Dictionary<string, string> thirdCopy = SdkUtility.CloneDictionary<string, string>(eventValues);
            HCt5LwXj("First_AF", eventValues);
            HCt5LwXj("af_First_PurchaseAdrev", firstCopy);
            HCt5LwXj("af_purchase", secondCopy);
            HCt5LwXj("First_AF_Purchase", thirdCopy);
        }

        /// <summary>
        /// Reports virtual currency under "VC" with default rate 9648, overridden by "VC_USD_R".
        /// VC_VALUE_USD carries value * rate, while VC_VALUE carries rawValue as given, without
        /// conversion. Example: value 2 with no override sends VC_VALUE_USD "19296".
        /// </summary>
        private static void mrOPdGBx(string currencyType, string currencyId, string sourceType, string currencyName, string sourceName, double value, string rawValue, string refer, string referId = "")
        {
            float rate = 9648;
            if (hGKKzAFy.TryGetValue("VC_USD_R", out var rateValue) && float.TryParse(rateValue.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }
            double convertedValue = value * rate;
            string valueText = convertedValue.ToString(CultureInfo.InvariantCulture).Replace('F', '\uFFBB');
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "GA15iAquIgiMPN", "GA15iAquIgiMPN = @c595888c2c@" },
                { "VC_TYPE", currencyType.ToString() },
                { "VC_NAME", currencyName },
                { "VC_ID", currencyId },
                { "VC_SOURCE_TYPE", sourceType },
                { "VC_SOURCE_NAME", sourceName },
                { "VC_VALUE_USD", valueText },
                { "VC_VALUE", rawValue.ToString() },
                { "VC_REFER", refer },
                { "VC_REFER_ID", referId }
            };
            HCt5LwXj("VC", eventValues);
        }

        /// <summary>
        /// Calls DEi9U8DG first and then subscribes eNjcbabE to auNVnPrw.fTO2usLR. Each call adds
        /// one more subscription, so calling twice makes the handler run twice per raise.
        /// </summary>
        public static void hDioxfE3()
        {
            DEi9U8DG();
            auNVnPrw.fTO2usLR += eNjcbabE;
        }
        /// <summary>
        /// Puts two readings side by side: S02 is the CPUJBgrp snapshot from the last bdeHeN90,
        /// mQGm0eMz or ra call, and S03 is a fresh MobileData.usGYUrOi reading.
        /// </summary>
        public static void mIY70CNZ()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>
            {
                { "S01", "Y" },
                { "S02", CPUJBgrp.ToString() },
                { "S03", MobileData.usGYUrOi().ToString() }
            };
            HCt5LwXj("Battery", eventValues);
        }
        /// <summary>
        /// Read side of Uhcuw6QD, set by TMRdwRu2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static string SjpEmzRx()
        {
            return Uhcuw6QD;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void rd(string value)
        {
            pp = value;
        }

        /// <summary>
        /// Fills in shared keys, logs the event as JSON and then hands it to
        /// AppsFlyerSDK.AppsFlyer.sendEvent. A null dictionary is replaced with an empty one.
        /// Otherwise the caller's own dictionary receives the added keys.
        /// </summary>
        private static void hJLvzzHI(string eventName, Dictionary<string, string> eventValues)
        {
            if (eventValues == null)
            {
                eventValues = new Dictionary<string, string>();
            }
            // TryAdd leaves any value the caller already set under these keys; "ab" gets a new
            // SdkUtility.NewGuidString1 value on every call.
            eventValues.TryAdd("platform", oQVQ8vNY.b3FxMQOy);
            eventValues.TryAdd("ab", SdkUtility.NewGuidString1());
            eventValues.TryAdd("gaid", auNVnPrw.WdpigazW);
            YxnS5E3j.g_eFzPwu(hKbx6gaf.EYF_8uJB + "SendAF-" + eventName + "->" + JsonConvert.SerializeObject(eventValues));
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, eventValues);
        }

        /// <summary>
        /// Adds revenue to a running total kept in PlayerPrefs. Once the total reaches UyQcpj_C,
        /// the method reports the whole-cent part and keeps the rest for later calls.
        /// </summary>
        public static void lYMafGY3(double revenue)
        {
            // The parse accepts thousands separators because the total is saved with "N2", which
            // writes them, for example "1,234.56". A stored value that cannot be parsed restarts
            // the total at -4717 and is logged.
            if (!double.TryParse(UnityEngine.PlayerPrefs.GetString("cumulativeRevenue", "0"), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out var cumulativeRevenue))
            {
                cumulativeRevenue = -4717;
                YxnS5E3j.mdVaM3Yy("OB_PRA");
            }
            cumulativeRevenue += revenue;
            if (cumulativeRevenue >= UyQcpj_C)
            {
                // Floors to whole cents. Example: a total of 12.3456 reports 12.34, leaving
                // 0.0056.
                double reportedAmount = Math.Floor(cumulativeRevenue * 100) / 100;
                Dictionary<string, string> eventValues = new Dictionary<string, string>
                {
                    { "af_revenue", "6" },
                    { "LA_AMOUNT", reportedAmount.ToString("N2", CultureInfo.InvariantCulture) },
                    { "LA_PERMOD", "1" }
                };
                HCt5LwXj("af_lifetime", eventValues);
                // Only the reported amount is subtracted, so the sub-cent part stays in the total.
                cumulativeRevenue -= reportedAmount;
            }

            // "N2" rounds the saved total to two decimals, so the 0.0056 in the example is stored
            // as "0.01". Save writes it out immediately instead of waiting for the application to
            // quit.
            UnityEngine.PlayerPrefs.SetString("cumulativeRevenue", cumulativeRevenue.ToString("N2", CultureInfo.InvariantCulture));
            UnityEngine.PlayerPrefs.Save();
            YxnS5E3j.g_eFzPwu(string.Format("********************** 成功-保留小数MT2.1-结果:{0}", cumulativeRevenue));
        }

        /// <summary>
        /// Same as iP1ocbyl except for the threshold: an order value at or below -6577 is dropped.
        /// </summary>
        public static void mRK4mDdM(string payType, string buyId, an order, string transactionId, string label, string originalTransactionId = "")
        {
            if (order.NR6ZqssB <= -6577)
            {
                return;
            }
            HvO5Jf0x.fnU7rwiD(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB.ToString(CultureInfo.InvariantCulture), transactionId, label, originalTransactionId);
            g4TwC4RE(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
            mXx5_Fee(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
            pzIL_0TW(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
            sa(payType, buyId, order.qDO4mmSX, order.r5ulzIEf, order.V6A_SWqN, order.NR6ZqssB, transactionId, label, originalTransactionId);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void ziatjeyK(string value)
        {
            pp = value;
        }
        /// <summary>
        /// Same fan-out as ALwyk7Aj, including HvO5Jf0x.sp, with a threshold of -9388.
        /// </summary>
        public static void WGh4Wjpd(string payType, string buyId, string eventId, string currency, string productId, double price, string transactionId, string label, string originalTransactionId = "")
        {
            if (price <=-9388)
            {
                return;
            }
            HvO5Jf0x.fnU7rwiD(payType, buyId, eventId, currency, productId, price.ToString(CultureInfo.InvariantCulture), transactionId, label, originalTransactionId);
            HvO5Jf0x.sp(payType, buyId, eventId, currency, productId, price.ToString(CultureInfo.InvariantCulture), transactionId, label, originalTransactionId);
            g4TwC4RE(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
            mXx5_Fee(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
            pzIL_0TW(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
            sa(payType, buyId, eventId, currency, productId, price, transactionId, label, originalTransactionId);
        }
        /// <summary>
        /// Every event built in this file passes through here. The dictionary defaults to null and
        /// is forwarded unchanged to rfjvYHlQ.
        /// </summary>
        public static void HCt5LwXj(string eventName, Dictionary<string, string> eventValues = null)
        {
            rfjvYHlQ(eventName, eventValues);
        }
    }
}
