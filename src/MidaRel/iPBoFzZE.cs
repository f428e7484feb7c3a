/*
 * Keeps static, process-wide ad settings and exposes many small static methods over them. Each
 * config loader reads optional keys from a dictionary and copies them into SDKConfig.Instance. It
 * also passes one integer on to xFQoaoh5.rnEHATVb, sets the shared isEnabled flag through
 * VSBZmsjm, and rebuilds the uppercase model list that the IsModelBlacklisted checks use, so a
 * loader must run before those checks see any entries. Numbers are saved to PlayerPrefs as
 * strings, and 9998 comes back when a key is missing or does not parse. The formatters turn that
 * same 9998 into a fixed string and divide any other value by 1000, and the JSON parsers return
 * the TopOnAdData entry with the highest PublisherRevenue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Globalization;
namespace MidaRel
{
    /// <summary>
    /// Every member is static, so all callers in the process share one copy of isEnabled and
    /// modelBlacklist, and a later loader call replaces what an earlier one set.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class iPBoFzZE
    {
        /// <summary>
        /// Exposes DefaultValue, 9998. Every PlayerPrefs getter below uses it as the fallback, and
        /// every formatter compares against it, so changing DefaultValue changes what all of them
        /// treat as the "no value" case.
        /// </summary>
        public static double vh36egI3
        {
            get
            {
                return DefaultValue;
            }
        }

        private static float reservedScale;

        private static bool reservedFlag = false;
        // 机型黑名单列表
        private static List<string> modelBlacklist = new List<string>(); 
        
        // 广告位ID常量
        private const string SplashPlacementId = "txx_topon_splash"; // 暂未使用
        /// <summary>
        /// The parsers and loaders in this class do not reference InterPlacementId or
        /// VideoPlacementId; they work with the unit IDs held in SDKConfig.Instance instead.
        /// </summary>
        private const string InterPlacementId = "txx_topon_inter";
        private const string VideoPlacementId = "txx_topon_video";
        
        // 默认值
        private static readonly double DefaultValue = 9998d;
        
        // 全局开关
        private static bool isEnabled = true;

        /// <summary>
        /// 初始化SDK配置（从字典加载）
        /// </summary>
        public static void bww(Dictionary<string, object> config)
        {
            // One out variable is reused by every lookup below. Each block reads value only when
            // its own TryFindValue returned true, so a value left over from an earlier block never
            // leaks into a later one.
            object value;
            // 加载APPID
            if (DictionaryExtensions.TryFindValue(config, c.a.Vk7fliU6(), out value))
            {
                // value.ToString() turns whatever object the dictionary holds into text. A number
                // or bool stored under this key is therefore kept as its string form rather than
                // rejected.
                string data = value.ToString();
                // An empty string is skipped, so a present but blank entry keeps the previously
                // configured app ID instead of wiping it.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppId = data;
                }
            }

            // 加载AppKey
            if (DictionaryExtensions.TryFindValue(config, c.a.dgm(), out value))
            {
                // Same rule as the app ID: the key must be present and its text non-empty before
                // the existing AppKey is overwritten.
                string data = value.ToString();
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppkey = data;
                }
            }
            // 加载视频广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.v2jlm2De(), out value))
            {
                // A blank video unit ID in the dictionary leaves the earlier value in
                // SDKConfig.Instance untouched.
                string data = value.ToString();
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponVideoUnitId = data;
                }
            }
            // 加载插屏广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.tNdVZHa1(), out value))
            {
                // A blank interstitial unit ID is ignored the same way, so partial dictionaries
                // only change the fields they actually fill in.
                string data = value.ToString();
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponInterUnitId = data;
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.cgg(), out value))
            {
                // This entry has to be a whole number. For example, "30" parses to 30 and is
                // forwarded, while "30.5" or "abc" fails int.TryParse and only its raw text is
                // reported.
                string strValue = value.ToString();
                int parsedValue;
                if (int.TryParse(strValue, out parsedValue))
                {
                    // The target key is built by concatenating two tkm6PlyE fields, and the parsed
                    // integer is passed with it to xFQoaoh5.rnEHATVb.
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Ot0uObmX + tkm6PlyE.JQDgSIu0, parsedValue);
                }
                else
                {
                    // A value that does not parse is reported with its original text appended, and
                    // nothing is forwarded, so whatever xFQoaoh5 held before stays as it was.
                    YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + strValue);
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.w0fY69nq(), out value))
            {
                // Uses an exact, case-sensitive ordinal string comparison. Text equal to the
                // expected string sets isEnabled to true, and any other text present under this
                // key, including different casing, sets it to false. If the key is absent, the
                // flag keeps its current value.
                VSBZmsjm = value.ToString().Equals(c.a.N2uoVnM5());
            }
            // 加载机型黑名单
            if (DictionaryExtensions.TryFindValue(config, c.a._mk60oat(), out value))
            {
                // Rebuilds the whole list rather than merging, so a newly supplied list drops
                // every earlier entry. The Replace runs first, then the text is split on ASCII and
                // full-width commas and semicolons with empty pieces dropped. For example,
                // "ab;;Ab，cd" becomes ["AB","CD"] when the replaced text does not occur in it,
                // because the empty piece is removed and the duplicate disappears after
                // uppercasing.
                modelBlacklist = value.ToString()
                    .Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(model => model.ToUpper()) // 转大写，忽略大小写匹配
                    .Distinct() // 去重
                    .ToList();
            }
        }

        /// <summary>
        /// Reads the value stored under the BxYP6KN0 key, the same key call that bxf writes. A
        /// missing key yields "9998", which parses back to 9998. Stored text that does not parse,
        /// such as "x", also returns 9998, so callers cannot tell a missing entry from a bad one.
        /// </summary>
        public static double bwx()
        {
            // num is only read when TryParse succeeds, so its value after a failed parse never
            // reaches the caller.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.BxYP6KN0(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted1()
        {
            // Reads the device model from MobileData.IkOPm382, which all fourteen
            // IsModelBlacklisted variants share.
            string currentModel = MobileData.IkOPm382;
            
            // When no loader has filled the list, or the last loaded list held only separators,
            // the method returns true after a single report and never compares the model.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.y7qsTyT_());
                return true;
            }
            
            // Loaders store uppercase entries, so uppercasing the model here makes the comparison
            // case-insensitive. For example, model "sm-a515f" matches an entry loaded from
            // "Sm-A515F".
            string currentModelUpper = currentModel.ToUpper();
            // List.Contains compares whole strings with default equality. Only an exact full-model
            // match counts, so a prefix such as "SM-A5" does not match "SM-A515F".
            if (modelBlacklist.Contains(currentModelUpper))
            {
                YxnS5E3j.g_eFzPwu(c.a.dgk() + currentModelUpper + c.a.BCSL2Xb1());
                return true; // 机型在黑名单
            }
            
            // Reached only when the list is non-empty and lacks the model. This is the single path
            // that returns false.
            YxnS5E3j.g_eFzPwu(c.a.piZRyfQq() + currentModelUpper + c.a._uLHxzUe());
            return false;
        }

        /// <summary>
        /// Writes the value as current-culture text under the zilnlu_E key. GKZZS24e, fGvC4N8J,
        /// RasZ6rF7 and rm0K66Vo do exactly the same.
        /// </summary>
        public static void fi3MYYpG(double value)
        {
            PlayerPrefs.SetString(
                c.a.zilnlu_E(),
                value.ToString()
                );
            // PlayerPrefs.Save flushes to storage immediately, so the value survives even if the
            // app is killed before Unity's own save on quit.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted2()
        {
            // Runs the same test as IsModelBlacklisted1; only the strings used for its reports
            // differ.
            string currentModel = MobileData.IkOPm382;
            
            if (modelBlacklist.Count == 0)
            {
                // Returns true on an empty list, exactly as the first variant does.
                YxnS5E3j.g_eFzPwu(c.a.dgn());
                return true;
            }
            
            // The model is uppercased before lookup so it can match the uppercase entries written
            // by the loaders.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // The match report wraps the uppercased model between two fixed pieces of text.
                YxnS5E3j.g_eFzPwu(c.a.IoNFG4ej() + currentModelUpper + c.a.sHKJ4e3E());
                return true; // 机型在黑名单
            }
            
            // The non-match report also carries the uppercased model, and the method then returns
            // false.
            YxnS5E3j.g_eFzPwu(c.a.YJWrUcK2() + currentModelUpper + c.a.kqBAHvba());
            return false;
        }

        /// <summary>
        /// Returns the shared flag. VSBZmsjm, the config loaders and all the bool setters write to
        /// it, so the result reflects whichever of them ran last.
        /// </summary>
        public static bool ImSRhzj7()
        {
            return isEnabled;
        }

        /// <summary>
        /// Overwrites the shared flag directly. This has the same effect as assigning VSBZmsjm or
        /// calling any other bool setter in this class.
        /// </summary>
        public static void T1da9Nry(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Falls back to 9998 the same way bwx does, but reads the xwx14z2o key. bxb reads that
        /// same key.
        /// </summary>
        public static double bwy()
        {
            // num is only used after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.xwx14z2o(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// 更新SDK配置
        /// </summary>
        public static void eXAq6SKH(Dictionary<string, object> config)
        {
            // The update loaders (this one, WUDnlNct, KGCPYGnw and vYsozDBA) follow the same steps
            // as bww but look up a different set of key calls. A dictionary built for one set
            // therefore may not match the other.
            object value;
            // 更新APPID
            if (DictionaryExtensions.TryFindValue(config, c.a.gwPDkgkV(), out value))
            {
                // A blank app ID does not replace the current one.
                string data = value.ToString();
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppId = data;
                }
            }

            // 更新AppKey
            if (DictionaryExtensions.TryFindValue(config, c.a.dgp(), out value))
            {
                // The AppKey is only overwritten when the entry holds non-empty text.
                string data = value.ToString();
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppkey = data;
                }
            }
            // 更新视频广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.JeeqsMeS(), out value))
            {
                // Empty video unit text is ignored.
                string data = value.ToString();
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponVideoUnitId = data;
                }
            }
            // 更新插屏广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.cty_tPCo(), out value))
            {
                // Empty interstitial unit text is ignored.
                string data = value.ToString();
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponInterUnitId = data;
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.uDrOOcdy(), out value))
            {
                // Only whole-number text is forwarded. For example, "-5" parses, but "1e3" and " 7
                // x" do not.
                string strValue = value.ToString();
                int parsedValue;
                if (int.TryParse(strValue, out parsedValue))
                {
                    // Forwards to the same concatenated key as the init loaders, so both loader
                    // families overwrite one shared setting.
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Ot0uObmX + tkm6PlyE.JQDgSIu0, parsedValue);
                }
                else
                {
                    // On a failed parse, only the raw text is reported and nothing is forwarded.
                    YxnS5E3j.g_eFzPwu(c.a.QAtYnH1L() + strValue);
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.YcEXTaK6(), out value))
            {
                // An exact ordinal match against the UumWhYDB text sets isEnabled to true; any
                // other present value sets it to false.
                VSBZmsjm = value.ToString().Equals(c.a.UumWhYDB());
            }
            // 更新机型黑名单
            if (DictionaryExtensions.TryFindValue(config, c.a.NiEeZEtj(), out value))
            {
                // Replaces the entire blacklist. For example, "x,y" followed by a later update of
                // "z" leaves only ["Z"].
                modelBlacklist = value.ToString()
                    .Replace(c.a.mXzhQrWq(), c.a.jCetrYEi())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(model => model.ToUpper()) // 转大写
                    .Distinct() // 去重
                    .ToList();
            }
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted3()
        {
            // Same model test as the other variants, with its own report strings.
            string currentModel = MobileData.IkOPm382;
            
            if (modelBlacklist.Count == 0)
            {
                // Returns true when the list has no entries.
                YxnS5E3j.g_eFzPwu(c.a.JMQmmIyI());
                return true;
            }
            
            // Uppercasing keeps the lookup consistent with the loaders' ToUpper step.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // The match report uses the same prefix, Rt_nFku3, as the non-match report below;
                // only the suffix differs.
                YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.eC57DbhA());
                return true; // 机型在黑名单
            }
            
            // Reached only when the list is non-empty and the model is absent.
            YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.AiuBoZsF());
            return false;
        }

        /// <summary>
        /// Saves under the EFaN0U9e key. rMOZJFv2 and Sr7o26rW write the same key.
        /// </summary>
        public static void sMWvq8D6(double value)
        {
            PlayerPrefs.SetString(
                c.a.EFaN0U9e(),
                value.ToString()
                );
            // Flushes right away so the stored value is on disk before the method returns.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Writes the key call that bwx, ovtmT5e4 and dWqdXaTa read. The value goes through
        /// current-culture ToString and is read back through current-culture TryParse, so 12.5
        /// round-trips as 12.5 on the same device.
        /// </summary>
        public static void bxf(double value)
        {
            PlayerPrefs.SetString(
                c.a.BxYP6KN0(),
                value.ToString()
                );
            // Flushes immediately after each single write.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Reads the nSQiE45X key, returning 9998 when the entry is missing or does not parse.
        /// ebPE3OET reads the same key.
        /// </summary>
        public static double bxg()
        {
            // num is discarded on a parse failure.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.nSQiE45X(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void E6pVjHg5(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void CyUxHLzp(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Another writer for the zilnlu_E key, identical to fi3MYYpG.
        /// </summary>
        public static void GKZZS24e(double value)
        {
            PlayerPrefs.SetString(
                c.a.zilnlu_E(),
                value.ToString());
            // Flushes the write at once.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Maps the fallback 9998 to the fixed bNtyuNOU text. Any other value is divided by 1000
        /// and written with invariant culture, so 2500 becomes "2.5" with a dot on every device,
        /// and 9998.5 is not treated as the fallback.
        /// </summary>
        public static string bwz(double value)
        {
            // double.Equals is an exact comparison with no tolerance. 9998.0000001 therefore falls
            // through to the division and prints as "9.9980000001".
            if (value.Equals(vh36egI3))
            {
                return c.a.bNtyuNOU();
            }
            // Formatting with the invariant culture avoids a locale decimal comma. This differs
            // from the PlayerPrefs setters, which use the current culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Divides by -6115, so 12230 gives -2 and 0 gives -0. Dividing by a non-zero double
        /// constant never throws; infinities and NaN pass straight through.
        /// </summary>
        public static double bxh(double value)
        {
            // Floating-point division, so results such as 1 / -6115 keep their fractional part
            // instead of truncating.
            return value / -6115.0;
        }

        /// <summary>
        /// 解析TopOn广告数据，返回收益最高的单条广告数据
        /// </summary>
        public static TopOnAdData PVyi3me5(string json)
        {
            // Null or empty input returns null before any parsing or reporting takes place.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // This parse runs outside the try block, so malformed JSON throws to the caller
            // instead of producing a null result. The indented form is only used for the report on
            // the next line.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // The full pretty-printed payload is reported before deserialization begins.
            YxnS5E3j.g_eFzPwu(c.a.YXoQb2yf() + text);
            try
            {
                // Expects a top-level JSON array. A top-level object makes DeserializeObject
                // throw, which the catch below turns into a null result.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // The entry count is passed as the only format argument to the string from
                // W1Z1bJmx.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.W1Z1bJmx(), new object[]
                {
                    list.Count
                }));
                // An empty array skips selection and falls through to the final return null.
                if (list != null && list.Count > 0)
                {
                    // Sorts by PublisherRevenue, highest first, and takes the first entry.
                    // OrderByDescending is stable, so with revenues 0.2, 0.5, 0.5 the earlier of
                    // the two 0.5 entries wins.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Null here means the top-sorted element was itself a null array item.
                    if (topOnAdData != null)
                    {
                        // Reports the winner's NetworkName and PublisherRevenue as format
                        // arguments 0 and 1.
                        YxnS5E3j.g_eFzPwu(string.Format(
                            c.a.Ef78HFbo(),
                            topOnAdData.NetworkName,
                            topOnAdData.PublisherRevenue));
                        // Returns the deserialized object itself, not a copy, so later changes to
                        // it are seen by every holder of the reference.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions thrown while deserializing or selecting, reports only the
                // message, and falls through to return null.
                YxnS5E3j.can(c.a.SddnMyMe() + ex.Message);
            }
            // Null is the common result for empty input, an empty array, a failure inside the try
            // block, or a null top entry.
            return null;
        }

        /// <summary>
        /// Same steps as PVyi3me5, using the same report strings.
        /// </summary>
        public static TopOnAdData bxa(string json)
        {
            // An empty string returns null with no reporting.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws here, outside the try block.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the indented payload.
            YxnS5E3j.g_eFzPwu(c.a.YXoQb2yf() + text);
            try
            {
                // Deserializes a top-level array of TopOnAdData.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the entry count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.W1Z1bJmx(), new object[]
                {
                    list.Count
                }));
                // An empty array leads to a null result.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue first; ties keep their original array order.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top element.
                    if (topOnAdData != null)
                    {
                        // Reports the network name and revenue of the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(
                            c.a.Ef78HFbo(),
                            topOnAdData.NetworkName,
                            topOnAdData.PublisherRevenue));
                        // Returns the entry with the highest revenue.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the try block is reported by its message only.
                YxnS5E3j.can(c.a.SddnMyMe() + ex.Message);
            }
            // Null for every case that produces no chosen entry.
            return null;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted4()
        {
            // Same test and report strings as IsModelBlacklisted2.
            string currentModel = MobileData.IkOPm382;
            
            // An empty list returns true.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.dgn());
                return true;
            }
            
            // Uppercased to match the loaders' normalized entries.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports a match with the model inserted between two fixed texts.
                YxnS5E3j.g_eFzPwu(c.a.IoNFG4ej() + currentModelUpper + c.a.sHKJ4e3E());
                return true; // 机型在黑名单
            }
            
            // Reports a non-match, then returns false.
            YxnS5E3j.g_eFzPwu(c.a.YJWrUcK2() + currentModelUpper + c.a.kqBAHvba());
            return false;
        }

        /// <summary>
        /// 从JSON解析广告数据，返回收益最高的一条
        /// </summary>
        public static TopOnAdData bxk(string json)
        {
            // Same selection logic as PVyi3me5, but uses the MpiagY0t, dgr, RiJBU67i and svjTltXP
            // report strings. YWZnzrZ2, uXwoNQ_M, Q9qqI4hZ and AF_NkAsT are identical to this
            // method.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed input throws here before the try block is entered.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            YxnS5E3j.g_eFzPwu(c.a.MpiagY0t() + text);
            try
            {
                // Array elements are mapped onto TopOnAdData.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                YxnS5E3j.g_eFzPwu(string.Format(c.a.dgr(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Picks the maximum PublisherRevenue, taking the first entry on a tie.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    if (topOnAdData != null)
                    {
                        // Reports the winner's network and revenue.
                        YxnS5E3j.g_eFzPwu(string.Format(c.a.RiJBU67i(), topOnAdData.NetworkName, topOnAdData.PublisherRevenue));
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures become a reported message and a null result.
                YxnS5E3j.can(c.a.svjTltXP() + ex.Message);
            }
            return null;
        }

        public static TopOnAdData YWZnzrZ2(string json)
        {
            // Returns null for null or empty text.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Parsed outside the try block, so bad JSON propagates to the caller.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            YxnS5E3j.g_eFzPwu(c.a.MpiagY0t() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                YxnS5E3j.g_eFzPwu(string.Format(c.a.dgr(), new object[]
                {
                    list.Count
                }));
                // No entries means no result.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue first.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(c.a.RiJBU67i(), topOnAdData.NetworkName, topOnAdData.PublisherRevenue));
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is reported and the method returns null.
                YxnS5E3j.can(c.a.svjTltXP() + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Reads the f24rWkMW key, which Zj7oKHgZ, z849RGG2 and srGSxr2y write; returns 9998 when
        /// the entry is missing or does not parse.
        /// </summary>
        public static double bxl()
        {
            // num is unused when parsing fails.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.f24rWkMW(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted5()
        {
            // Same test and report strings as IsModelBlacklisted1.
            string currentModel = MobileData.IkOPm382;
            
            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.y7qsTyT_());
                return true;
            }
            
            // Normalizes case before the lookup.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.dgk() + currentModelUpper + c.a.BCSL2Xb1());
                return true; // 机型在黑名单
            }
            
            // Reports the non-match, then returns false.
            YxnS5E3j.g_eFzPwu(c.a.piZRyfQq() + currentModelUpper + c.a._uLHxzUe());
            return false;
        }

        /// <summary>
        /// Maps 9998 to the rDKyZmVj text and divides anything else by 1000. For example, 750
        /// becomes "0.75".
        /// </summary>
        public static string bxe(double value)
        {
            // Exact equality against 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.rDKyZmVj();
            }
            // Invariant culture keeps the dot decimal separator.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Reads the MR3GUZvY key, as f6RrdNoQ, BH2rJ3Vm, tZ4YGRiO and ALGVclaG also do. Missing or
        /// unparseable text yields 9998.
        /// </summary>
        public static double bxm()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.MR3GUZvY(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Same behavior and key as bwy.
        /// </summary>
        public static double bxb()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.xwx14z2o(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Always returns 9998, the same value vh36egI3 exposes.
        /// </summary>
        public static double bxd()
        {
            return DefaultValue;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted6()
        {
            // Same test and report strings as IsModelBlacklisted3.
            string currentModel = MobileData.IkOPm382;
            
            // An empty list returns true.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.JMQmmIyI());
                return true;
            }
            
            // Uppercases the model for the lookup.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.eC57DbhA());
                return true; // 机型在黑名单
            }
            
            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.AiuBoZsF());
            return false;
        }

        /// <summary>
        /// Divides by 5819, so 11638 gives 2.
        /// </summary>
        public static double bxo(double value)
        {
            return value / 5819.0;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted7()
        {
            // Same test and report strings as IsModelBlacklisted3.
            string currentModel = MobileData.IkOPm382;
            
            // Returns true when no entries are loaded.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.JMQmmIyI());
                return true;
            }
            
            // Matches the uppercase list entries.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.eC57DbhA());
                return true; // 机型在黑名单
            }
            
            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.AiuBoZsF());
            return false;
        }
        
        /// <summary>
        /// Returns the constant 9998.
        /// </summary>
        public static double bxp()
        {
            return DefaultValue;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void bxs(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void bxr(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Divides by -7493, so 14986 gives -2.
        /// </summary>
        public static double QpWH27b_(double value)
        {
            return value / -7493.0;
        }
        
        /// <summary>
        /// Writes the f24rWkMW key that bxl and OGFXVJLz read back.
        /// </summary>
        public static void Zj7oKHgZ(double value)
        {
            PlayerPrefs.SetString(
                c.a.f24rWkMW(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Returns the shared flag.
        /// </summary>
        public static bool gwwJLFkP()
        {
            return isEnabled;
        }

        /// <summary>
        /// Divides by -7394, so 7394 gives -1.
        /// </summary>
        public static double Xah3ijnL(double value)
        {
            return value / -7394.0;
        }

        /// <summary>
        /// Returns the shared flag.
        /// </summary>
        public static bool ko7wywQo()
        {
            return isEnabled;
        }

        /// <summary>
        /// Divides by 3769, so 7538 gives 2.
        /// </summary>
        public static double JJYy3bg5(double value)
        {
            return value / 3769.0;
        }

        /// <summary>
        /// Divides by 5956, so 2978 gives 0.5.
        /// </summary>
        public static double nHgrAgjo(double value)
        {
            return value / 5956.0;
        }

        /// <summary>
        /// Divides by 6799, so 13598 gives 2.
        /// </summary>
        public static double bxu(double value)
        {
            return value / 6799.0;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void bxc(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Divides by 4254, so 8508 gives 2.
        /// </summary>
        public static double xQo8nGbM(double value)
        {
            return value / 4254.0;
        }

        /// <summary>
        /// Divides by -24, so 48 gives -2 and -12 gives 0.5.
        /// </summary>
        public static double bxn(double value)
        {
            return value / -24.0;
        }

        /// <summary>
        /// Divides by -7311, so 7311 gives -1.
        /// </summary>
        public static double c5Rc3xmp(double value)
        {
            return value / -7311.0;
        }

        /// <summary>
        /// Returns the shared flag.
        /// </summary>
        public static bool bxi()
        {
            return isEnabled;
        }

        /// <summary>
        /// Maps 9998 to the o54itaSZ text and divides anything else by 1000. TgmEXaqV, E1DvwlV2 and
        /// bymssEDF behave identically.
        /// </summary>
        public static string Fn7qsD43(double value)
        {
            // Exact equality against the fallback value.
            if (value.Equals(vh36egI3))
            {
                return c.a.o54itaSZ();
            }
            // For example, 1234 becomes "1.234".
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Divides by 2352, so 4704 gives 2.
        /// </summary>
        public static double bxv(double value)
        {
            return value / 2352.0;
        }

        /// <summary>
        /// Shared by every formatter method. Scaling by 1000 turns 2500 into 2.5; there is no
        /// rounding, so 1 becomes 0.001.
        /// </summary>
        public static double zChAS2MA(double value)
        {
            return value / 1000.0;
        }

        /// <summary>
        /// Same output as Fn7qsD43.
        /// </summary>
        public static string TgmEXaqV(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.o54itaSZ();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same output as Fn7qsD43.
        /// </summary>
        public static string E1DvwlV2(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.o54itaSZ();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Uses the n1r1ZlXq text for 9998; other values are scaled and formatted like the rest.
        /// </summary>
        public static string hLfX3FM1(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.n1r1ZlXq();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same output as Fn7qsD43.
        /// </summary>
        public static string bymssEDF(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.o54itaSZ();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Uses the hY9lgMaf text for 9998, as LSXP21_j and DYV59BsK do.
        /// </summary>
        public static string VxDKphJX(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.hY9lgMaf();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same output as VxDKphJX.
        /// </summary>
        public static string LSXP21_j(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.hY9lgMaf();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same steps and report strings as PVyi3me5.
        /// </summary>
        public static TopOnAdData bxt(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Parse errors here escape to the caller.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the formatted payload.
            YxnS5E3j.g_eFzPwu(c.a.YXoQb2yf() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.W1Z1bJmx(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue first, stable on ties.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top item.
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(
                            c.a.Ef78HFbo(),
                            topOnAdData.NetworkName,
                            topOnAdData.PublisherRevenue));
                        // Returns the chosen entry.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure message.
                YxnS5E3j.can(c.a.SddnMyMe() + ex.Message);
            }
            // Null result.
            return null;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void c2zmvD15(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Passes data unchanged to am.OyBFvcDu. ForwardEvent2 through ForwardEvent5 do the same.
        /// </summary>
        private static void ForwardEvent1(BidDataInfo data)
        {
            // No null check is made before forwarding.
            am.OyBFvcDu(data);
        }

        /// <summary>
        /// Writes the zilnlu_E key.
        /// </summary>
        public static void fGvC4N8J(double value)
        {
            PlayerPrefs.SetString(
                c.a.zilnlu_E(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted8()
        {
            // Same test and report strings as IsModelBlacklisted1.
            string currentModel = MobileData.IkOPm382;

            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.y7qsTyT_());
                return true;
            }

            // Uppercases the model.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.dgk() + currentModelUpper + c.a.BCSL2Xb1());
                return true; // 机型在黑名单
            }

            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.piZRyfQq() + currentModelUpper + c.a._uLHxzUe());
            return false;
        }

        /// <summary>
        /// Forwards data as-is to am.OyBFvcDu.
        /// </summary>
        private static void ForwardEvent2(BidDataInfo data)
        {
            // Forwards data.
            am.OyBFvcDu(data);
        }

        /// <summary>
        /// Same key and fallback as bwx.
        /// </summary>
        public static double ovtmT5e4()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.BxYP6KN0(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Writes the ipY_Tqmw key, as ipcSuVFa also does.
        /// </summary>
        public static void Pcs0FN0k(double value)
        {
            PlayerPrefs.SetString(
                c.a.ipY_Tqmw(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Forwards data as-is to am.OyBFvcDu.
        /// </summary>
        private static void ForwardEvent3(BidDataInfo data)
        {
            // Forwards data.
            am.OyBFvcDu(data);
        }

        /// <summary>
        /// Divides by -6490, so 12980 gives -2.
        /// </summary>
        public static double W963zAiM(double value)
        {
            return value / -6490.0;
        }

        /// <summary>
        /// Writes the EFaN0U9e key.
        /// </summary>
        public static void rMOZJFv2(double value)
        {
            PlayerPrefs.SetString(
                c.a.EFaN0U9e(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void Tyeh23jr(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Writes the MEEQdQ3i key, as hNGNaMFH also does.
        /// </summary>
        public static void wPsnK7tK(double value)
        {
            PlayerPrefs.SetString(
                c.a.MEEQdQ3i(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Returns 9998.
        /// </summary>
        public static double cK2xxYgG()
        {
            return DefaultValue;
        }

        /// <summary>
        /// Reads the D_BUwCG0 key that sFduQTnD and SU9ZYert write; missing or unparseable text
        /// yields 9998.
        /// </summary>
        public static double BQfakTOh()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.D_BUwCG0(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Same key and fallback as bxm.
        /// </summary>
        public static double f6RrdNoQ()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.MR3GUZvY(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Writes the EFaN0U9e key.
        /// </summary>
        public static void Sr7o26rW(double value)
        {
            PlayerPrefs.SetString(
                c.a.EFaN0U9e(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void ubXUx0Sx(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Writes the BxYP6KN0 key, the same as bxf.
        /// </summary>
        public static void _F2NRX1f(double value)
        {
            PlayerPrefs.SetString(
                c.a.BxYP6KN0(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void bEOoBiE_(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Writes the BxYP6KN0 key.
        /// </summary>
        public static void NvAZzMfs(double value)
        {
            PlayerPrefs.SetString(
                c.a.BxYP6KN0(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted9()
        {
            // Same test and report strings as IsModelBlacklisted2.
            string currentModel = MobileData.IkOPm382;

            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.dgn());
                return true;
            }

            // Uppercases the model.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.IoNFG4ej() + currentModelUpper + c.a.sHKJ4e3E());
                return true; // 机型在黑名单
            }

            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.YJWrUcK2() + currentModelUpper + c.a.kqBAHvba());
            return false;
        }

        /// <summary>
        /// Same selection as PVyi3me5, with the report strings qACb9drM, cEyTxWRk, tXEifvRS and
        /// dgs.
        /// </summary>
        public static TopOnAdData qpYyjLbl(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws before the try block.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            YxnS5E3j.g_eFzPwu(c.a.qACb9drM() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cEyTxWRk(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue wins; the first entry wins a tie.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    if (topOnAdData != null)
                    {
                        // Reports the network name and revenue.
                        YxnS5E3j.g_eFzPwu(string.Format(c.a.tXEifvRS(), topOnAdData.NetworkName, topOnAdData.PublisherRevenue));
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the exception message and returns null.
                YxnS5E3j.can(c.a.dgs() + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Same key and fallback as bxm.
        /// </summary>
        public static double BH2rJ3Vm()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.MR3GUZvY(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Reads the STNQDApd key, as RZajBkGL also does; the fallback is 9998.
        /// </summary>
        public static double OlZ7pErJ()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.STNQDApd(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted10()
        {
            // Same test and report strings as IsModelBlacklisted1.
            string currentModel = MobileData.IkOPm382;

            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.y7qsTyT_());
                return true;
            }

            // Uppercases the model.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.dgk() + currentModelUpper + c.a.BCSL2Xb1());
                return true; // 机型在黑名单
            }

            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.piZRyfQq() + currentModelUpper + c.a._uLHxzUe());
            return false;
        }

        /// <summary>
        /// Same output as VxDKphJX.
        /// </summary>
        public static string DYV59BsK(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.hY9lgMaf();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes the eBOndlwJ key, as t811soeG, guWkg6Ur and Y33ug1if also do.
        /// </summary>
        public static void a5epe87x(double value)
        {
            PlayerPrefs.SetString(
                c.a.eBOndlwJ(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted11()
        {
            // Same test and report strings as IsModelBlacklisted1.
            string currentModel = MobileData.IkOPm382;

            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.y7qsTyT_());
                return true;
            }

            // Uppercases the model.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.dgk() + currentModelUpper + c.a.BCSL2Xb1());
                return true; // 机型在黑名单
            }

            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.piZRyfQq() + currentModelUpper + c.a._uLHxzUe());
            return false;
        }

        /// <summary>
        /// Writes the zilnlu_E key.
        /// </summary>
        public static void RasZ6rF7(double value)
        {
            PlayerPrefs.SetString(
                c.a.zilnlu_E(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void _HUIAgdO(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Writes the D_BUwCG0 key that BQfakTOh reads.
        /// </summary>
        public static void sFduQTnD(double value)
        {
            PlayerPrefs.SetString(
                c.a.D_BUwCG0(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same as sFduQTnD.
        /// </summary>
        public static void SU9ZYert(double value)
        {
            PlayerPrefs.SetString(
                c.a.D_BUwCG0(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Writes the eBOndlwJ key.
        /// </summary>
        public static void t811soeG(double value)
        {
            PlayerPrefs.SetString(
                c.a.eBOndlwJ(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Writes the zilnlu_E key.
        /// </summary>
        public static void rm0K66Vo(double value)
        {
            PlayerPrefs.SetString(
                c.a.zilnlu_E(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same key and fallback as bxm.
        /// </summary>
        public static double tZ4YGRiO()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.MR3GUZvY(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void rt3holX1(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Forwards data as-is to am.OyBFvcDu.
        /// </summary>
        private static void ForwardEvent4(BidDataInfo data)
        {
            // Forwards data.
            am.OyBFvcDu(data);
        }

        /// <summary>
        /// Same key and fallback as bxl.
        /// </summary>
        public static double OGFXVJLz()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.f24rWkMW(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void E36ZcXhn(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// 更新SDK配置
        /// </summary>
        public static void WUDnlNct(Dictionary<string, object> config)
        {
            // Identical to eXAq6SKH: same keys, the same skip-on-blank rule and a full replacement
            // of the blacklist.
            object value;
            // 更新APPID
            if (DictionaryExtensions.TryFindValue(config, c.a.gwPDkgkV(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old app ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppId = data;
                }
            }

            // 更新AppKey
            if (DictionaryExtensions.TryFindValue(config, c.a.dgp(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old AppKey.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppkey = data;
                }
            }
            // 更新视频广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.JeeqsMeS(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old video unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponVideoUnitId = data;
                }
            }
            // 更新插屏广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.cty_tPCo(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old interstitial unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponInterUnitId = data;
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.uDrOOcdy(), out value))
            {
                // Converts the stored object to text before parsing.
                string strValue = value.ToString();
                int parsedValue;
                // Only integer text is forwarded.
                if (int.TryParse(strValue, out parsedValue))
                {
                    // Forwards the parsed integer under the concatenated key.
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Ot0uObmX + tkm6PlyE.JQDgSIu0, parsedValue);
                }
                else
                {
                    // Reports the text that failed to parse.
                    YxnS5E3j.g_eFzPwu(c.a.QAtYnH1L() + strValue);
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.YcEXTaK6(), out value))
            {
                // An exact match sets the flag to true; any other present value sets it to false.
                VSBZmsjm = value.ToString().Equals(c.a.UumWhYDB());
            }
            // 更新机型黑名单
            if (DictionaryExtensions.TryFindValue(config, c.a.NiEeZEtj(), out value))
            {
                // Replaces the list with uppercase, distinct, non-empty entries.
                modelBlacklist = value.ToString()
                    .Replace(c.a.mXzhQrWq(), c.a.jCetrYEi())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(model => model.ToUpper()) // 转大写
                    .Distinct() // 去重
                    .ToList();
            }
        }

        /// <summary>
        /// Writes the eBOndlwJ key.
        /// </summary>
        public static void guWkg6Ur(double value)
        {
            PlayerPrefs.SetString(
                c.a.eBOndlwJ(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Returns 9998.
        /// </summary>
        public static double L9OReumn()
        {
            return DefaultValue;
        }

        /// <summary>
        /// Same key and fallback as bwx.
        /// </summary>
        public static double dWqdXaTa()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.BxYP6KN0(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Writes the ipY_Tqmw key.
        /// </summary>
        public static void ipcSuVFa(double value)
        {
            PlayerPrefs.SetString(
                c.a.ipY_Tqmw(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted12()
        {
            // Same test and report strings as IsModelBlacklisted2.
            string currentModel = MobileData.IkOPm382;

            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.dgn());
                return true;
            }

            // Uppercases the model.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.IoNFG4ej() + currentModelUpper + c.a.sHKJ4e3E());
                return true; // 机型在黑名单
            }

            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.YJWrUcK2() + currentModelUpper + c.a.kqBAHvba());
            return false;
        }

        /// <summary>
        /// Same key and fallback as bxl.
        /// </summary>
        public static double udL6I1pK()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.f24rWkMW(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted13()
        {
            // Same test and report strings as IsModelBlacklisted2.
            string currentModel = MobileData.IkOPm382;

            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.dgn());
                return true;
            }

            // Uppercases the model.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.IoNFG4ej() + currentModelUpper + c.a.sHKJ4e3E());
                return true; // 机型在黑名单
            }

            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.YJWrUcK2() + currentModelUpper + c.a.kqBAHvba());
            return false;
        }

        /// <summary>
        /// Writes the MEEQdQ3i key.
        /// </summary>
        public static void hNGNaMFH(double value)
        {
            PlayerPrefs.SetString(
                c.a.MEEQdQ3i(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same key and fallback as bxl.
        /// </summary>
        public static double _oDzmZQU()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.f24rWkMW(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// 初始化SDK配置（从字典加载）
        /// </summary>
        public static void aCC30a4V(Dictionary<string, object> config)
        {
            // Identical to bww: same keys and the same rules for each field.
            object value;
            // 加载APPID
            if (DictionaryExtensions.TryFindValue(config, c.a.Vk7fliU6(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old app ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppId = data;
                }
            }

            // 加载AppKey
            if (DictionaryExtensions.TryFindValue(config, c.a.dgm(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old AppKey.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppkey = data;
                }
            }
            // 加载视频广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.v2jlm2De(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old video unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponVideoUnitId = data;
                }
            }
            // 加载插屏广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.tNdVZHa1(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old interstitial unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponInterUnitId = data;
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.cgg(), out value))
            {
                // Converts the stored object to text before parsing.
                string strValue = value.ToString();
                int parsedValue;
                // Only integer text is forwarded.
                if (int.TryParse(strValue, out parsedValue))
                {
                    // Forwards the parsed integer under the concatenated key.
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Ot0uObmX + tkm6PlyE.JQDgSIu0, parsedValue);
                }
                else
                {
                    // Reports the text that failed to parse.
                    YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + strValue);
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.w0fY69nq(), out value))
            {
                // An exact match against the N2uoVnM5 text sets the flag to true; anything else
                // present sets it to false.
                VSBZmsjm = value.ToString().Equals(c.a.N2uoVnM5());
            }
            // 加载机型黑名单
            if (DictionaryExtensions.TryFindValue(config, c.a._mk60oat(), out value))
            {
                // Replaces the list wholesale.
                modelBlacklist = value.ToString()
                    .Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(model => model.ToUpper()) // 转大写，忽略大小写匹配
                    .Distinct() // 去重
                    .ToList();
            }
        }

        /// <summary>
        /// Same key and fallback as OlZ7pErJ.
        /// </summary>
        public static double RZajBkGL()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.STNQDApd(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Same steps and report strings as PVyi3me5.
        /// </summary>
        public static TopOnAdData RbkAwoIS(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws here.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the payload.
            YxnS5E3j.g_eFzPwu(c.a.YXoQb2yf() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.W1Z1bJmx(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue, first on a tie.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top item.
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(
                            c.a.Ef78HFbo(),
                            topOnAdData.NetworkName,
                            topOnAdData.PublisherRevenue));
                        // Returns the chosen entry.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure message.
                YxnS5E3j.can(c.a.SddnMyMe() + ex.Message);
            }
            // Null result.
            return null;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void pSIs2YGs(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// 更新SDK配置
        /// </summary>
        public static void KGCPYGnw(Dictionary<string, object> config)
        {
            // Identical to eXAq6SKH.
            object value;
            // 更新APPID
            if (DictionaryExtensions.TryFindValue(config, c.a.gwPDkgkV(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old app ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppId = data;
                }
            }

            // 更新AppKey
            if (DictionaryExtensions.TryFindValue(config, c.a.dgp(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old AppKey.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppkey = data;
                }
            }
            // 更新视频广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.JeeqsMeS(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old video unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponVideoUnitId = data;
                }
            }
            // 更新插屏广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.cty_tPCo(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old interstitial unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponInterUnitId = data;
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.uDrOOcdy(), out value))
            {
                // Converts the stored object to text before parsing.
                string strValue = value.ToString();
                int parsedValue;
                // Only integer text is forwarded.
                if (int.TryParse(strValue, out parsedValue))
                {
                    // Forwards the parsed integer under the concatenated key.
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Ot0uObmX + tkm6PlyE.JQDgSIu0, parsedValue);
                }
                else
                {
                    // Reports the text that failed to parse.
                    YxnS5E3j.g_eFzPwu(c.a.QAtYnH1L() + strValue);
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.YcEXTaK6(), out value))
            {
                // Exact-match test that sets the shared flag.
                VSBZmsjm = value.ToString().Equals(c.a.UumWhYDB());
            }
            // 更新机型黑名单
            if (DictionaryExtensions.TryFindValue(config, c.a.NiEeZEtj(), out value))
            {
                // Replaces the list wholesale.
                modelBlacklist = value.ToString()
                    .Replace(c.a.mXzhQrWq(), c.a.jCetrYEi())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(model => model.ToUpper()) // 转大写
                    .Distinct() // 去重
                    .ToList();
            }
        }

        /// <summary>
        /// 更新SDK配置
        /// </summary>
        public static void vYsozDBA(Dictionary<string, object> config)
        {
            // Identical to eXAq6SKH.
            object value;
            // 更新APPID
            if (DictionaryExtensions.TryFindValue(config, c.a.gwPDkgkV(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old app ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppId = data;
                }
            }

            // 更新AppKey
            if (DictionaryExtensions.TryFindValue(config, c.a.dgp(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old AppKey.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppkey = data;
                }
            }
            // 更新视频广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.JeeqsMeS(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old video unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponVideoUnitId = data;
                }
            }
            // 更新插屏广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.cty_tPCo(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old interstitial unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponInterUnitId = data;
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.uDrOOcdy(), out value))
            {
                // Converts the stored object to text before parsing.
                string strValue = value.ToString();
                int parsedValue;
                // Only integer text is forwarded.
                if (int.TryParse(strValue, out parsedValue))
                {
                    // Forwards the parsed integer under the concatenated key.
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Ot0uObmX + tkm6PlyE.JQDgSIu0, parsedValue);
                }
                else
                {
                    // Reports the text that failed to parse.
                    YxnS5E3j.g_eFzPwu(c.a.QAtYnH1L() + strValue);
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.YcEXTaK6(), out value))
            {
                // Exact-match test that sets the shared flag.
                VSBZmsjm = value.ToString().Equals(c.a.UumWhYDB());
            }
            // 更新机型黑名单
            if (DictionaryExtensions.TryFindValue(config, c.a.NiEeZEtj(), out value))
            {
                // Replaces the list wholesale.
                modelBlacklist = value.ToString()
                    .Replace(c.a.mXzhQrWq(), c.a.jCetrYEi())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(model => model.ToUpper()) // 转大写
                    .Distinct() // 去重
                    .ToList();
            }
        }

        /// <summary>
        /// Same as bxk.
        /// </summary>
        public static TopOnAdData uXwoNQ_M(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws here.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the payload.
            YxnS5E3j.g_eFzPwu(c.a.MpiagY0t() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.dgr(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue first.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top item.
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(c.a.RiJBU67i(), topOnAdData.NetworkName, topOnAdData.PublisherRevenue));
                        // Returns the chosen entry.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure message.
                YxnS5E3j.can(c.a.svjTltXP() + ex.Message);
            }
            // Null result.
            return null;
        }

        /// <summary>
        /// Forwards data as-is to am.OyBFvcDu.
        /// </summary>
        private static void ForwardEvent5(BidDataInfo data)
        {
            // Forwards data.
            am.OyBFvcDu(data);
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void w7YjBUbW(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Writes the BxYP6KN0 key.
        /// </summary>
        public static void WdSzICJW(double value)
        {
            PlayerPrefs.SetString(
                c.a.BxYP6KN0(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Writes the eBOndlwJ key.
        /// </summary>
        public static void Y33ug1if(double value)
        {
            PlayerPrefs.SetString(
                c.a.eBOndlwJ(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Reads the dgq key, returning 9998 when the entry is missing or does not parse.
        /// </summary>
        public static double RsyNkTGx()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.dgq(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Same key and fallback as bxg.
        /// </summary>
        public static double ebPE3OET()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.nSQiE45X(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Writes the f24rWkMW key.
        /// </summary>
        public static void z849RGG2(double value)
        {
            PlayerPrefs.SetString(
                c.a.f24rWkMW(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same as bxk.
        /// </summary>
        public static TopOnAdData Q9qqI4hZ(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws here.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the payload.
            YxnS5E3j.g_eFzPwu(c.a.MpiagY0t() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.dgr(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue first.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top item.
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(c.a.RiJBU67i(), topOnAdData.NetworkName, topOnAdData.PublisherRevenue));
                        // Returns the chosen entry.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure message.
                YxnS5E3j.can(c.a.svjTltXP() + ex.Message);
            }
            // Null result.
            return null;
        }

        /// <summary>
        /// Same as bxk.
        /// </summary>
        public static TopOnAdData AF_NkAsT(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws here.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the payload.
            YxnS5E3j.g_eFzPwu(c.a.MpiagY0t() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.dgr(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue first.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top item.
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(c.a.RiJBU67i(), topOnAdData.NetworkName, topOnAdData.PublisherRevenue));
                        // Returns the chosen entry.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure message.
                YxnS5E3j.can(c.a.svjTltXP() + ex.Message);
            }
            // Null result.
            return null;
        }

        /// <summary>
        /// Same selection as PVyi3me5, with the report strings dgl, t743oc4I, M_Ip8qKV and
        /// sCocIr0K.
        /// </summary>
        public static TopOnAdData Zlvjvv9h(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws here, outside the try block.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the payload.
            YxnS5E3j.g_eFzPwu(c.a.dgl() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.t743oc4I(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue, first on a tie.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top item.
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(c.a.M_Ip8qKV(), topOnAdData.NetworkName, topOnAdData.PublisherRevenue));
                        // Returns the chosen entry.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure message.
                YxnS5E3j.can(c.a.sCocIr0K() + ex.Message);
            }
            // Null result.
            return null;
        }

        /// <summary>
        /// Reads the dgo key, as bxx also does; the fallback is 9998.
        /// </summary>
        public static double OtlGo2oI()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.dgo(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void xRTOximN(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// 初始化SDK配置（从字典加载）
        /// </summary>
        public static void vZFNAY1e(Dictionary<string, object> config)
        {
            // Identical to bww.
            object value;
            // 加载APPID
            if (DictionaryExtensions.TryFindValue(config, c.a.Vk7fliU6(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old app ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppId = data;
                }
            }

            // 加载AppKey
            if (DictionaryExtensions.TryFindValue(config, c.a.dgm(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old AppKey.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponAppkey = data;
                }
            }
            // 加载视频广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.v2jlm2De(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old video unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponVideoUnitId = data;
                }
            }
            // 加载插屏广告ID
            if (DictionaryExtensions.TryFindValue(config, c.a.tNdVZHa1(), out value))
            {
                // Converts the stored object to text.
                string data = value.ToString();
                // Blank text keeps the old interstitial unit ID.
                if (!string.IsNullOrEmpty(data))
                {
                    SDKConfig.Instance.toponInterUnitId = data;
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.cgg(), out value))
            {
                // Converts the stored object to text before parsing.
                string strValue = value.ToString();
                int parsedValue;
                // Only integer text is forwarded.
                if (int.TryParse(strValue, out parsedValue))
                {
                    // Forwards the parsed integer under the concatenated key.
                    xFQoaoh5.rnEHATVb(tkm6PlyE.Ot0uObmX + tkm6PlyE.JQDgSIu0, parsedValue);
                }
                else
                {
                    // Reports the text that failed to parse.
                    YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + strValue);
                }
            }
            if (DictionaryExtensions.TryFindValue(config, c.a.w0fY69nq(), out value))
            {
                // Exact-match test that sets the shared flag.
                VSBZmsjm = value.ToString().Equals(c.a.N2uoVnM5());
            }
            // 加载机型黑名单
            if (DictionaryExtensions.TryFindValue(config, c.a._mk60oat(), out value))
            {
                // Replaces the list wholesale.
                modelBlacklist = value.ToString()
                    .Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP())
                    .Split(new[] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(model => model.ToUpper()) // 转大写，忽略大小写匹配
                    .Distinct() // 去重
                    .ToList();
            }
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void vFwkq1e9(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// Same output as bwz.
        /// </summary>
        public static string bxw(double value)
        {
            // Exact match on 9998.
            if (value.Equals(vh36egI3))
            {
                return c.a.bNtyuNOU();
            }
            // Scales by 1000 and formats with invariant culture.
            return zChAS2MA(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes the BxYP6KN0 key.
        /// </summary>
        public static void ZFaFciUK(double value)
        {
            PlayerPrefs.SetString(
                c.a.BxYP6KN0(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Returns 9998.
        /// </summary>
        public static double dZ79UVyn()
        {
            return DefaultValue;
        }

        /// <summary>
        /// Same steps and report strings as PVyi3me5.
        /// </summary>
        public static TopOnAdData ZvbQRY9O(string json)
        {
            // Empty input returns null.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            // Malformed JSON throws here.
            string text = JToken.Parse(json).ToString(Formatting.Indented);
            // Reports the payload.
            YxnS5E3j.g_eFzPwu(c.a.YXoQb2yf() + text);
            try
            {
                // Deserializes the array.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                // Reports the count.
                YxnS5E3j.g_eFzPwu(string.Format(c.a.W1Z1bJmx(), new object[]
                {
                    list.Count
                }));
                // An empty array returns null.
                if (list != null && list.Count > 0)
                {
                    // Highest revenue first.
                    TopOnAdData topOnAdData = (from ad in list
                                               orderby ad.PublisherRevenue descending
                                               select ad).FirstOrDefault<TopOnAdData>();
                    // Skips a null top item.
                    if (topOnAdData != null)
                    {
                        // Reports the chosen entry.
                        YxnS5E3j.g_eFzPwu(string.Format(
                            c.a.Ef78HFbo(),
                            topOnAdData.NetworkName,
                            topOnAdData.PublisherRevenue));
                        // Returns the chosen entry.
                        return topOnAdData;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure message.
                YxnS5E3j.can(c.a.SddnMyMe() + ex.Message);
            }
            // Null result.
            return null;
        }

        /// <summary>
        /// Sets the shared flag.
        /// </summary>
        public static void jzYtufLz(bool enabled)
        {
            isEnabled = enabled;
        }

        /// <summary>
        /// 检查当前机型是否在黑名单中
        /// </summary>
        private static bool IsModelBlacklisted14()
        {
            // Same test and report strings as IsModelBlacklisted3.
            string currentModel = MobileData.IkOPm382;

            // Returns true when the list has no entries.
            if (modelBlacklist.Count == 0)
            {
                YxnS5E3j.g_eFzPwu(c.a.JMQmmIyI());
                return true;
            }

            // Uppercases the model.
            string currentModelUpper = currentModel.ToUpper();
            if (modelBlacklist.Contains(currentModelUpper))
            {
                // Reports the match.
                YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.eC57DbhA());
                return true; // 机型在黑名单
            }

            // Reports the non-match and returns false.
            YxnS5E3j.g_eFzPwu(c.a.Rt_nFku3() + currentModelUpper + c.a.AiuBoZsF());
            return false;
        }

        /// <summary>
        /// Writes the goS8zGwB key.
        /// </summary>
        public static void Anan_PBb(double value)
        {
            PlayerPrefs.SetString(
                c.a.goS8zGwB(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same key and fallback as OtlGo2oI.
        /// </summary>
        public static double bxx()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.dgo(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }

        /// <summary>
        /// Writes the f24rWkMW key.
        /// </summary>
        public static void srGSxr2y(double value)
        {
            PlayerPrefs.SetString(
                c.a.f24rWkMW(),
                value.ToString()
                );
            // Saves immediately.
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same key and fallback as bxm.
        /// </summary>
        public static double ALGVclaG()
        {
            // num is only returned after a successful parse.
            double num;
            if (double.TryParse(PlayerPrefs.GetString(c.a.MR3GUZvY(), vh36egI3.ToString()), out num))
            {
                return num;
            }
            return vh36egI3;
        }
        
        /// <summary>
        /// Holds no state of its own; it reads and writes isEnabled. The config loaders assign it,
        /// so loading a dictionary can switch off the same flag that ImSRhzj7, bxi and the other
        /// getters report.
        /// </summary>
        public static bool VSBZmsjm
        {
            get { return isEnabled; }
            set { isEnabled = value; }
        }
    }
}
