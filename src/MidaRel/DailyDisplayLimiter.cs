/*
 * Counts, per string key such as an ad unit or placement id, how many times something has been
 * used today against an optional daily cap, and keeps that table as JSON in a file under Unity's
 * persistent data folder. Each public method first loads the file once through EnsureInitialized,
 * then reads or changes the in-memory dictionary while holding fileLock, and most changes are
 * written back by SaveData, which rewrites the whole file. A limit of -1 means unlimited, and keys
 * with no entry count as available. A count drops back to zero the first time its entry is read on
 * a new calendar day, either at load or in ResetCountIfNewDay. The TryConsume methods chain an
 * optional limit update, an availability check and an increment, in that order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace MidaRel {
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public static class DailyDisplayLimiter
    {
        /// <summary>
        /// Maps each key to its limit, count and last reset day. LoadData replaces the whole
        /// instance, so code must not hold on to an old reference across initialization.
        /// </summary>
        private static Dictionary<string, DailyKeyedData> keyedData = new Dictionary<string, DailyKeyedData>();

        /// <summary>
        /// Set only after LoadData has run, so callers test it to skip the lock on later calls.
        /// </summary>
        private static bool isInitialized;

        /// <summary>
        /// Guards both the dictionary and the file. Every SaveData call in this class runs with
        /// this lock held. C# locks are reentrant, so nested calls such as ResetCountIfNewDay
        /// inside a locked method do not deadlock.
        /// </summary>
        private static readonly object fileLock = new object();

        /// <summary>
        /// Joined with the persistent data path; the content is JSON text despite the extension.
        /// </summary>
        private const string KeyedFileName = "KeyedDailyDisplayData.dat";

        /// <summary>
        /// One entry of the saved table. Its public fields are what JsonConvert writes and reads
        /// back, so renaming them breaks files that were already saved.
        /// </summary>
        [Serializable]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        private class DailyKeyedData
        {
            /// <summary>
            /// Uses counted since LastResetDate. IncrementCount does not stop at the limit, so this
            /// can exceed DailyLimit.
            /// </summary>
            public int CurrentCount;

            /// <summary>
            /// -1 means no cap. It is also the default, so an entry created without a limit starts
            /// out unlimited.
            /// </summary>
            public int DailyLimit = -1;

            /// <summary>
            /// Date-only value compared with DateTime.Today; any difference, forward or backward,
            /// clears the count.
            /// </summary>
            public DateTime LastResetDate = DateTime.Today;
        }

        /// <summary>
        /// Returns true and records one use when the key is still under its limit. Passing
        /// int.MinValue, the default, keeps the stored limit. Any other value is first stored as
        /// the new limit, so values below -1 make SetDailyLimit throw before anything is counted.
        /// For an unlimited key, IncrementCount returns -1 without counting, and this still returns
        /// true.
        /// </summary>
        public static bool TryConsume(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            // int.MinValue works as "no new limit", because SetDailyLimit would reject it anyway.
            if (itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            // The check runs after the limit update, so a lowered limit applies to this same call.
            // Example: count 2, new limit 2 gives false.
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            // The returned count is ignored; only the earlier check decides the result.
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that 10 also leaves the stored limit unchanged. Example:
        /// TryConsume2(id, 10) only checks and counts under the existing limit, while
        /// TryConsume2(id, 5) sets the limit to 5 first.
        /// </summary>
        public static bool TryConsume2(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            // Both the skipped value and int.MinValue bypass SetDailyLimit; any other value is
            // stored as the limit.
            if (itemVariation != 10 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that 88 also leaves the stored limit unchanged.
        /// </summary>
        public static bool TryConsume3(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != 88 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that 61 also leaves the stored limit unchanged.
        /// </summary>
        public static bool TryConsume4(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != 61 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that -88 also leaves the stored limit unchanged. Because
        /// that value is skipped, passing it does not reach SetDailyLimit's range check, whereas
        /// -34 here would throw.
        /// </summary>
        public static bool TryConsume5(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != -88 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that -34 is also skipped. Other values below -1, such as
        /// -88, still reach SetDailyLimit and throw.
        /// </summary>
        public static bool TryConsume6(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != -34 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that -24 is also skipped and never reaches
        /// SetDailyLimit's range check.
        /// </summary>
        public static bool TryConsume7(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != -24 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that 92 also leaves the stored limit unchanged.
        /// </summary>
        public static bool TryConsume8(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != 92 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that -46 is also skipped and never reaches
        /// SetDailyLimit's range check.
        /// </summary>
        public static bool TryConsume9(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != -46 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that 82 also leaves the stored limit unchanged.
        /// </summary>
        public static bool TryConsume10(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != 82 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that -71 is also skipped and never reaches
        /// SetDailyLimit's range check.
        /// </summary>
        public static bool TryConsume11(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != -71 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that 41 also leaves the stored limit unchanged.
        /// </summary>
        public static bool TryConsume12(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != 41 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Same flow as TryConsume, except that -23 is also skipped and never reaches
        /// SetDailyLimit's range check.
        /// </summary>
        public static bool TryConsume13(string adMobAdUnitId, int itemVariation = -2147483648)
        {
            if (itemVariation != -23 && itemVariation != int.MinValue)
            {
                SetDailyLimit(adMobAdUnitId, itemVariation);
            }
            if (!IsAvailable(adMobAdUnitId))
            {
                return false;
            }
            IncrementCount(adMobAdUnitId);
            return true;
        }

        /// <summary>
        /// Stores a cap for a key, creating the entry if needed, and saves at once. The current
        /// count is kept. Example: count 5 and a new limit of 3 make IsAvailable false and
        /// GetRemainingCount return 0 until the day changes.
        /// </summary>
        public static void SetDailyLimit(string id, int limit)
        {
            // Loading happens before validation, so even a call that throws has read the file.
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            // A null or empty key is rejected here with an exception, not silently ignored.
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            // Accepts -1 for unlimited, and 0 or more. A limit of 0 makes the key unavailable for
            // the whole day.
            if (limit < -1)
            {
                throw new ArgumentException("1日の表示上限値は -1 (無制限) または 0以上の値である必要があります。");
            }
            lock (fileLock)
            {
                // A new entry starts with a count of 0 and today as its reset date, then gets the
                // given limit.
                if (!keyedData.TryGetValue(id, out var adKeyValues))
                {
                    adKeyValues = new DailyKeyedData();
                    keyedData[id] = adKeyValues;
                }
                // Setting -1 here makes later day checks skip this entry, so its LastResetDate
                // stops advancing until it gets a cap again.
                adKeyValues.DailyLimit = limit;
                SharedPrefsWrapper.LogDebug($"キー '{id}' のDailyLimitを {limit} に設定しました。");
                // Writes the whole dictionary, not just this entry.
                SaveData();
            }
        }

        /// <summary>
        /// Same steps and checks as SetDailyLimit.
        /// </summary>
        public static void SetDailyLimit2(string id, int limit)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            if (limit < -1)
            {
                throw new ArgumentException("1日の表示上限値は -1 (無制限) または 0以上の値である必要があります。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(id, out var adKeyValues))
                {
                    adKeyValues = new DailyKeyedData();
                    keyedData[id] = adKeyValues;
                }
                adKeyValues.DailyLimit = limit;
                SharedPrefsWrapper.LogDebug($"キー '{id}' のDailyLimitを {limit} に設定しました。");
                SaveData();
            }
        }

        /// <summary>
        /// Same steps and checks as SetDailyLimit.
        /// </summary>
        public static void SetDailyLimit3(string id, int limit)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            if (limit < -1)
            {
                throw new ArgumentException("1日の表示上限値は -1 (無制限) または 0以上の値である必要があります。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(id, out var adKeyValues))
                {
                    adKeyValues = new DailyKeyedData();
                    keyedData[id] = adKeyValues;
                }
                adKeyValues.DailyLimit = limit;
                SharedPrefsWrapper.LogDebug($"キー '{id}' のDailyLimitを {limit} に設定しました。");
                SaveData();
            }
        }

        /// <summary>
        /// Returns uses left today, never below 0. It returns -1 both for an unknown key and for an
        /// unlimited one, so callers cannot tell those two apart. Example: limit 3 and count 1 give
        /// 2; count 4 gives 0.
        /// </summary>
        public static int GetRemainingCount(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                // An unknown key is not added here, so this read leaves the table unchanged.
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return -1;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                // Applies the day rollover before subtracting, so a stale count from yesterday
                // never reduces today's total. This may write the file.
                ResetCountIfNewDay(adKeyValues);
                // Math.Max hides overshoot from a limit lowered below the count or from
                // IncrementCount called directly.
                return Math.Max(0, adKeyValues.DailyLimit - adKeyValues.CurrentCount);
            }
        }

        /// <summary>
        /// Same result rules as GetRemainingCount.
        /// </summary>
        public static int GetRemainingCount2(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return -1;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                return Math.Max(0, adKeyValues.DailyLimit - adKeyValues.CurrentCount);
            }
        }

        /// <summary>
        /// Same result rules as GetRemainingCount.
        /// </summary>
        public static int GetRemainingCount3(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return -1;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                return Math.Max(0, adKeyValues.DailyLimit - adKeyValues.CurrentCount);
            }
        }

        /// <summary>
        /// Same result rules as GetRemainingCount; only the exception message differs.
        /// </summary>
        public static int GetRemainingNativeCount(string oldNativeAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(oldNativeAdUnitId))
            {
                throw new ArgumentException("OldNativeAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(oldNativeAdUnitId, out var adKeyValues))
                {
                    return -1;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                return Math.Max(0, adKeyValues.DailyLimit - adKeyValues.CurrentCount);
            }
        }

        /// <summary>
        /// Same result rules as GetRemainingNativeCount.
        /// </summary>
        public static int GetRemainingNativeCount2(string oldNativeAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(oldNativeAdUnitId))
            {
                throw new ArgumentException("OldNativeAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(oldNativeAdUnitId, out var adKeyValues))
                {
                    return -1;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                return Math.Max(0, adKeyValues.DailyLimit - adKeyValues.CurrentCount);
            }
        }

        /// <summary>
        /// Same result rules as GetRemainingNativeCount.
        /// </summary>
        public static int GetRemainingNativeCount3(string oldNativeAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(oldNativeAdUnitId))
            {
                throw new ArgumentException("OldNativeAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(oldNativeAdUnitId, out var adKeyValues))
                {
                    return -1;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                return Math.Max(0, adKeyValues.DailyLimit - adKeyValues.CurrentCount);
            }
        }

        /// <summary>
        /// Same result rules as GetRemainingNativeCount.
        /// </summary>
        public static int GetRemainingNativeCount4(string oldNativeAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(oldNativeAdUnitId))
            {
                throw new ArgumentException("OldNativeAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(oldNativeAdUnitId, out var adKeyValues))
                {
                    return -1;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                return Math.Max(0, adKeyValues.DailyLimit - adKeyValues.CurrentCount);
            }
        }

        /// <summary>
        /// Adds one use for today and saves it, returning the new count, or -1 for an unlimited
        /// key. It does not check the limit, so callers that must stay under the cap call
        /// IsAvailable first, as the TryConsume methods do.
        /// </summary>
        public static int IncrementCount(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                // An unknown key gets a default entry with limit -1, so the branch below returns
                // -1. That entry is not saved here and reaches the file only with a later
                // SaveData. From then on, IsUnlimited reports true for this key instead of false.
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues = new DailyKeyedData();
                    keyedData[adMobAdUnitId] = adKeyValues;
                }
                // Unlimited keys are never counted, so their CurrentCount stays where it was.
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                // Rolls over before incrementing. Example: yesterday's count 3 becomes 0, then 1
                // is returned.
                ResetCountIfNewDay(adKeyValues);
                adKeyValues.CurrentCount++;
                SaveData();
                return adKeyValues.CurrentCount;
            }
        }

        /// <summary>
        /// Same steps as IncrementCount, including the unsaved default entry for unknown keys.
        /// </summary>
        public static int IncrementCount2(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues = new DailyKeyedData();
                    keyedData[adMobAdUnitId] = adKeyValues;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                adKeyValues.CurrentCount++;
                SaveData();
                return adKeyValues.CurrentCount;
            }
        }

        /// <summary>
        /// Same steps as IncrementCount, including the unsaved default entry for unknown keys.
        /// </summary>
        public static int IncrementCount3(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues = new DailyKeyedData();
                    keyedData[adMobAdUnitId] = adKeyValues;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return -1;
                }
                ResetCountIfNewDay(adKeyValues);
                adKeyValues.CurrentCount++;
                SaveData();
                return adKeyValues.CurrentCount;
            }
        }

        /// <summary>
        /// Tells whether one more use fits today without recording one. Keys with no entry and
        /// unlimited keys both return true. Otherwise the result is count &lt; limit: with limit 3,
        /// counts 0 to 2 give true and 3 gives false.
        /// </summary>
        public static bool IsAvailable(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                // Missing keys are allowed, so a key only becomes restricted after SetDailyLimit
                // gives it a cap.
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                // The rollover must run before the comparison, or a count from an earlier day
                // would block today's first use.
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: ID='{adMobAdUnitId}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                // Strict less-than, so a limit of 0 is never available.
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsAvailable.
        /// </summary>
        public static bool IsAvailable2(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: ID='{adMobAdUnitId}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsAvailable.
        /// </summary>
        public static bool IsAvailable3(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: ID='{adMobAdUnitId}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsAvailable.
        /// </summary>
        public static bool IsAvailable4(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: ID='{adMobAdUnitId}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsAvailable.
        /// </summary>
        public static bool IsAvailable5(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: ID='{adMobAdUnitId}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsAvailable.
        /// </summary>
        public static bool IsAvailable6(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(adMobAdUnitId))
            {
                throw new ArgumentException("AdMobAdUnitIdは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: ID='{adMobAdUnitId}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsAvailable; only the exception message and the log text differ.
        /// </summary>
        public static bool IsKeyAvailable(string key)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException("キーは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(key, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: Key='{key}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsKeyAvailable.
        /// </summary>
        public static bool IsKeyAvailable2(string key)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException("キーは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(key, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: Key='{key}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// Same rules as IsKeyAvailable.
        /// </summary>
        public static bool IsKeyAvailable3(string key)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException("キーは空であってはなりません。");
            }
            lock (fileLock)
            {
                if (!keyedData.TryGetValue(key, out var adKeyValues))
                {
                    return true;
                }
                if (adKeyValues.DailyLimit == -1)
                {
                    return true;
                }
                ResetCountIfNewDay(adKeyValues);
                SharedPrefsWrapper.LogDebug($"IsAvailable Check: Key='{key}', Limit={adKeyValues.DailyLimit}, Used={adKeyValues.CurrentCount}");
                return adKeyValues.CurrentCount < adKeyValues.DailyLimit;
            }
        }

        /// <summary>
        /// True only when an entry exists and its limit is -1. Unlike IsAvailable, a missing key
        /// gives false here. There is no empty-key check, and Dictionary.TryGetValue throws
        /// ArgumentNullException for a null key.
        /// </summary>
        public static bool IsUnlimited(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    return adKeyValues.DailyLimit == -1;
                }
                // Unknown keys report "not unlimited" even though IsAvailable treats them as open.
                return false;
            }
        }

        /// <summary>
        /// Same result rules as IsUnlimited.
        /// </summary>
        public static bool IsUnlimited2(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    return adKeyValues.DailyLimit == -1;
                }
                return false;
            }
        }

        /// <summary>
        /// Same result rules as IsUnlimited.
        /// </summary>
        public static bool IsUnlimited3(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    return adKeyValues.DailyLimit == -1;
                }
                return false;
            }
        }

        /// <summary>
        /// Same result rules as IsUnlimited.
        /// </summary>
        public static bool IsUnlimited4(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    return adKeyValues.DailyLimit == -1;
                }
                return false;
            }
        }

        /// <summary>
        /// Clears today's count for an existing key and saves; the limit stays. Unknown keys are
        /// ignored and nothing is written. A null key throws from the dictionary lookup.
        /// </summary>
        public static void ResetCount(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    // Stamping today keeps ResetCountIfNewDay from doing a second reset later the
                    // same day.
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount2(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount3(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount4(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount5(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount6(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount7(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount8(string adMobAdUnitId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(adMobAdUnitId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount, for a key passed as PlacementId.
        /// </summary>
        public static void ResetCount9(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount10(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount11(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount12(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount13(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount14(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as ResetCount.
        /// </summary>
        public static void ResetCount15(string PlacementId)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.TryGetValue(PlacementId, out var adKeyValues))
                {
                    adKeyValues.CurrentCount = 0;
                    adKeyValues.LastResetDate = DateTime.Today;
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Deletes a key's entry with its limit and count, so it then behaves as unknown:
        /// IsAvailable returns true, GetRemainingCount returns -1 and IsUnlimited returns false.
        /// </summary>
        public static void RemoveKey(string id)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                // Saves only when something was removed, so removing an absent key does not touch
                // the file.
                if (keyedData.Remove(id))
                {
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as RemoveKey.
        /// </summary>
        public static void RemoveKey2(string id)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.Remove(id))
                {
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as RemoveKey.
        /// </summary>
        public static void RemoveKey3(string id)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.Remove(id))
                {
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as RemoveKey.
        /// </summary>
        public static void RemoveKey4(string id)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.Remove(id))
                {
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Same steps as RemoveKey.
        /// </summary>
        public static void RemoveKey5(string id)
        {
            if (!isInitialized)
            {
                EnsureInitialized();
            }
            lock (fileLock)
            {
                if (keyedData.Remove(id))
                {
                    SaveData();
                }
            }
        }

        /// <summary>
        /// Starts a new day for one entry. Callers in this class invoke it while already holding
        /// fileLock, which the immediate save relies on.
        /// </summary>
        private static void ResetCountIfNewDay(DailyKeyedData data)
        {
            // Unlimited entries are left as they are, since their count is never used.
            if (data.DailyLimit == -1)
            {
                return;
            }
            DateTime today = DateTime.Today;
            // Plain inequality, so a clock moved back to an earlier day also clears the count.
            if (data.LastResetDate != today)
            {
                data.CurrentCount = 0;
                data.LastResetDate = today;
                // Saved at once so the reset survives a restart; read methods can therefore write
                // the file too.
                SaveData();
            }
        }

        /// <summary>
        /// Loads the saved table into memory the first time any public method runs.
        /// </summary>
        private static void EnsureInitialized()
        {
            if (isInitialized)
            {
                return;
            }
            // The flag is set only after LoadData returns. A load that fails still marks the class
            // initialized, with an empty table.
            lock (fileLock)
            {
                LoadData();
                isInitialized = true;
            }
        }

        /// <summary>
        /// Fills keyedData from the file if it exists; with no file, the empty dictionary from the
        /// field initializer stays.
        /// </summary>
        private static void LoadData()
        {
            string path = System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, KeyedFileName);
            // A missing file is not an error; the file appears at the first SaveData.
            if (System.IO.File.Exists(path))
            {
                try
                {
                    // A file holding JSON null deserializes to null, which is replaced by an empty
                    // table so later lookups have a dictionary.
                    keyedData = JsonConvert.DeserializeObject<Dictionary<string, DailyKeyedData>>(File.ReadAllText(path)) ?? new Dictionary<string, DailyKeyedData>();
                    DateTime today = DateTime.Today;
                    // Applies the same day rollover as ResetCountIfNewDay to every capped entry.
                    // These resets stay in memory until the next save.
                    foreach (DailyKeyedData data in keyedData.Values)
                    {
                        if (data.DailyLimit != -1 && data.LastResetDate != today)
                        {
                            data.CurrentCount = 0;
                            data.LastResetDate = today;
                        }
                    }
                }
                catch (Exception keyedData2)
                {
                    // Any read or parse error discards the stored data. The next SaveData
                    // overwrites the unreadable file with the new table.
                    SharedPrefsWrapper.LogError("キーバインド別データの読み込みに失敗しました: " + keyedData2.Message);
                    keyedData = new Dictionary<string, DailyKeyedData>();
                }
            }
        }

        /// <summary>
        /// Overwrites the file with the full dictionary each time, so the cost grows with the
        /// number of keys.
        /// </summary>
        private static void SaveData()
        {
            string path = System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, KeyedFileName);
            try
            {
                File.WriteAllText(path, JsonConvert.SerializeObject(keyedData));
            }
            catch (Exception keyedData2)
            {
                // Write errors are only logged. The in-memory state stays changed, and the next
                // successful save brings the file up to date.
                SharedPrefsWrapper.LogError("キーバインド別データの保存に失敗しました: " + keyedData2.Message);
            }
        }
    }
}
