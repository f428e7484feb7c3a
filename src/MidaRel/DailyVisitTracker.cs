using System;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class DailyVisitTracker
    {
        private static readonly string LastVisitDateKey = c.a.xr_HiJWe();
        private static readonly string AttemptedCountKey = c.a.ibSHCb1K();
        private static readonly string ConfirmedCountKey = c.a.cie();
        private static int visitDay = 0;

        /// <summary>
        /// Counts visit days, not calendar days: each new date adds one to the stored count however
        /// many days were skipped, and onNewDay fires only on the first call of a date, with the
        /// new count.
        /// </summary>
        public static void CheckDailyVisit(Action<int> onNewDay)
        {
            DateTime today = DateTime.Today;
            if (!PlayerPrefs.HasKey(LastVisitDateKey))
            {
                // First run: both counts start at 1 and onNewDay receives 1.
                PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.Yon2Apcz()));
                PlayerPrefs.SetInt(AttemptedCountKey, 1);
                PlayerPrefs.SetInt(ConfirmedCountKey, 1);
                visitDay = 1;
                YxnS5E3j.g_eFzPwu(c.a.iNweBkiu());
                if (onNewDay != null)
                {
                    onNewDay(visitDay);
                }
            }
            else
            {
                string savedDateString = PlayerPrefs.GetString(LastVisitDateKey);
                // Throws FormatException if the stored string does not parse under the current
                // culture; the exception escapes and PlayerPrefs.Save is skipped.
                DateTime savedDate = DateTime.Parse(savedDateString);
                // Example: a saved date three days back gives 3. If the device clock went
                // backwards the value is negative, so the same-day branch runs and the stored date
                // stays unchanged.
                int daysSince = (today - savedDate).Days;

                int savedAttempted = PlayerPrefs.GetInt(AttemptedCountKey);
                int savedConfirmed = PlayerPrefs.GetInt(ConfirmedCountKey);
                // Attempted must never be below confirmed. GetInt returns 0 for a missing key, so
                // this also restores a lost attempted count. Example: attempted 2, confirmed 5
                // becomes 5, and the next new day is 6.
                if (savedAttempted < savedConfirmed)
                {
                    YxnS5E3j.mdVaM3Yy(c.a.A4yoPdo3());
                    savedAttempted = savedConfirmed;
                    PlayerPrefs.SetInt(AttemptedCountKey, savedAttempted);
                }

                if (daysSince >= 1)
                {
                    // A gap of any length adds exactly one: attempted 4 with the last visit a week
                    // ago yields day 5.
                    visitDay = savedAttempted + 1;
                    PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.bP9KuFEo()));
                    // Both counts are written equal here, so the check above does nothing on the
                    // next run unless the stored values change elsewhere.
                    PlayerPrefs.SetInt(AttemptedCountKey, visitDay);
                    PlayerPrefs.SetInt(ConfirmedCountKey, visitDay);
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.lrJE0t1N(), visitDay, savedDateString));
                    if (onNewDay != null)
                    {
                        // Runs before PlayerPrefs.Save; if the callback throws, this call does not
                        // flush the values set above.
                        onNewDay(visitDay);
                    }
                }
                else
                {
                    // Same date: the count is reported but not advanced, and onNewDay is not
                    // called.
                    visitDay = savedAttempted;
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.cid(), visitDay));
                }
            }
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same steps as CheckDailyVisit, with its own format and log strings.
        /// </summary>
        public static void UpdateDailyVisit(Action<int> onNewDay)
        {
            DateTime today = DateTime.Today;
            if (!PlayerPrefs.HasKey(LastVisitDateKey))
            {
                PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.Yon2Apcz()));
                PlayerPrefs.SetInt(AttemptedCountKey, 1);
                PlayerPrefs.SetInt(ConfirmedCountKey, 1);
                visitDay = 1;
                YxnS5E3j.g_eFzPwu(c.a.iNweBkiu());
                if (onNewDay != null)
                {
                    onNewDay(visitDay);
                }
            }
            else
            {
                string savedDateString = PlayerPrefs.GetString(LastVisitDateKey);
                DateTime savedDate = DateTime.Parse(savedDateString);
                int daysSince = (today - savedDate).Days;

                int savedAttempted = PlayerPrefs.GetInt(AttemptedCountKey);
                int savedConfirmed = PlayerPrefs.GetInt(ConfirmedCountKey);
                if (savedAttempted < savedConfirmed)
                {
                    YxnS5E3j.mdVaM3Yy(c.a.A4yoPdo3());
                    savedAttempted = savedConfirmed;
                    PlayerPrefs.SetInt(AttemptedCountKey, savedAttempted);
                }

                if (daysSince >= 1)
                {
                    visitDay = savedAttempted + 1;
                    PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.bP9KuFEo()));
                    PlayerPrefs.SetInt(AttemptedCountKey, visitDay);
                    PlayerPrefs.SetInt(ConfirmedCountKey, visitDay);
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.lrJE0t1N(), visitDay, savedDateString));
                    if (onNewDay != null)
                    {
                        onNewDay(visitDay);
                    }
                }
                else
                {
                    visitDay = savedAttempted;
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.cid(), visitDay));
                }
            }
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same steps as CheckDailyVisit, with its own format and log strings.
        /// </summary>
        public static void RecordDailyVisit(Action<int> onNewDay)
        {
            DateTime today = DateTime.Today;
            if (!PlayerPrefs.HasKey(LastVisitDateKey))
            {
                PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.M0kwKURJ()));
                PlayerPrefs.SetInt(AttemptedCountKey, 1);
                PlayerPrefs.SetInt(ConfirmedCountKey, 1);
                visitDay = 1;
                YxnS5E3j.g_eFzPwu(c.a.AuShLRR7());
                if (onNewDay != null)
                {
                    onNewDay(visitDay);
                }
            }
            else
            {
                string savedDateString = PlayerPrefs.GetString(LastVisitDateKey);
                DateTime savedDate = DateTime.Parse(savedDateString);
                int daysSince = (today - savedDate).Days;

                int savedAttempted = PlayerPrefs.GetInt(AttemptedCountKey);
                int savedConfirmed = PlayerPrefs.GetInt(ConfirmedCountKey);
                if (savedAttempted < savedConfirmed)
                {
                    YxnS5E3j.mdVaM3Yy(c.a.DVL58N1a());
                    savedAttempted = savedConfirmed;
                    PlayerPrefs.SetInt(AttemptedCountKey, savedAttempted);
                }

                if (daysSince >= 1)
                {
                    visitDay = savedAttempted + 1;
                    PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.cif()));
                    PlayerPrefs.SetInt(AttemptedCountKey, visitDay);
                    PlayerPrefs.SetInt(ConfirmedCountKey, visitDay);
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.FmfpZ8zG(), visitDay, savedDateString));
                    if (onNewDay != null)
                    {
                        onNewDay(visitDay);
                    }
                }
                else
                {
                    visitDay = savedAttempted;
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.cig(), visitDay));
                }
            }
            PlayerPrefs.Save();
        }

        /// <summary>
        /// Same steps as CheckDailyVisit, with its own format and log strings.
        /// </summary>
        public static void TrackDailyVisit(Action<int> onNewDay)
        {
            DateTime today = DateTime.Today;
            if (!PlayerPrefs.HasKey(LastVisitDateKey))
            {
                PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.q_6z0OM6()));
                PlayerPrefs.SetInt(AttemptedCountKey, 1);
                PlayerPrefs.SetInt(ConfirmedCountKey, 1);
                visitDay = 1;
                YxnS5E3j.g_eFzPwu(c.a.pCePWpwP());
                if (onNewDay != null)
                {
                    onNewDay(visitDay);
                }
            }
            else
            {
                string savedDateString = PlayerPrefs.GetString(LastVisitDateKey);
                DateTime savedDate = DateTime.Parse(savedDateString);
                int daysSince = (today - savedDate).Days;

                int savedAttempted = PlayerPrefs.GetInt(AttemptedCountKey);
                int savedConfirmed = PlayerPrefs.GetInt(ConfirmedCountKey);
                if (savedAttempted < savedConfirmed)
                {
                    YxnS5E3j.mdVaM3Yy(c.a.cih());
                    savedAttempted = savedConfirmed;
                    PlayerPrefs.SetInt(AttemptedCountKey, savedAttempted);
                }

                if (daysSince >= 1)
                {
                    visitDay = savedAttempted + 1;
                    PlayerPrefs.SetString(LastVisitDateKey, today.ToString(c.a.q_6z0OM6()));
                    PlayerPrefs.SetInt(AttemptedCountKey, visitDay);
                    PlayerPrefs.SetInt(ConfirmedCountKey, visitDay);
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.cii(), visitDay, savedDateString));
                    if (onNewDay != null)
                    {
                        onNewDay(visitDay);
                    }
                }
                else
                {
                    visitDay = savedAttempted;
                    YxnS5E3j.g_eFzPwu(string.Format(c.a.cij(), visitDay));
                }
            }
            PlayerPrefs.Save();
        }
    }
}
