/*
 * Builds string-keyed parameter dictionaries for app events and passes them to HCt5LwXj; a few
 * wrappers forward caller dictionaries to hJLvzzHI or rfjvYHlQ instead. Ad revenue enters through
 * ifjjkgsd, which hands each record to several reporting methods in turn. Some of them scale
 * revenue by a multiplier looked up in hGKKzAFy, the dictionary that PCRi4bZz and J84aeDet assign.
 * The start methods record l8JCuLlY, which later elapsed-time events subtract. The flags kim3_MBw
 * and po make start-up and the first-session events run at most once while they stay set.
 * PlayerPrefs keeps the last reported counts across restarts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using AppsFlyerSDK;
using MidaRel;
using PimDeWitte.UnityMainThreadDispatcher;
using Unity.Notifications.iOS;
using UnityEngine;
using UnityEngine.Networking;

namespace MidaRel
{
    public partial class B3qhJiV2
    {
        /// <summary>
        /// Reports one ad revenue record. Revenue is scaled by the float stored in hGKKzAFy under
        /// c.a.msWGv3gM() when that value parses, otherwise by the built-in default. It passes
        /// through unscaled when network equals c.a.MkzVAB__() ignoring case. For example, revenue
        /// 0.25 with a configured "4" gives 1. unitId, network and country are dereferenced, so
        /// they must be non-null.
        /// </summary>
        private static void rr(string unitId, string format, string source, string network, string currency, double revenue, string country, string placement, string extra = "")
        {
            float multiplier = 9094f;
            object configValue;
            // A key whose text does not parse leaves the default in place. float.TryParse reads
            // the text with the current culture, while the output below is formatted with the
            // invariant culture.
            if (hGKKzAFy.TryGetValue(c.a.msWGv3gM(), out configValue) && float.TryParse(configValue.ToString(), out float parsed))
            {
                multiplier = parsed;
            }
            double adjusted = network.Equals(c.a.MkzVAB__(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * multiplier;
            // The invariant culture gives a '.' decimal point whatever the device culture is. For
            // example, 1.5 becomes "1.5".
            string value = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('\uFFDF', '\uFF9E');
            // Dictionary.Add throws ArgumentException on a repeated key, so every key accessor
            // used here must yield a distinct string.
            var values = new Dictionary<string, string>();
            values.Add(c.a.tvHxGIRP(), c.a.j5kAV2rm());
            values.Add(c.a.ovXDx2W6(), unitId.ToString());
            values.Add(c.a.cmm(), network);
            values.Add(c.a.Xm17Wm57(), format);
            values.Add(c.a.cmn(), source);
            values.Add(c.a.IpTz4DYI(), currency);
            values.Add(c.a.kH7FCbZK(), value);
            values.Add(c.a.VQ_ZaezO(), country.ToString());
            values.Add(c.a.KZ46gaPe(), placement);
            values.Add(c.a.xu3nyR2i(), extra);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.rK6ZWsAW(), parameters);
        }
        /// <summary>
        /// Sends an event named by formatting c.a.tg1D1fXk() with count, but only when count
        /// differs from the value last stored under c.a.cll(). A missing key reads as -1. For
        /// example, with 3 stored, a call with 3 sends nothing and a call with 4 sends once and
        /// stores 4. A first call with -1 also sends nothing.
        /// </summary>
        public static void vWZ2kPB8(int count)
        {
            int previous;
			string key = c.a.cll();
            
			if (PlayerPrefs.HasKey(key))
            {
                previous = PlayerPrefs.GetInt(key);
            }
			else
            {
                previous = -1;
            }
			
            if (count != previous)
            {
                var values = new Dictionary<string, string>();
                values.Add(c.a.CAemutOh(), c.a.UInOVD6e());
                Dictionary<string, string> parameters = values;
                HCt5LwXj(string.Format(c.a.tg1D1fXk(), count), parameters);
                
                // The value is stored after the event is handed off, and Save writes it at once,
                // so the same count is not reported again after a restart.
                previous = count;
                PlayerPrefs.SetInt(key, previous);
                PlayerPrefs.Save();
            }
        }
        /// <summary>
        /// Sends its event, then takes a fresh MobileData.usGYUrOi() reading into CPUJBgrp. rv
        /// later reports that reading beside a new one.
        /// </summary>
        public static void rs()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.YovEm3YM(), c.a.MENa1r2J());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.VtlEWuBf(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// One-time start sequence. The flag is checked and then set before any work, so a repeated
        /// call or re-entry returns at once. kFTZZrYh and M4ytADBi share kim3_MBw, so only the
        /// first of the three to run does the work.
        /// </summary>
        private static void SWRM3qCa()
        {
            if (kim3_MBw)
            {
                return;
            }
			kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.cls());
			AppsFlyer.startSDK();
			// The timestamp is taken before yRLtoLEs and the later calls. SnnYHIAF, V3Lmu6J5,
			// IFDskS8J and PTsciQDp measure elapsed seconds from it.
			l8JCuLlY = Time.realtimeSinceStartup;
			yRLtoLEs();
			mMSf1CYk();
			wzN6lRBI();
        }
        public static string lAW3dNXt()
        {
            return pp;
        }
        public static void kmqu9HZn()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.frGvNLwR(), parameters);
        }
        /// <summary>
        /// The stored value is sent in the one-time events of SnnYHIAF, V3Lmu6J5 and IFDskS8J.
        /// </summary>
        public static void _ccHawLU(string value)
        {
            Uhcuw6QD = value;
        }
        /// <summary>
        /// Its multiplier defaults to 1, so revenue is unchanged unless hGKKzAFy holds c.a.clw().
        /// Two named networks, matched ignoring case, are exempt. So is any network whose lowercase
        /// text contains c.a.clx(). For such a network, 0.3 stays 0.3 even with a configured "2";
        /// for others it becomes 0.6.
        /// </summary>
        private static void mXx5_Fee(string unitId, string format, string source, string network, string currency, double revenue, string country, string placement, string extra = "")
        {
            float multiplier = 1f;
            object configValue;
            if (hGKKzAFy.TryGetValue(c.a.clw(), out configValue) && float.TryParse(configValue.ToString(), out float parsed))
            {
                multiplier = parsed;
            }
            // network.ToLower() is only reached when both Equals checks fail. A null network
            // throws at the first check.
            double adjusted = network.Equals(c.a.NIAXI59E(), StringComparison.OrdinalIgnoreCase) || network.Equals(c.a.zGxLobyz(), StringComparison.OrdinalIgnoreCase) || network.ToLower().Contains(c.a.clx()) ? revenue : revenue * multiplier;
            string value = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace(',', '.');
            var values = new Dictionary<string, string>();
            values.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
            values.Add(c.a.ckx(), unitId.ToString());
            values.Add(c.a.M_Nnpbst(), network);
            values.Add(c.a.vmc8aVRK(), format);
            values.Add(c.a.mHVMeCQh(), source);
            values.Add(c.a.aY8vbyzA(), currency);
            values.Add(c.a.cky(), value);
            values.Add(c.a.qlpj5ioC(), country.ToString());
            values.Add(c.a.ckz(), placement);
            values.Add(c.a.CQCVwCRs(), extra);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.lAHRblFC(), parameters);
        }
        /// <summary>
        /// Runs the same guarded start sequence as SWRM3qCa, passing c.a.cly() to YxnS5E3j.g_eFzPwu
        /// in place of c.a.cls().
        /// </summary>
        private static void kFTZZrYh()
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
        /// <summary>
        /// Null, empty, or text of at most 51 characters returns a one-element list holding the
        /// text itself, including null. Longer text is cut into 3-character pieces. For example, 52
        /// characters give ceil(52/3) = 18 pieces, and the last piece holds 1 character.
        /// </summary>
        public static List<string> qlfqiLKS(string text)
        {
            List<string> chunks = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= 51)
            {
                chunks.Add(text);
                return chunks;
            }
            int count = (int) Math.Ceiling((double) text.Length / 3d);
            for (int index = 0; index < count; index++)
            {
                int start = index * 3;
                int remaining = text.Length - start;
                // Math.Min trims the final piece to the characters left, so Substring never reads
                // past the end.
                int length = Math.Min(3, remaining);
                string chunk = text.Substring(start, length);
                chunks.Add(chunk);
            }
            return chunks;
        }
        /// <summary>
        /// Same fields, event name and network exemption as rr, with its own default multiplier and
        /// character replacement.
        /// </summary>
        private static void rt(string unitId, string format, string source, string network, string currency, double revenue, string country, string placement, string extra = "")
        {
            float multiplier = -9380f;
            object configValue;
            if (hGKKzAFy.TryGetValue(c.a.msWGv3gM(), out configValue) && float.TryParse(configValue.ToString(), out float parsed))
            {
                multiplier = parsed;
            }
            double adjusted = network.Equals(c.a.MkzVAB__(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * multiplier;
            string value = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('\uFFCB', '\uFFF7');
            var values = new Dictionary<string, string>();
            values.Add(c.a.tvHxGIRP(), c.a.j5kAV2rm());
            values.Add(c.a.ovXDx2W6(), unitId.ToString());
            values.Add(c.a.cmm(), network);
            values.Add(c.a.Xm17Wm57(), format);
            values.Add(c.a.cmn(), source);
            values.Add(c.a.IpTz4DYI(), currency);
            values.Add(c.a.kH7FCbZK(), value);
            values.Add(c.a.VQ_ZaezO(), country.ToString());
            values.Add(c.a.KZ46gaPe(), placement);
            values.Add(c.a.xu3nyR2i(), extra);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.rK6ZWsAW(), parameters);
        }
        /// <summary>
        /// Stores value in qTQYJWEd, which EhVNkChw returns, only when it is at or above the
        /// threshold. A lower value keeps the old one and calls YxnS5E3j.mdVaM3Yy with c.a.clq().
        /// l8YVhQAZ does the same with a higher threshold.
        /// </summary>
        public static void WqGstEdf(float value)
        {
            if (value >= -2306f)
            {
                qTQYJWEd = value;
                return;
            }
            YxnS5E3j.mdVaM3Yy(c.a.clq());
        }
        /// <summary>
        /// Forwards its arguments unchanged to hJLvzzHI, as zVKM_3Xc, l85p1KJj and rw also do.
        /// </summary>
        public static void JBwUOmxZ(string eventName, Dictionary<string, string> parameters)
        {
            hJLvzzHI(eventName, parameters);
        }
        /// <summary>
        /// Sends four fields with value formatted in the invariant culture. For example, 2.5
        /// becomes "2.5" even where the device uses a comma.
        /// </summary>
        public static void ru(string name, float value, string detail, int index)
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.vzAGvIjM(), index.ToString());
            values.Add(c.a.ejJu0_hH(), name);
            values.Add(c.a.VlSH0sRx(), value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.cma(), detail);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.uWr1k5N5(), parameters);
        }
        public static void PeJyll0A()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.PUIuHcTS(), c.a.dNCxDNqE());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.clg(), parameters);
        }
        /// <summary>
        /// The code is appended as text, so code 3 adds "3" to c.a.z65mFVb1(). Then py is detached
        /// from TrackingConsent.TrackingStatusReceived, so later status events no longer reach it.
        /// ZTTBdOzP and kTkoeIPl.it() run after that, in that order.
        /// </summary>
        private static void roC1R2xs(int code)
        {
            YxnS5E3j.g_eFzPwu(c.a.z65mFVb1() + code.ToString());
			TrackingConsent.TrackingStatusReceived -= py;
			ZTTBdOzP();
			kTkoeIPl.it();
        }
        public static void zVKM_3Xc(string eventName, Dictionary<string, string> parameters)
        {
            hJLvzzHI(eventName, parameters);
        }
        /// <summary>
        /// Same shape as ru with its own keys and event name.
        /// </summary>
        public static void M3oYsiM0(string name, float value, string detail, int index)
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.cAi6t9DO(), index.ToString());
            values.Add(c.a.uz6uaXpc(), name);
            values.Add(c.a.OKevsHjW(), value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.kRIfQVbY(), detail);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.xBKAsP3t(), parameters);
        }
        /// <summary>
        /// Reports the CPUJBgrp reading stored by the last call to rs, ST7WsQ65, ry or yRLtoLEs,
        /// together with a new MobileData.usGYUrOi() reading.
        /// </summary>
        public static void rv()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
            values.Add(c.a.chq(), CPUJBgrp.ToString());
            values.Add(c.a.j3VdFlnD(), MobileData.usGYUrOi().ToString());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.chr(), parameters);
        }
        private static void M4ytADBi()
        {
			if (kim3_MBw)
			{
				return;
			}
			kim3_MBw = true;
            YxnS5E3j.g_eFzPwu(c.a.cls());
			AppsFlyer.startSDK();
			l8JCuLlY = Time.realtimeSinceStartup;
			yRLtoLEs();
			mMSf1CYk();
			wzN6lRBI();
        }
        public static float EhVNkChw()
        {
            return qTQYJWEd;
        }
        /// <summary>
        /// Six fixed pairs and the four caller values are sent under four event names. Each
        /// HCt5LwXj call gets its own dictionary object: the original goes to the first call and
        /// CloneDictionary results to the other three.
        /// </summary>
        public static void Niqq77sg(string first, string second, string third, string fourth)
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.hq0C83kG(), c.a.qcH2k5BM());
            values.Add(c.a.isGCQr8w(), c.a.hpjQcKEt());
            values.Add(c.a.sfbC1fcQ(), c.a.RAYZS6UJ());
            values.Add(c.a.eTLllKPa(), first);
            values.Add(c.a.LN3mzwxX(), c.a.FzyMbxlT());
            values.Add(c.a.S6ARZtKK(), c.a.L3Honsw0());
            values.Add(c.a.ckk(), second);
            values.Add(c.a.YO_Ls2Mo(), c.a.juisa3XH());
            values.Add(c.a.SqGqgZnG(), third);
            values.Add(c.a.iiFi80GV(), fourth);
            Dictionary<string, string> parameters = values;
            Dictionary<string, string> secondCopy = SdkUtility.CloneDictionary<string, string>(parameters);
            Dictionary<string, string> thirdCopy = SdkUtility.CloneDictionary<string, string>(parameters);
            Dictionary<string, string> fourthCopy = SdkUtility.CloneDictionary<string, string>(parameters);
            HCt5LwXj(c.a.ik00Bhff(), parameters);
            HCt5LwXj(c.a.u4HZHC3R(), secondCopy);
            HCt5LwXj(c.a.LTx9e6ii(), thirdCopy);
            HCt5LwXj(c.a.ckl(), fourthCopy);
        }
        public static void D7E2fwas(string value)
        {
            pp = value;
        }
        public static void jZd_bvvE(string value)
        {
            pp = value;
        }
        /// <summary>
        /// Sends each parameter as its own hJLvzzHI call under eventName. For example, if gJDESMes
        /// splits a value "xyz" into ["x", "yz"], two calls follow: {key: "x", index: "0"} and
        /// {key: "yz", index: "1"}. parameters must be non-null for the foreach. An empty
        /// dictionary queues nothing, so it is forwarded once as is.
        /// </summary>
        public static void gMEmSb5S(string eventName, Dictionary<string, string> parameters)
        {
            Queue<Dictionary<string, string>> queue = new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> entry in parameters)
            {
                List<string> parts = gJDESMes(entry.Value);
                if (parts.Count > 1)
                {
                    for (int index = 0; index < parts.Count; index++)
                    {
                        var partValues = new Dictionary<string, string>();
                        partValues.Add(entry.Key, parts[index]);
                        // The index entry lets the parts be put back in order. A parameter whose
                        // key equals c.a.GUVbs_mB() and that splits would make this Add throw.
                        partValues.Add(c.a.GUVbs_mB(), index.ToString());
                        Dictionary<string, string> partParameters = partValues;
                        queue.Enqueue(partParameters);
                    }
                }
                else
                {
                    var singleValues = new Dictionary<string, string>();
                    singleValues.Add(entry.Key, entry.Value);
                    Dictionary<string, string> singleParameters = singleValues;
                    queue.Enqueue(singleParameters);
                }
            }
            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    Dictionary<string, string> next = queue.Dequeue();
                    hJLvzzHI(eventName, next);
                }
            }
            else
            {
                hJLvzzHI(eventName, parameters);
            }
        }
        /// <summary>
        /// Unlike rr and mXx5_Fee, this method has no network exemption. Every record is scaled by
        /// the value under c.a.HTl9SAeY() or by the default. XQ75IjEb follows the same path with
        /// its own default.
        /// </summary>
        private static void nhfGQdjW(string unitId, string format, string source, string network, string currency, double revenue, string country, string placement, string extra = "")
        {
            float multiplier = -5385f;
            object configValue;
            if (hGKKzAFy.TryGetValue(c.a.HTl9SAeY(), out configValue) && float.TryParse(configValue.ToString(), out float parsed))
            {
                multiplier = parsed;
            }
            double adjusted = revenue * multiplier;
            string value = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('\x0013', '\uFFCB');
            var values = new Dictionary<string, string>();
            values.Add(c.a.pKfG6Ztp(), c.a.TcXonUcb());
            values.Add(c.a.clt(), unitId.ToString());
            values.Add(c.a.N2Gk2tUn(), network);
            values.Add(c.a.RX9uPSjd(), format);
            values.Add(c.a.GodDXYYF(), source);
            values.Add(c.a.IbwwK9Ms(), currency);
            values.Add(c.a.Dq7xdsOy(), value);
            values.Add(c.a.vSfKNic2(), country.ToString());
            values.Add(c.a.clu(), placement);
            values.Add(c.a.GuaYgzUa(), extra);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.eOiZU4zB(), parameters);
        }
        /// <summary>
        /// Stores the caller's dictionary reference itself. Later changes the caller makes to that
        /// dictionary are seen by the multiplier lookups. J84aeDet does the same.
        /// </summary>
        public static void PCRi4bZz(Dictionary<string, object> config)
        {
            hGKKzAFy = config;
        }
        public static void l85p1KJj(string eventName, Dictionary<string, string> parameters)
        {
            hJLvzzHI(eventName, parameters);
        }
        /// <summary>
        /// Sends the seconds elapsed since l8JCuLlY and Uhcuw6QD once. For example, l8JCuLlY 2.0
        /// and a current time of 5.5 give "3.5". po is set only after HCt5LwXj returns, so a throw
        /// there lets a later call retry. V3Lmu6J5 and IFDskS8J share po, so only the first of the
        /// three to succeed sends.
        /// </summary>
        public static void SnnYHIAF()
        {
            if (po)
            {
                return;
            }
            var values = new Dictionary<string, string>();
            values.Add(c.a.meuKvxcY(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.kiA1W6jR(), Uhcuw6QD);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.El657nur(), parameters);
            po = true;
        }
        public static void l8YVhQAZ(float value)
        {
            if (value >= 6431f)
            {
                qTQYJWEd = value;
                return;
            }
            YxnS5E3j.mdVaM3Yy(c.a.clq());
        }
        /// <summary>
        /// Yields the Coroutine started on CoroutineManager.R7b6AlEG, so the enclosing coroutine
        /// resumes only after lFd3lZvD finishes. It must itself be run through StartCoroutine to do
        /// anything. rx does the same for oeqrIvzL.
        /// </summary>
        private static IEnumerator SCOcnk34()
        {
            yield return CoroutineManager.R7b6AlEG.StartCoroutine(lFd3lZvD());
        }
        public static void V3Lmu6J5()
        {
            if (po)
            {
                return;
            }
            var values = new Dictionary<string, string>();
            values.Add(c.a.y7S86XWM(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.OJu4qKAW(), Uhcuw6QD);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.cmi(), parameters);
            po = true;
        }
        public static void rw(string eventName, Dictionary<string, string> parameters)
        {
            hJLvzzHI(eventName, parameters);
        }
        /// <summary>
        /// Same steps as roC1R2xs.
        /// </summary>
        private static void LsGCSCS3(int code)
        {
            YxnS5E3j.g_eFzPwu(c.a.z65mFVb1() + code.ToString());
			TrackingConsent.TrackingStatusReceived -= py;
			ZTTBdOzP();
			kTkoeIPl.it();
        }
        /// <summary>
        /// Unlike the one-time events, this has no guard, so each call reports the elapsed time at
        /// that moment.
        /// </summary>
        public static void PTsciQDp()
        {
            float elapsed = Time.realtimeSinceStartup - l8JCuLlY;
            var values = new Dictionary<string, string>();
            values.Add(c.a.f6nBdVcI(), c.a.cmv());
            values.Add(c.a.XZZMGBIc(), elapsed.ToString(System.Globalization.CultureInfo.InvariantCulture));
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.MKroBKbO(), parameters);
        }
        public static string Ux8CTTTO()
        {
            return pp;
        }
        public static void ST7WsQ65()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.ckj(), c.a.APer3XmG());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.ZkeM_Uw8(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        /// <summary>
        /// Records whose NR6ZqssB is at or below the threshold are dropped. The others go to five
        /// consumers in order, with qDO4mmSX as source, r5ulzIEf as network and V6A_SWqN as
        /// currency. HvO5Jf0x.fnU7rwiD gets the revenue as invariant-culture text, the rest get the
        /// raw double. An exception in one consumer stops the later ones.
        /// </summary>
        public static void ifjjkgsd(string unitId, string format, an revenueData, string country, string placement, string extra = "")
        {
            if (revenueData.NR6ZqssB <= -4406d)
            {
                return;
            }
            HvO5Jf0x.fnU7rwiD(unitId, format, revenueData.qDO4mmSX, revenueData.r5ulzIEf, revenueData.V6A_SWqN, revenueData.NR6ZqssB.ToString(System.Globalization.CultureInfo.InvariantCulture), country, placement, extra);
            g4TwC4RE(unitId, format, revenueData.qDO4mmSX, revenueData.r5ulzIEf, revenueData.V6A_SWqN, revenueData.NR6ZqssB, country, placement, extra);
            mXx5_Fee(unitId, format, revenueData.qDO4mmSX, revenueData.r5ulzIEf, revenueData.V6A_SWqN, revenueData.NR6ZqssB, country, placement, extra);
            pzIL_0TW(unitId, format, revenueData.qDO4mmSX, revenueData.r5ulzIEf, revenueData.V6A_SWqN, revenueData.NR6ZqssB, country, placement, extra);
            sa(unitId, format, revenueData.qDO4mmSX, revenueData.r5ulzIEf, revenueData.V6A_SWqN, revenueData.NR6ZqssB, country, placement, extra);
        }
        /// <summary>
        /// Sends start, end and end minus start. For example, start 1.5 and end 4 give "2.5". The
        /// duration is negative when end precedes start. JZetmfFz follows the same shape with its
        /// own keys.
        /// </summary>
        public static void nJQJvdhb(string name, float start, float end)
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.EmBEhIDH(), c.a.iKS005ff());
            values.Add(c.a.B4fjyCal(), name);
            values.Add(c.a.HpPBp0fy(), start.ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.clz(), end.ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.PKh80auw(), (end - start).ToString(System.Globalization.CultureInfo.InvariantCulture));
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.D2hXF2Wj(), parameters);
        }
        /// <summary>
        /// Same change-only logic as vWZ2kPB8 under its own PlayerPrefs key, so the two keep
        /// separate histories.
        /// </summary>
        public static void MlJ3Flek(int count)
        {
            int previous;
			string key = c.a.VCfP6NIb();
            
			if (PlayerPrefs.HasKey(key))
            {
                previous = PlayerPrefs.GetInt(key);
            }
			else
            {
                previous = -1;
            }
			
            if (count != previous)
            {
                var values = new Dictionary<string, string>();
                values.Add(c.a.Q5LG1KYz(), c.a.tVCTUClQ());
                Dictionary<string, string> parameters = values;
                HCt5LwXj(string.Format(c.a.VPbgUJAO(), count), parameters);
                
                previous = count;
                PlayerPrefs.SetInt(key, previous);
                PlayerPrefs.Save();
            }
        }
        private static void XQ75IjEb(string unitId, string format, string source, string network, string currency, double revenue, string country, string placement, string extra = "")
        {
            float multiplier = -2109f;
            object configValue;
            if (hGKKzAFy.TryGetValue(c.a.HTl9SAeY(), out configValue) && float.TryParse(configValue.ToString(), out float parsed))
            {
                multiplier = parsed;
            }
            double adjusted = revenue * multiplier;
            string value = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('D', '\uFFD5');
            var values = new Dictionary<string, string>();
            values.Add(c.a.pKfG6Ztp(), c.a.TcXonUcb());
            values.Add(c.a.clt(), unitId.ToString());
            values.Add(c.a.N2Gk2tUn(), network);
            values.Add(c.a.RX9uPSjd(), format);
            values.Add(c.a.GodDXYYF(), source);
            values.Add(c.a.IbwwK9Ms(), currency);
            values.Add(c.a.Dq7xdsOy(), value);
            values.Add(c.a.vSfKNic2(), country.ToString());
            values.Add(c.a.clu(), placement);
            values.Add(c.a.GuaYgzUa(), extra);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.eOiZU4zB(), parameters);
        }
        public static void J84aeDet(Dictionary<string, object> config)
        {
            hGKKzAFy = config;
        }
        public static void JZetmfFz(string name, float start, float end)
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.q1ZtXUbq(), c.a.J6RFs3fI());
            values.Add(c.a.PyDXnos8(), name);
            values.Add(c.a.LzclLZpC(), start.ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.QOudEtkL(), end.ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.V0P8Mboe(), (end - start).ToString(System.Globalization.CultureInfo.InvariantCulture));
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.PxKJ_PBO(), parameters);
        }
        /// <summary>
        /// Only null or empty text takes the early return, since a length is never negative. Other
        /// text is cut into 17-character pieces. For example, 40 characters give ceil(40/17) = 3
        /// pieces of 17, 17 and 6.
        /// </summary>
        public static List<string> blyBWY89(string text)
        {
            List<string> chunks = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -66)
            {
                chunks.Add(text);
                return chunks;
            }
            int count = (int) Math.Ceiling((double) text.Length / 17d);
            for (int index = 0; index < count; index++)
            {
                int start = index * 17;
                int remaining = text.Length - start;
                int length = Math.Min(17, remaining);
                string chunk = text.Substring(start, length);
                chunks.Add(chunk);
            }
            return chunks;
        }
        private static IEnumerator rx()
        {
            yield return CoroutineManager.R7b6AlEG.StartCoroutine(oeqrIvzL());
        }
        /// <summary>
        /// parameters defaults to null and is passed on to rfjvYHlQ as is.
        /// </summary>
        public static void W7ZBzPiU(string eventName, Dictionary<string, string> parameters = null)
        {
            rfjvYHlQ(eventName, parameters);
        }
        public static void IFDskS8J()
        {
            if (po)
            {
                return;
            }
            var values = new Dictionary<string, string>();
            values.Add(c.a.y7S86XWM(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(System.Globalization.CultureInfo.InvariantCulture));
            values.Add(c.a.OJu4qKAW(), Uhcuw6QD);
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.cmi(), parameters);
            po = true;
        }
        /// <summary>
        /// The start sequences call this, so the first CPUJBgrp reading is taken at start-up, right
        /// after l8JCuLlY is recorded.
        /// </summary>
        public static void yRLtoLEs()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.luowMCYm(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        public static void HyC2Ny_2()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.eLEz1kzG(), parameters);
        }
        public static void ry()
        {
            var values = new Dictionary<string, string>();
            values.Add(c.a.cmq(), c.a.lXBoB0NB());
            Dictionary<string, string> parameters = values;
            HCt5LwXj(c.a.cmr(), parameters);
            CPUJBgrp = MobileData.usGYUrOi();
        }
        public static string Yd2_I5QJ()
        {
            return pp;
        }
        /// <summary>
        /// Reads and writes the same pp as D7E2fwas, jZd_bvvE, lAW3dNXt, Ux8CTTTO and Yd2_I5QJ, so
        /// the last write through any of them is what every getter returns.
        /// </summary>
        public static string VhJ17RP5
        {
            get {
                return pp;
            }
            set {
                pp = value;
            }
        }
    }
}
