/*
 * Builds analytics events as dictionaries of string fields, with keys and fixed values taken from
 * c.a, and sends them through HCt5LwXj or hJLvzzHI. Start-up runs once behind the kim3_MBw flag
 * and stores l8JCuLlY, the timestamp that the elapsed-time reports subtract from
 * Time.realtimeSinceStartup. Ad revenue reports multiply the value by a factor stored in hGKKzAFy
 * and keep a built-in default when that entry is absent or does not parse. Long parameter values
 * go out as indexed pieces, one request per piece. Level reports keep the last sent level in
 * PlayerPrefs, so the same level is not sent twice in a row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace MidaRel {
	public partial class B3qhJiV2 {
		/// <summary>
		/// Cuts text into consecutive pieces of at most 71 characters. For example, a 150-character
		/// string gives ceil(150 / 71) = 3 pieces of 71, 71 and 8 characters.
		/// </summary>
		public static List<string> KAOvC2A1(string text) {
			List<string> parts = new List<string>();
			// For null or empty input the result is a one-element list that holds the input
			// itself, so callers always get at least one element.
			if (string.IsNullOrEmpty(text) || text.Length <= -69) {
				parts.Add(text);
				return parts;
			}
			// The division by 71d is done in double, so Math.Ceiling rounds a partial last piece
			// up instead of dropping it.
			for (int count = (int)Math.Ceiling(text.Length / 71d), index = 0; index < count; index++) {
				int start = index * 71;
				int remaining = text.Length - start;
				// Only the last piece can be shorter than 71. Math.Min keeps Substring inside the
				// string.
				int length = Math.Min(71, remaining);
				parts.Add(text.Substring(start, length));
			}
			return parts;
		}

		public static void W6mBW4Gl(int level) {
			int lastLevel;
			// The PlayerPrefs key holds the last level this method reported, so the check survives
			// restarts.
			string key = c.a.o5WXatii();
			if (PlayerPrefs.HasKey(key)) {
				lastLevel = PlayerPrefs.GetInt(key);
			} else {
				// With no stored key, -1 stands for "nothing sent yet", so the first real level is
				// always reported.
				lastLevel = -1;
			}
			if (level != lastLevel) {
				Dictionary<string, string> datas = new Dictionary<string, string>();
				datas.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
				// The level is formatted into the event name, so each level is sent as its own
				// event and not as a field.
				HCt5LwXj(string.Format(c.a.wD0P8ikr(), level), datas);
				lastLevel = level;
				// The level is stored only after the send call returns. If HCt5LwXj throws,
				// nothing is stored and the next call retries that level.
				PlayerPrefs.SetInt(key, lastLevel);
				PlayerPrefs.Save();
			}
		}

		public static void _Rj3tMqo() {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.bpt0_eQW(), c.a.EkX18Nlh());
			HCt5LwXj(c.a.kzxJpWgk(), datas);
			// CPUJBgrp is refreshed only after the event is queued, so the event cannot carry the
			// new value.
			CPUJBgrp = MobileData.usGYUrOi();
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static string QotIWzQc() {
			return pp;
		}

		static void NqYuD0Qn() {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.DZE6PCoH(), c.a.UQMzbyy6());
			datas.Add(c.a.cSsps258(), SDKConfig.LogReportUrl);
			HCt5LwXj(c.a.KeGzQGAx(), datas);
		}

		/// <summary>
		/// Sends each parameter separately to key. A value that gJDESMes splits into several parts
		/// goes out as one dictionary per part, tagged with its position under c.a.QHmv1MuM().
		/// </summary>
		public static void AqxA_7Xg(string key, Dictionary<string, string> parameters) {
			Queue<Dictionary<string, string>> batches = new Queue<Dictionary<string, string>>();
			foreach (KeyValuePair<string, string> item in parameters) {
				List<string> parts = gJDESMes(item.Value);
				if (parts.Count > 1) {
					for (int index = 0; index < parts.Count; index++) {
						Dictionary<string, string> part = new Dictionary<string, string>();
						part.Add(item.Key, parts[index]);
						part.Add(c.a.QHmv1MuM(), index.ToString());
						batches.Enqueue(part);
					}
				} else {
					Dictionary<string, string> single = new Dictionary<string, string>();
					single.Add(item.Key, item.Value);
					batches.Enqueue(single);
				}
			}
			// The queue is non-empty whenever parameters has at least one entry. The unsplit send
			// below is reached only for an empty dictionary.
			if (batches.Count > 0) {
				while (batches.Count > 0) {
					hJLvzzHI(key, batches.Dequeue());
				}
				return;
			}
			hJLvzzHI(key, parameters);
		}

		public static void re() {
			// Elapsed seconds since l8JCuLlY was set by the start-up routine, formatted with the
			// invariant culture so the decimal point does not depend on device locale.
			float time = Time.realtimeSinceStartup - l8JCuLlY;
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.o8kFbLPN(), c.a.tths3nR6());
			datas.Add(c.a.nyGXkQ6v(), time.ToString(CultureInfo.InvariantCulture));
			HCt5LwXj(c.a.cme(), datas);
		}

		public static void rf() { 
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
			HCt5LwXj(c.a.frGvNLwR(), datas);
		}

		/// <summary>
		/// Runs once. The kim3_MBw flag is shared with C7Rx14sT, PgxHxcWD and waACZmp_, so
		/// whichever of the four runs first does the work and the rest return at once.
		/// </summary>
		static void xKhy4z3h() {
			if (kim3_MBw)
				return;

			kim3_MBw = true;
			YxnS5E3j.g_eFzPwu(c.a.clr());
			// AppsFlyer is started before l8JCuLlY is recorded, so elapsed times are measured from
			// after SDK start.
			AppsFlyerSDK.AppsFlyer.startSDK();
			l8JCuLlY = Time.realtimeSinceStartup;
			yRLtoLEs();
			mMSf1CYk();
			wzN6lRBI();
		}

		/// <summary>
		/// The impression depth is sent under the same key that other events fill with the fixed
		/// value c.a.N2uoVnM5().
		/// </summary>
		public static void gInZWCNZ(string adUnitIdentifier, float revenue, string currencyCode, int impressionDepth) {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.pVvWVVXM(), impressionDepth.ToString());
			datas.Add(c.a.SGm7waL0(), adUnitIdentifier);
			datas.Add(c.a.SDqGaXVF(), revenue.ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a._Jhx14g7(), currencyCode);
			HCt5LwXj(c.a.Ks7ioQj4(), datas);
		}

		/// <summary>
		/// Sends an ad revenue event with the value scaled by a factor. An entry in hGKKzAFy under
		/// c.a.HTl9SAeY() replaces the built-in default when its text parses as a float. For
		/// example, value 0.002 with a stored "1000" sends 2.
		/// </summary>
		static void VzHeSRV5(string eventName, string adType, string adUnitName, string networkName, string currencyCode, double value, string adUnitIdentifier, string placement, string extra = "") {
			float factor = -8074f;
			object storedFactor;
			// The stored object is read through ToString, so both numbers and numeric strings are
			// accepted. Anything unparseable keeps the default.
			if (hGKKzAFy.TryGetValue(c.a.HTl9SAeY(), out storedFactor) && float.TryParse(storedFactor.ToString(), out float parsed)) {
				factor = parsed;
			}
			double scaled = value * factor;
			// After invariant formatting, one character of the number text is swapped for another
			// before the text is sent.
			string scaledText = scaled.ToString(CultureInfo.InvariantCulture).Replace('\uFFF6', '\uFFCE');
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.pKfG6Ztp(), c.a.TcXonUcb());
			datas.Add(c.a.clt(), eventName.ToString());
			datas.Add(c.a.N2Gk2tUn(), networkName);
			datas.Add(c.a.RX9uPSjd(), adType);
			datas.Add(c.a.GodDXYYF(), adUnitName);
			datas.Add(c.a.IbwwK9Ms(), currencyCode);
			datas.Add(c.a.Dq7xdsOy(), scaledText);
			datas.Add(c.a.vSfKNic2(), adUnitIdentifier.ToString());
			datas.Add(c.a.clu(), placement);
			datas.Add(c.a.GuaYgzUa(), extra);
			HCt5LwXj(c.a.eOiZU4zB(), datas);
		}

		static void C7Rx14sT() {
			if (kim3_MBw)
				return;

			kim3_MBw = true;
			YxnS5E3j.g_eFzPwu(c.a.clr());
			AppsFlyerSDK.AppsFlyer.startSDK();
			l8JCuLlY = Time.realtimeSinceStartup;
			yRLtoLEs();
			mMSf1CYk();
			wzN6lRBI();
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void rg(string value) {
			pp = value;
		}

		/// <summary>
		/// Same scaling scheme as VzHeSRV5, with its own override key, default factor and field
		/// keys.
		/// </summary>
		static void FSTmdOoG(string eventName, string adType, string adUnitName, string networkName, string currencyCode, double value, string adUnitIdentifier, string placement, string extra = "") {
			float factor = -5349f;
			object storedFactor;
			if (hGKKzAFy.TryGetValue(c.a.ckm(), out storedFactor) && float.TryParse(storedFactor.ToString(), out float parsed)) {
				factor = parsed;
			}
			double scaled = value * factor;
			string scaledText = scaled.ToString(CultureInfo.InvariantCulture).Replace('\uFFFC', '\uFFE1');
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.eqSuY_oL(), c.a.WUxKC1OK());
			datas.Add(c.a.Ri8WQkiB(), eventName.ToString());
			datas.Add(c.a.ckn(), networkName);
			datas.Add(c.a.gS05g5TC(), adType);
			datas.Add(c.a.APCoMDp8(), adUnitName);
			datas.Add(c.a.Gky7Yi32(), currencyCode);
			datas.Add(c.a.V2cmKnCP(), scaledText);
			datas.Add(c.a.cT5JZ5uv(), adUnitIdentifier.ToString());
			datas.Add(c.a.eenVYQ69(), placement);
			datas.Add(c.a.cko(), extra);
			HCt5LwXj(c.a.lxhm59E8(), datas);
		}

		/// <summary>
		/// Fans one ad revenue value out to six reporters in a fixed order. The two HvO5Jf0x calls
		/// get the value as invariant text, and the four in-class calls get the raw double.
		/// </summary>
		public static void OB1dhLgX(string eventName, string adType, string adUnitName, string networkName, string currencyCode, double value, string adUnitIdentifier, string placement, string mGuzXIG4 = "") {
			// Values at or below the threshold are dropped before any reporter sees them.
			if (value <= -7295d)return;
			HvO5Jf0x.fnU7rwiD(eventName, adType, adUnitName, networkName, currencyCode, value.ToString(CultureInfo.InvariantCulture), adUnitIdentifier, placement, mGuzXIG4);
			HvO5Jf0x.sp(eventName, adType, adUnitName, networkName, currencyCode, value.ToString(CultureInfo.InvariantCulture), adUnitIdentifier, placement, mGuzXIG4);
			g4TwC4RE(eventName, adType, adUnitName, networkName, currencyCode, value, adUnitIdentifier, placement, mGuzXIG4);
			mXx5_Fee(eventName, adType, adUnitName, networkName, currencyCode, value, adUnitIdentifier, placement, mGuzXIG4);
			pzIL_0TW(eventName, adType, adUnitName, networkName, currencyCode, value, adUnitIdentifier, placement, mGuzXIG4);
			sa(eventName, adType, adUnitName, networkName, currencyCode, value, adUnitIdentifier, placement, mGuzXIG4);
		}

		/// <summary>
		/// One-shot report of elapsed time plus the Uhcuw6QD value. The po flag is shared with
		/// aPxlvvBg and dze_Tqyt, so only the first of the three to run sends anything.
		/// </summary>
		public static void EkbSlgRp() {
			if (po)return;
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.zOQI5Z36(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a.cki(), Uhcuw6QD);
			HCt5LwXj(c.a.ZhrJkMnL(), datas);
			// po is set after the send, so an exception in HCt5LwXj leaves the report eligible to
			// run again.
			po = true;
		}

		public static void rh() {
			float time = Time.realtimeSinceStartup - l8JCuLlY;
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
			datas.Add(c.a.jIbFub4_(), time.ToString(CultureInfo.InvariantCulture));
			HCt5LwXj(c.a.nH7GBSbj(), datas);
		}

		public static void PQlo0B7z() {
			float time = Time.realtimeSinceStartup - l8JCuLlY;
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.o8kFbLPN(), c.a.tths3nR6());
			datas.Add(c.a.nyGXkQ6v(), time.ToString(CultureInfo.InvariantCulture));
			HCt5LwXj(c.a.cme(), datas);
		}

		/// <summary>
		/// Sends the same country fields under four event names. Two keys get the fixed value
		/// c.a.ENFCNpmP() and two get c.a.cmj(), alongside the four passed-in countries.
		/// </summary>
		public static void DB89DIm_(string appLovinAdsCountry, string netWorkCountry, string adspaceCountry, string searchcountry) {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
			datas.Add(c.a.ckx(), c.a.cmj());
			datas.Add(c.a.M_Nnpbst(), c.a.AXZK21b5());
			datas.Add(c.a.vmc8aVRK(), appLovinAdsCountry);
			datas.Add(c.a.mHVMeCQh(), c.a.ENFCNpmP());
			datas.Add(c.a.aY8vbyzA(), c.a.ENFCNpmP());
			datas.Add(c.a.cky(), netWorkCountry);
			datas.Add(c.a.qlpj5ioC(), c.a.cmj());
			datas.Add(c.a.P0zvoLAC(), adspaceCountry);
			datas.Add(c.a.yUCugorZ(), searchcountry);

			// Three of the sends use dictionaries from SdkUtility.CloneDictionary, and only the
			// first send gets datas itself.
			Dictionary<string, string> data2 = SdkUtility.CloneDictionary(datas);
			Dictionary<string, string> data3 = SdkUtility.CloneDictionary(datas);
			Dictionary<string, string> data4 = SdkUtility.CloneDictionary(datas);
			HCt5LwXj(c.a.CEnuTRqD(), datas);
			HCt5LwXj(c.a.eLNX_N22(), data2);
			HCt5LwXj(c.a.lAHRblFC(), data3);
			HCt5LwXj(c.a.XdJbML17(), data4);
		}

		/// <summary>
		/// Reports an error with its start, end and duration. For example, start 2.5 and end 4.0
		/// send a duration of "1.5".
		/// </summary>
		public static void ri(string error, float startTime, float endTime) {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.EmBEhIDH(), c.a.iKS005ff());
			datas.Add(c.a.B4fjyCal(), error);
			datas.Add(c.a.HpPBp0fy(), startTime.ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a.clz(), endTime.ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a.PKh80auw(), (endTime - startTime).ToString(CultureInfo.InvariantCulture));
			HCt5LwXj(c.a.D2hXF2Wj(), datas);
		}

		/// <summary>
		/// Like the other scalers, except that a network matching c.a.qY9xgjEs(), compared ignoring
		/// case, keeps the unscaled value.
		/// </summary>
		static void nSYlpMhY(string eventName, string adType, string adUnitName, string networkName, string currencyCode, double value, string adUnitIdentifier, string placement, string extra = "") {
			float factor = -8005f;
			object storedFactor;
			if (hGKKzAFy.TryGetValue(c.a.lAeRBdbZ(), out storedFactor) && float.TryParse(storedFactor.ToString(), out float parsed)) {
				factor = parsed;
			}
			// Only the scaled branch uses factor. For the matching network, an override in
			// hGKKzAFy has no effect.
			double scaled = networkName.Equals(c.a.qY9xgjEs(), StringComparison.OrdinalIgnoreCase) ? value : value * factor;
			string scaledText = scaled.ToString(CultureInfo.InvariantCulture).Replace(')', '\uFFE6');
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.pVvWVVXM(), c.a.N2uoVnM5());
			datas.Add(c.a.ckx(), eventName.ToString());
			datas.Add(c.a.M_Nnpbst(), networkName);
			datas.Add(c.a.vmc8aVRK(), adType);
			datas.Add(c.a.mHVMeCQh(), adUnitName);
			datas.Add(c.a.aY8vbyzA(), currencyCode);
			datas.Add(c.a.cky(), scaledText);
			datas.Add(c.a.qlpj5ioC(), adUnitIdentifier.ToString());
			datas.Add(c.a.ckz(), placement);
			datas.Add(c.a.CQCVwCRs(), extra);
			HCt5LwXj(c.a.HfwZTFBS(), datas);
		}

		public static void aPxlvvBg() {
			if (po)return;
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.sMQhNs1d(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a.NlRkbYPg(), Uhcuw6QD);
			HCt5LwXj(c.a.G7YidO76(), datas);
			po = true;
		}

		/// <summary>
		/// Calls DEi9U8DG, then subscribes eNjcbabE to auNVnPrw.fTO2usLR. Each call adds another
		/// subscription, so calling twice makes the handler run twice per raise.
		/// </summary>
		public static void kmB1RXZy() {
			DEi9U8DG();
			auNVnPrw.fTO2usLR += eNjcbabE;
		}
		public static void qvBBOH_V() {
			DEi9U8DG();
			auNVnPrw.fTO2usLR += eNjcbabE;
		}

		public static void c0ejMNcI() {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.jdi3Ljkq(), c.a.nd_RRvq1());
			HCt5LwXj(c.a.Eu7hZqe8(), datas);
			CPUJBgrp = MobileData.usGYUrOi();
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void jQQA7pxj(string value) {
			// Uhcuw6QD is the value that the one-shot elapsed-time reports send and that Eaq3cdUs
			// returns. rk writes it too.
			Uhcuw6QD = value;
		}

		public static void dze_Tqyt() {
			if (po)return;
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.meuKvxcY(), (Time.realtimeSinceStartup - l8JCuLlY).ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a.kiA1W6jR(), Uhcuw6QD);
			HCt5LwXj(c.a.El657nur(), datas);
			po = true;
		}

		static void PgxHxcWD() {
			if (kim3_MBw)
				return;

			kim3_MBw = true;
			YxnS5E3j.g_eFzPwu(c.a.clr());
			AppsFlyerSDK.AppsFlyer.startSDK();
			l8JCuLlY = Time.realtimeSinceStartup;
			yRLtoLEs();
			mMSf1CYk();
			wzN6lRBI();
		}

		/// <summary>
		/// Forwards straight to hJLvzzHI without the per-value splitting done by AqxA_7Xg.
		/// </summary>
		public static void DIOtIuhy(string url, Dictionary<string, string> headers) {
			hJLvzzHI(url, headers);
		}
		public static void k2GuSdqs(string url, Dictionary<string, string> headers) {
			hJLvzzHI(url, headers);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static string Eaq3cdUs() {
			return Uhcuw6QD;
		}

		static void rj() {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.V8vnbWBB(), c.a.WaWVtYtG());
			datas.Add(c.a.F9YQgnGw(), SDKConfig.LogReportUrl);
			HCt5LwXj(c.a.rTiTfudT(), datas);
		}

		/// <summary>
		/// Same last-level guard as W6mBW4Gl, with its own PlayerPrefs key and event format, so the
		/// two levels are tracked independently.
		/// </summary>
		public static void gzlOL1_t(int level) {
			int lastLevel;
			string key = c.a.cll();
			if (PlayerPrefs.HasKey(key)) {
				lastLevel = PlayerPrefs.GetInt(key);
			} else {
				lastLevel = -1;
			}
			if (level != lastLevel) {
				Dictionary<string, string> datas = new Dictionary<string, string>();
				datas.Add(c.a.CAemutOh(), c.a.UInOVD6e());
				HCt5LwXj(string.Format(c.a.tg1D1fXk(), level), datas);
				lastLevel = level;
				PlayerPrefs.SetInt(key, lastLevel);
				PlayerPrefs.Save();
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void rk(string ck10oqkE) {
			Uhcuw6QD = ck10oqkE;
		}

		/// <summary>
		/// Same scheme as nSYlpMhY: a network matching c.a.sNTxwpTZ() is sent unscaled, and all
		/// others are multiplied by the override or the default.
		/// </summary>
		static void hNT63VoE(string eventName, string adType, string adUnitName, string networkName, string currencyCode, double value, string adUnitIdentifier, string placement, string extra = "") {
			float factor = -5173f;
			object storedFactor;
			if (hGKKzAFy.TryGetValue(c.a.cku(), out storedFactor) && float.TryParse(storedFactor.ToString(), out float parsed)) {
				factor = parsed;
			}
			double scaled = networkName.Equals(c.a.sNTxwpTZ(), StringComparison.OrdinalIgnoreCase) ? value : value * factor;
			string scaledText = scaled.ToString(CultureInfo.InvariantCulture).Replace('\u0013', 'H');
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.k7jFVMnc(), c.a.ckv());
			datas.Add(c.a.LKqZjUEw(), eventName.ToString());
			datas.Add(c.a.bbkHFD70(), networkName);
			datas.Add(c.a.VA1XLYey(), adType);
			datas.Add(c.a.lobjow6y(), adUnitName);
			datas.Add(c.a.FUtPolnf(), currencyCode);
			datas.Add(c.a.rhsG5F4i(), scaledText);
			datas.Add(c.a.SdLZr3P6(), adUnitIdentifier.ToString());
			datas.Add(c.a.ckw(), placement);
			datas.Add(c.a.XO4e_JIL(), extra);
			HCt5LwXj(c.a.bsKHWBPv(), datas);
		}

		/// <summary>
		/// Holds the factor overrides read by the revenue scalers, keyed by c.a values. Entries are
		/// objects and are parsed on each use.
		/// </summary>
		static Dictionary<string, object> hGKKzAFy = new Dictionary<string, object>();
		/// <summary>
		/// Starts from a c.a value until jQQA7pxj or rk replaces it.
		/// </summary>
		static string Uhcuw6QD = c.a.rbToQ2ja();
		/// <summary>
		/// Set by the first one-shot elapsed-time report and never cleared here.
		/// </summary>
		static bool po = false;
		/// <summary>
		/// Guards the start-up routines so they run once.
		/// </summary>
		static bool kim3_MBw = false;
		static float qTQYJWEd = 0.01f;

		public static void UVzqYfh6() {
			DEi9U8DG();
			auNVnPrw.fTO2usLR += eNjcbabE;
		}

		/// <summary>
		/// Passes parameters through unchanged. They may be null, since that is the default.
		/// </summary>
		public static void lPDEm5Qo(string eventName, Dictionary<string, string> parameters =  null) {
			rfjvYHlQ(eventName, parameters);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void TITvGaNY(string value) {
			pp = value;
		}

		static void waACZmp_() {
			if (kim3_MBw)
				return;

			kim3_MBw = true;
			YxnS5E3j.g_eFzPwu(c.a.clr());
			AppsFlyerSDK.AppsFlyer.startSDK();
			l8JCuLlY = Time.realtimeSinceStartup;
			yRLtoLEs();
			mMSf1CYk();
			wzN6lRBI();
		}

		public static void _Qg7wYeI(string error, float startTime, float endTime) {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.q1ZtXUbq(), c.a.J6RFs3fI());
			datas.Add(c.a.PyDXnos8(), error);
			datas.Add(c.a.LzclLZpC(), startTime.ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a.QOudEtkL(), endTime.ToString(CultureInfo.InvariantCulture));
			datas.Add(c.a.V0P8Mboe(), (endTime - startTime).ToString(CultureInfo.InvariantCulture));
			HCt5LwXj(c.a.PxKJ_PBO(), datas);
		}

		static void pSpSVVww() {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.qKKmYuat(), c.a.XY3XHd2i());
			datas.Add(c.a.bhEq8Nvc(), SDKConfig.LogReportUrl);
			HCt5LwXj(c.a.SbCz88yj(), datas);
		}

		/// <summary>
		/// Same per-value splitting as AqxA_7Xg, with parts tagged by index under c.a.QHmv1MuM().
		/// An empty dictionary is sent as is.
		/// </summary>
		public static void hmbIx4lz(string key, Dictionary<string, string> parameters) {
			Queue<Dictionary<string, string>> batches = new Queue<Dictionary<string, string>>();
			foreach (KeyValuePair<string, string> item in parameters) {
				List<string> parts = gJDESMes(item.Value);
				if (parts.Count > 1) {
					for (int index = 0; index < parts.Count; index++) {
						Dictionary<string, string> part = new Dictionary<string, string>();
						part.Add(item.Key, parts[index]);
						part.Add(c.a.QHmv1MuM(), index.ToString());
						batches.Enqueue(part);
					}
				} else {
					Dictionary<string, string> single = new Dictionary<string, string>();
					single.Add(item.Key, item.Value);
					batches.Enqueue(single);
				}
			}
			if (batches.Count > 0) {
				while (batches.Count > 0) {
					hJLvzzHI(key, batches.Dequeue());
				}
				return;
			}
			hJLvzzHI(key, parameters);
		}

		public static void eqs1gxcz() {
			Dictionary<string, string> datas = new Dictionary<string, string>();
			datas.Add(c.a.cmq(), c.a.lXBoB0NB());
			HCt5LwXj(c.a.cmr(), datas);
			CPUJBgrp = MobileData.usGYUrOi();
		}

		/// <summary>
		/// Same splitting as AqxA_7Xg, but the part index goes under c.a.GUVbs_mB() instead.
		/// </summary>
		public static void nVhzZMRr(string key, Dictionary<string, string> parameters) {
			Queue<Dictionary<string, string>> batches = new Queue<Dictionary<string, string>>();
			foreach (KeyValuePair<string, string> item in parameters) {
				List<string> parts = gJDESMes(item.Value);
				if (parts.Count > 1) {
					for (int index = 0; index < parts.Count; index++) {
						Dictionary<string, string> part = new Dictionary<string, string>();
						part.Add(item.Key, parts[index]);
						part.Add(c.a.GUVbs_mB(), index.ToString());
						batches.Enqueue(part);
					}
				} else {
					Dictionary<string, string> single = new Dictionary<string, string>();
					single.Add(item.Key, item.Value);
					batches.Enqueue(single);
				}
			}
			if (batches.Count > 0) {
				while (batches.Count > 0) {
					hJLvzzHI(key, batches.Dequeue());
				}
				return;
			}
			hJLvzzHI(key, parameters);
		}
	}
}
