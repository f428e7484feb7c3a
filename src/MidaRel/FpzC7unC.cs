/*
 * Keeps a list of AdRevenueInfo entries, picks the one that matches a country and network value,
 * and repeatedly passes that entry's arpu to B3qhJiV2.DB89DIm_ under a fixed event name. Several
 * public methods store a new list and, outside the Unity editor, log a message and register
 * ReportArpu on a repeating UnityTimer, each with its own interval. Other methods pass rWTtpwkz to
 * auNVnPrw.NoOxdtoX as a callback that takes such a list. BLS7g7QC does the lookup: it tries the
 * given country first and then a fallback country value, and it must match the network in both
 * passes. One instance is shared through the static nJ8lMtxq property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace MidaRel
{
    public class FpzC7unC
    {
        /// <summary>
        /// isBusy and isBlocked start false. The bool methods qoa7fuia, UGU2DzyX, h0hpDXBF, ajb and
        /// GTrUIBjq return true only while both are false.
        /// </summary>
        private bool isBusy;
        private bool isBlocked;

        /// <summary>
        /// Holds the caller's list by reference, so any later change the caller makes to that list
        /// shows up in the next ReportArpu lookup. Each setup method replaces it, so the most
        /// recent call decides what the timers read.
        /// </summary>
        private List<AdRevenueInfo> arpuEntries = new List<AdRevenueInfo>();

        /// <summary>
        /// Built once, when the type is first used, from c.a.ENFCNpmP(). Every report sent by
        /// ReportArpu uses this same value.
        /// </summary>
        private static readonly string EventName = c.a.ENFCNpmP();

        /// <summary>
        /// Created eagerly with the type, so nJ8lMtxq never returns null unless code inside this
        /// class assigns null through the private setter.
        /// </summary>
        private static FpzC7unC instance = new FpzC7unC();

        public static FpzC7unC nJ8lMtxq
        {
            get
            {
                return instance;
            }
            private set
            {
                instance = value;
            }
        }

        /// <summary>
        /// Runs on each tick of the timers registered below. It looks up the entry for the current
        /// country and network and reports that entry's arpu only when it is positive.
        /// </summary>
        private void ReportArpu()
        {
            try
            {
                string country = SdkUtility.Identifier;
                string network = B3qhJiV2.n1Vgd9zz;
                float arpu = 0;
                // Reads the shared arpuEntries field rather than a parameter. If no setup method
                // has stored a list yet, the empty list from the field initializer produces null
                // here.
                AdRevenueInfo entry = BLS7g7QC(arpuEntries, country, network);
                if (entry != null)
                {
                    arpu = entry.arpu;
                }
                // Zero, a negative value, NaN and a missing entry all skip the report, because NaN
                // > 0 is false.
                if (arpu > 0)
                {
                    // The invariant culture keeps the decimal point fixed: 0.25f becomes "0.25"
                    // even on devices whose locale writes "0,25".
                    B3qhJiV2.DB89DIm_(EventName, arpu.ToString(System.Globalization.CultureInfo.InvariantCulture), country, network);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the lookup or the report is caught here, including the
                // ArgumentNullException that LINQ throws when arpuEntries is null. This keeps a
                // failing tick from escaping into the timer, and the exception text goes to
                // YxnS5E3j.can.
                YxnS5E3j.can(string.Format(c.a.de5YzjpW(), ex));
            }
        }

        /// <summary>
        /// Produces the comparison key for every country and network match in BLS7g7QC. Null
        /// becomes the empty string, so an entry with a null country matches a null or
        /// all-whitespace query.
        /// </summary>
        private string Normalize(string text)
        {
            if (text == null)
            {
                return string.Empty;
            }
            // Removes all whitespace, inner spaces included, then lowercases with the invariant
            // culture. For example " Foo Bar " becomes "foobar".
            return new string(text.Where(ch => !Char.IsWhiteSpace(ch)).ToArray()).ToLowerInvariant();
        }

        public void EivSngJk(string key, string value)
        {
        }

        /// <summary>
        /// In the editor this method only stores the list, so no timer is started and ReportArpu is
        /// never scheduled from here. On a device each call registers a further timer and discards
        /// the handle Register returns, so earlier timers from repeated calls stay registered as
        /// far as this class goes.
        /// </summary>
        public void hMHqojVP(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.SyjW9Pc4());
            // In UnityTimer's Register the arguments are the duration in seconds, the completion
            // callback, an update callback (here none), isLooped and useRealTime. With both flags
            // true, ReportArpu runs every 3147 seconds of real time.
            UnityTimer.Timer.Register(3147f, ReportArpu, null, true, true);
        }

        public bool qoa7fuia()
        {
            return !isBlocked && !isBusy;
        }

        public void a_K4b3Gz(string value)
        {
        }

        public bool UGU2DzyX()
        {
            return !isBlocked && !isBusy;
        }

        public void pW1NyNRM(UnityEngine.RectTransform container)
        {
        }

        public void aja(Action<bool> callback)
        {
        }

        public void aix(UnityEngine.RectTransform container, string placement)
        {
        }

        public void aiy(UnityEngine.RectTransform container, string placement)
        {
        }

        public void vWIkvFPj(string key, string value)
        {
        }

        public bool h0hpDXBF()
        {
            return !isBlocked && !isBusy;
        }

        public void aiu(bool enabled)
        {
        }

        public void fiEWHtjy(string key, string value)
        {
        }

        public void lLvkUD5D(bool enabled)
        {
        }

        public void CNN7Hd4l(UnityEngine.RectTransform container, string placement)
        {
        }

        /// <summary>
        /// Follows the same store, editor check, log and register steps as hMHqojVP, but with a
        /// 672-second interval.
        /// </summary>
        public void cODSOvzQ(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.SyjW9Pc4());
            UnityTimer.Timer.Register(672f, ReportArpu, null, true, true);
        }

        public void k_uR7BPl()
        {
        }

        public void SEyIZuXl(UnityEngine.RectTransform container)
        {
        }

        public void E2ZjYUz9(Action<bool> callback)
        {
        }

        public void wHhHFe8T()
        {
        }

        public void eFC8clxS(UnityEngine.RectTransform container, string placement)
        {
        }

        public void KqagGs7B(bool enabled)
        {
        }

        public void YKIelOia(UnityEngine.RectTransform container, string placement)
        {
        }

        public void iAM_40nN()
        {
        }

        public void ISrlXgup(bool enabled)
        {
        }

        public bool ajb()
        {
            return !isBlocked && !isBusy;
        }

        public void k2c6SrEq(UnityEngine.RectTransform container, string placement)
        {
        }

        public void t3sKTWiA()
        {
            // Hands rWTtpwkz to auNVnPrw.NoOxdtoX. If that callback is invoked with a list, the
            // list is stored and a 60-second reporting timer is started.
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void FNYFLz2R(string key, string value)
        {
        }

        public void HUdnXt0X()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void hNvics5x()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void eu36k8F1()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void aiz(UnityEngine.RectTransform container, string placement)
        {
        }

        /// <summary>
        /// Same steps as the other setup methods. It logs c.a.ctx() and reports every 4236 seconds.
        /// </summary>
        public void ZkBI0zdQ(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.ctx());
            UnityTimer.Timer.Register(4236f, ReportArpu, null, true, true);
        }

        public void YnKkoNx5(UnityEngine.RectTransform container, string placement)
        {
        }

        /// <summary>
        /// This is the method that t3sKTWiA, HUdnXt0X and the other one-line methods pass as a
        /// callback. It has the shortest interval in the class: 60 seconds, one report per minute
        /// of real time.
        /// </summary>
        public void rWTtpwkz(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.cty());
            UnityTimer.Timer.Register(60f, ReportArpu, null, true, true);
        }

        public void _RGoX2ry(Action<bool> callback)
        {
        }

        public void DQZFhFW4(string key, string value)
        {
        }

        public void SVRaXG_d(UnityEngine.RectTransform container, string placement)
        {
        }

        public void rBp97EJH(Action onSuccess = null, Action onFailure = null)
        {
        }

        public void fIPDxJOo(string key, string value)
        {
        }

        /// <summary>
        /// Logs c.a.ctx() and reports every 6124 seconds. It differs from ZkBI0zdQ only in the
        /// interval.
        /// </summary>
        public void ajc(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.ctx());
            UnityTimer.Timer.Register(6124f, ReportArpu, null, true, true);
        }

        public void ajd(Action<bool> callback)
        {
        }

        /// <summary>
        /// Same steps as ajc, with a 5953-second interval.
        /// </summary>
        public void X1s55YAh(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.ctx());
            UnityTimer.Timer.Register(5953f, ReportArpu, null, true, true);
        }

        public void JHXJnuI3(UnityEngine.RectTransform container)
        {
        }

        public void aje()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        /// <summary>
        /// Delegates unchanged to BLS7g7QC, like the other public methods here that take entries,
        /// country and network. The result therefore depends only on the list passed in, not on
        /// arpuEntries.
        /// </summary>
        public AdRevenueInfo aji(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        /// <summary>
        /// Logs c.a.cty() as rWTtpwkz does, but registers a 4126-second interval.
        /// </summary>
        public void YCBgediM(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.cty());
            UnityTimer.Timer.Register(4126f, ReportArpu, null, true, true);
        }

        public void ajj(string key, string value)
        {
        }

        public void zIJGEVAS(string key, string value)
        {
        }

        public void ajl(bool enabled)
        {
        }

        public void HClVw6e9()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void cEMqJ7jv()
        {
        }

        public void ajm(string value)
        {
        }

        public void wd2nxIGY(string key, string value)
        {
        }

        public void ajn(UnityEngine.RectTransform container)
        {
        }

        public void ajo(string key, string value)
        {
        }

        public void lWHxPKrq(bool enabled)
        {
        }

        public void OPkXB2kh(bool enabled)
        {
        }

        public void KXGLqATo()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void aE2UgWOZ(Action onSuccess = null, Action onFailure = null)
        {
        }

        /// <summary>
        /// Another pass-through to BLS7g7QC with the same arguments and the same null result when
        /// nothing matches.
        /// </summary>
        public AdRevenueInfo poOn4unQ(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void r5PwS5OY(string value)
        {
        }

        public void ait(bool enabled)
        {
        }

        public void J8B2RsyH(Action onSuccess = null, Action onFailure = null)
        {
        }

        public void Lq3L3oYl(bool enabled)
        {
        }

        public AdRevenueInfo rgTmUO40(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void JiGCgHXK(string value)
        {
        }

        public void YXNhu4CJ(bool enabled)
        {
        }

        /// <summary>
        /// Logs c.a.ctx() and reports every 6800 seconds, the longest interval in the class.
        /// </summary>
        public void oIfENyJZ(List<AdRevenueInfo> entries)
        {
            arpuEntries = entries;
            if (UnityEngine.Application.isEditor)
            {
                return;
            }
            YxnS5E3j.g_eFzPwu(c.a.ctx());
            UnityTimer.Timer.Register(6800f, ReportArpu, null, true, true);
        }

        public void yJrKhinZ(Action onSuccess = null, Action onFailure = null)
        {
        }

        /// <summary>
        /// Performs a two-pass lookup that returns the first entry in list order whose normalized
        /// country and normalized network both match. There is no country-only fallback, so an
        /// entry whose network differs is never returned. A null entries list throws.
        /// </summary>
        public AdRevenueInfo BLS7g7QC(List<AdRevenueInfo> entries, string country, string network)
        {
            string countryKey = Normalize(country);
            string networkKey = Normalize(network);
            // Only the first pass depends on the requested country. An empty countryMatches list
            // sends control straight to the fallback pass.
            List<AdRevenueInfo> countryMatches = entries.Where(e => Normalize(e.country) == countryKey).ToList();
            if (countryMatches.Count > 0)
            {
                // If several entries share both keys, FirstOrDefault picks the earliest in the
                // list.
                AdRevenueInfo match = countryMatches.FirstOrDefault(e => Normalize(e.networkNameStr) == networkKey);
                if (match != null)
                {
                    return match;
                }
            }
            // The second pass scans the whole list again for entries whose country equals the
            // normalized c.a.H_Gm7bkM() value, which is recomputed for each entry. Example: with
            // entries (country "US", network "A") and (that fallback country, network "B"), the
            // query "us", "b" finds no network match in the first pass and returns the second
            // entry.
            List<AdRevenueInfo> defaultMatches = entries.Where(e => Normalize(e.country) == Normalize(c.a.H_Gm7bkM())).ToList();
            if (defaultMatches.Count > 0)
            {
                // The network must still match here. A query for network "c" in the example above
                // falls through and returns null.
                AdRevenueInfo match = defaultMatches.FirstOrDefault(e => Normalize(e.networkNameStr) == networkKey);
                if (match != null)
                {
                    return match;
                }
            }
            // ReportArpu treats this null as an arpu of 0 and sends nothing.
            return null;
        }

        public void EaGSGESL(Action<bool> callback)
        {
        }

        public void x8vhvb_2(UnityEngine.RectTransform container, string placement)
        {
        }

        public void _Z3t_0fi(bool enabled)
        {
        }

        public AdRevenueInfo rg0NAfgX(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void U1bGxeNy(Action<bool> callback)
        {
        }

        public void JBILe1HH(Action<bool> callback)
        {
        }

        public void C9nFZE8p(Action onSuccess = null, Action onFailure = null)
        {
        }

        public void pdf2YEdo(Action onSuccess = null, Action onFailure = null)
        {
        }

        public void hAF8oosF(UnityEngine.RectTransform container, string placement)
        {
        }

        public AdRevenueInfo zq0BFjPw(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void bIZ7e2QI(string key, string value)
        {
        }

        public void jfq0awc8(string key, string value)
        {
        }

        public void HTxwj47z(Action<bool> callback)
        {
        }

        public void PzwpVx6y(Action<bool> callback)
        {
        }

        public void iWkpwelE(Action onSuccess = null, Action onFailure = null)
        {
        }

        public void Rov3NJXz()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void PC9e4Sz7(string value)
        {
        }

        public void CSKoFWZM(Action<bool> callback)
        {
        }

        public void LkBEbIxO(Action<bool> callback)
        {
        }

        public void Up4LWC1p(UnityEngine.RectTransform container, string placement)
        {
        }

        public void n2UqE0AI(UnityEngine.RectTransform container, string placement)
        {
        }

        public void DEigXvpA(UnityEngine.RectTransform container)
        {
        }

        public void fM6mL9bZ(UnityEngine.RectTransform container)
        {
        }

        public void KVI4qyhR(UnityEngine.RectTransform container, string placement)
        {
        }

        public void ajh(Action<bool> callback)
        {
        }

        public AdRevenueInfo PHk_Xc06(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void X2Z89iLF(string value)
        {
        }

        public AdRevenueInfo TgdNB074(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void RWmpGr6i(UnityEngine.RectTransform container, string placement)
        {
        }

        public void TGGxRVDe(bool enabled)
        {
        }

        /// <summary>
        /// Uses the same rule as the other predicates: true only while neither isBlocked nor isBusy
        /// is set.
        /// </summary>
        public bool GTrUIBjq()
        {
            return !isBlocked && !isBusy;
        }

        public void Y6rPXtXA(Action onSuccess = null, Action onFailure = null)
        {
        }

        public AdRevenueInfo TgNTagNc(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        /// <summary>
        /// Like t3sKTWiA, it routes rWTtpwkz through auNVnPrw.NoOxdtoX. Each invocation of that
        /// callback can add another 60-second timer.
        /// </summary>
        public void CcnrVvtb()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        public void BQr4wEG9(string value)
        {
        }

        public void X5FgBImo(bool enabled)
        {
        }

        public void OJ9ecZOg(Action onSuccess = null, Action onFailure = null)
        {
        }

        /// <summary>
        /// Pass-through to BLS7g7QC. Callers can run the same matching on any list without changing
        /// arpuEntries.
        /// </summary>
        public AdRevenueInfo lJKkvqjE(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void d6RBkPWA(UnityEngine.RectTransform container)
        {
        }

        public void FmVo6RjS(string key, string value)
        {
        }

        public void EBw3WbUn(bool enabled)
        {
        }

        public void epscO_Fg()
        {
        }

        public void qIFIv7ae(UnityEngine.RectTransform container, string placement)
        {
        }

        public void _iJUAuY9(bool enabled)
        {
        }

        /// <summary>
        /// Same callback hand-off as CcnrVvtb and Rov3NJXz.
        /// </summary>
        public void w4RhW2GL()
        {
            auNVnPrw.NoOxdtoX(rWTtpwkz);
        }

        /// <summary>
        /// Returns whatever BLS7g7QC returns, including null when neither the requested country nor
        /// the fallback country has an entry for the normalized network.
        /// </summary>
        public AdRevenueInfo rQRlZCe8(List<AdRevenueInfo> entries, string country, string network)
        {
            return BLS7g7QC(entries, country, network);
        }

        public void GhGobeMr(Action onSuccess = null, Action onFailure = null)
        {
        }

        public void ajp(Action onSuccess = null, Action onFailure = null)
        {
        }

        public void ZEGSRcGM(bool enabled)
        {
        }

        public void ajq(UnityEngine.RectTransform container, string placement)
        {
        }

        public void ajr(bool enabled)
        {
        }

        public void RE3DIVtY(Action onSuccess = null, Action onFailure = null)
        {
        }
    }
}
