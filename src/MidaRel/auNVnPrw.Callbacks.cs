/*
 * Holds the nested callback objects of auNVnPrw that turn results of network and service calls
 * into updates of shared static state, log messages and caller-supplied delegates. QfylzOHO has
 * one shared instance. Its handlers parse a numeric setting into auNVnPrw.zCdGe34b before calling
 * auNVnPrw.Hyk824nH, and forward messages to the static delegates t0m4ohRj and fTO2usLR. q and
 * YhgakJ5z parse JSON text and pass the result to the delegate stored on their instance. e68aLpsU
 * carries per-request state (identifier, start time, key bytes, success and failure delegates)
 * that its handlers use to time a response, decode it with fjwC33y4.qND5Isvl and hand it to
 * auNVnPrw.EG1_QRZO. qjgP_obd and vIEQWh2i adapt callbacks to Action<bool, string> and
 * Action<bool>, and PXo6DBUe holds a string for lowercase equality tests.
 */
namespace MidaRel
{
    using Firebase.Crashlytics;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;

public partial class auNVnPrw
{
	private sealed partial class QfylzOHO
	{
		/// <summary>
		/// Single shared instance used as the target of these handlers; they read and write only
		/// static members of auNVnPrw, so no per-request state is kept on it.
		/// </summary>
		public static readonly QfylzOHO MC6sJmrz = new QfylzOHO();

		/// <summary>
		/// Deserializes the text into a string-keyed dictionary and routes it through DDqtBUhQ.
		/// Malformed JSON throws from JsonConvert before any state changes. The literal text null
		/// yields a null dictionary, so DDqtBUhQ skips the update and only calls auNVnPrw.Hyk824nH.
		/// </summary>
		internal void Ir1DbUSK(string json)
		{
			this.DDqtBUhQ(JsonConvert.DeserializeObject<Dictionary<string, object>>(json));
		}

		/// <summary>
		/// Failure path of the list request: it only passes a fixed message to YxnS5E3j.mdVaM3Yy.
		/// Unlike the success path, it does not call Hyk824nH and leaves zCdGe34b as it was.
		/// </summary>
		internal void PhJZ0lfj()
		{
			YxnS5E3j.mdVaM3Yy("[ARPU] ARPU list request failed.");
		}

		/// <summary>
		/// Passes the raw text to YxnS5E3j.g_eFzPwu first, then deserializes it into NORgntKl and
		/// hands that object to b3w9QY5z.s8fJqqMI. A parse error throws only after the log call, so
		/// the text is still recorded.
		/// </summary>
		internal void agr(string json)
		{
			YxnS5E3j.g_eFzPwu("Report toggles: " + json);
			b3w9QY5z.s8fJqqMI(JsonConvert.DeserializeObject<NORgntKl>(json));
		}

		/// <summary>
		/// Failure counterpart of agr: nothing is passed to b3w9QY5z.s8fJqqMI, so the state it
		/// holds is left unchanged.
		/// </summary>
		internal void fYwC36z7()
		{
			YxnS5E3j.can("Failed to fetch report toggles");
		}

		/// <summary>
		/// Updates auNVnPrw.zCdGe34b only when result is a dictionary holding key SrHnZfNi whose
		/// value's text parses as an int. Json.NET stores whole numbers as long, so a value 42
		/// gives "42" and sets zCdGe34b to 42. A value of 7.5 or "abc" fails int.TryParse and keeps
		/// the old value. A null value under the key throws at obj.ToString().
		/// </summary>
		internal void DDqtBUhQ(object result)
		{
			object obj;
			if (result is Dictionary<string, object> dictionary && dictionary.TryGetValue(SrHnZfNi, out obj) && int.TryParse(obj.ToString(), out int num))
			{
				auNVnPrw.zCdGe34b = num;
				YxnS5E3j.g_eFzPwu(string.Format(c.a.nW1kPexr(), auNVnPrw.zCdGe34b));
			}
			// Runs on every path that does not throw and comes after the optional update, so it
			// sees the newly parsed zCdGe34b when there is one.
			auNVnPrw.Hyk824nH();
		}

		/// <summary>
		/// Reports success to auNVnPrw.t0m4ohRj with the message. The delegate is copied to a local
		/// first, so a change to the static field between the null check and the call cannot cause
		/// a null dereference; the other handlers in this file follow the same pattern.
		/// </summary>
		internal void EW_7u9AP(string message)
		{
			Action<bool, string> action = auNVnPrw.t0m4ohRj;
			if (action != null)
			{
				action(true, message);
			}
		}

		/// <summary>
		/// Same behaviour as EW_7u9AP: forwards (true, message) to t0m4ohRj when it is set.
		/// </summary>
		internal void uPw7gELD(string message)
		{
			Action<bool, string> action = auNVnPrw.t0m4ohRj;
			if (action != null)
			{
				action(true, message);
			}
		}

		/// <summary>
		/// Passes the string from c.a.AJ5oPyyr to YxnS5E3j.mdVaM3Yy; t0m4ohRj is not invoked on
		/// this path.
		/// </summary>
		internal void ahc()
		{
			YxnS5E3j.mdVaM3Yy(c.a.AJ5oPyyr());
		}

		/// <summary>
		/// The as cast yields null for anything that is not a string, so afz receives null rather
		/// than the call throwing on other result types.
		/// </summary>
		internal void TsS3SFxl(object result)
		{
			auNVnPrw.afz(result as string);
		}

		/// <summary>
		/// Only logs the c.a.cfGCRcxA string; no shared state or delegate is touched.
		/// </summary>
		internal void ahe()
		{
			YxnS5E3j.mdVaM3Yy(c.a.cfGCRcxA());
		}

		/// <summary>
		/// Same as EW_7u9AP.
		/// </summary>
		internal void ahf(string message)
		{
			Action<bool, string> action = auNVnPrw.t0m4ohRj;
			if (action != null)
			{
				action(true, message);
			}
		}

		/// <summary>
		/// Same as EW_7u9AP.
		/// </summary>
		internal void f8jlvp5s(string message)
		{
			Action<bool, string> action = auNVnPrw.t0m4ohRj;
			if (action != null)
			{
				action(true, message);
			}
		}

		/// <summary>
		/// Same as TsS3SFxl: a non-string result reaches afz as null.
		/// </summary>
		internal void ahg(object result)
		{
			auNVnPrw.afz(result as string);
		}

		/// <summary>
		/// Casts with as, so a non-string result reaches t0m4ohRj as (true, null); the flag is true
		/// even then.
		/// </summary>
		internal void Agq9qgmA(object result)
		{
			string str = result as string;
			Action<bool, string> action = auNVnPrw.t0m4ohRj;
			if (action != null)
			{
				action(true, str);
			}
		}

		/// <summary>
		/// Passes only the first dictionary of the list to fTO2usLR. A result of any other type
		/// becomes null, and null is passed on. An empty list throws ArgumentOutOfRangeException at
		/// index 0, but only when fTO2usLR is set, because the indexer is evaluated inside the null
		/// check.
		/// </summary>
		internal void N2zBG0FP(object result)
		{
			List<Dictionary<string, object>> list = result as List<Dictionary<string, object>>;
			Action<Dictionary<string, object>> action = auNVnPrw.fTO2usLR;
			if (action != null)
			{
				action(list?[0]);
			}
		}

		/// <summary>
		/// Only logs the c.a.zBaNspJe string.
		/// </summary>
		internal void yySznll6()
		{
			YxnS5E3j.mdVaM3Yy(c.a.zBaNspJe());
		}

		/// <summary>
		/// Same message and behaviour as ahc.
		/// </summary>
		internal void qR_X9b2n()
		{
			YxnS5E3j.mdVaM3Yy(c.a.AJ5oPyyr());
		}

		/// <summary>
		/// Passes the value fTO2usLR holds at this moment to auNVnPrw.J0o4sMiT; a delegate assigned
		/// to the field afterwards is not seen by that call.
		/// </summary>
		internal void rMDB9sDS()
		{
			auNVnPrw.J0o4sMiT(auNVnPrw.fTO2usLR);
		}

		/// <summary>
		/// Same update-then-Hyk824nH sequence as DDqtBUhQ, with the same key and log format.
		/// </summary>
		internal void Tw23RqKa(object result)
		{
			object obj;
			if (result is Dictionary<string, object> dictionary && dictionary.TryGetValue(SrHnZfNi, out obj) && int.TryParse(obj.ToString(), out int num))
			{
				auNVnPrw.zCdGe34b = num;
				YxnS5E3j.g_eFzPwu(string.Format(c.a.nW1kPexr(), auNVnPrw.zCdGe34b));
			}
			auNVnPrw.Hyk824nH();
		}

		/// <summary>
		/// Only logs the c.a.ZiB0W232 string.
		/// </summary>
		internal void F5V074oV()
		{
			YxnS5E3j.mdVaM3Yy(c.a.ZiB0W232());
		}

		/// <summary>
		/// Same as DDqtBUhQ except that the log line is formatted with c.a.HkaZ5vZi; CZKU4enT and
		/// JAh0IVOy below behave exactly like this one.
		/// </summary>
		internal void xD5IntL0(object result)
		{
			object obj;
			if (result is Dictionary<string, object> dictionary && dictionary.TryGetValue(SrHnZfNi, out obj) && int.TryParse(obj.ToString(), out int num))
			{
				auNVnPrw.zCdGe34b = num;
				YxnS5E3j.g_eFzPwu(string.Format(c.a.HkaZ5vZi(), auNVnPrw.zCdGe34b));
			}
			auNVnPrw.Hyk824nH();
		}

		/// <summary>
		/// Same as EW_7u9AP.
		/// </summary>
		internal void OQn27lAj(string message)
		{
			Action<bool, string> action = auNVnPrw.t0m4ohRj;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void CZKU4enT(object result)
		{
			object obj;
			if (result is Dictionary<string, object> dictionary && dictionary.TryGetValue(SrHnZfNi, out obj) && int.TryParse(obj.ToString(), out int num))
			{
				auNVnPrw.zCdGe34b = num;
				YxnS5E3j.g_eFzPwu(string.Format(c.a.HkaZ5vZi(), auNVnPrw.zCdGe34b));
			}
			auNVnPrw.Hyk824nH();
		}

		internal void JAh0IVOy(object result)
		{
			object obj;
			if (result is Dictionary<string, object> dictionary && dictionary.TryGetValue(SrHnZfNi, out obj) && int.TryParse(obj.ToString(), out int num))
			{
				auNVnPrw.zCdGe34b = num;
				YxnS5E3j.g_eFzPwu(string.Format(c.a.HkaZ5vZi(), auNVnPrw.zCdGe34b));
			}
			auNVnPrw.Hyk824nH();
		}

		/// <summary>
		/// Same message and behaviour as ahc.
		/// </summary>
		internal void onc9tAJn()
		{
			YxnS5E3j.mdVaM3Yy(c.a.AJ5oPyyr());
		}

		/// <summary>
		/// Same as Agq9qgmA: a non-string result is delivered as (true, null).
		/// </summary>
		internal void y5b6RTKG(object result)
		{
			string str = result as string;
			Action<bool, string> action = auNVnPrw.t0m4ohRj;
			if (action != null)
			{
				action(true, str);
			}
		}
	}

	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace."), NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
	private sealed class q
	{
		/// <summary>
		/// Receives the parsed list; when left null, ahh still parses the text and logs each entry.
		/// </summary>
		public Action<List<AdRevenueInfo>> j9_9MeJO;

		/// <summary>
		/// Parses the outer object, then reads the value under the key from c.a.pUmUs3an. Json.NET
		/// gives a nested array as a JArray whose ToString is JSON text, which is why the value is
		/// turned back into text and parsed again as List&lt;AdRevenueInfo&gt;. A null value under
		/// the key throws at obj.ToString(). If the second parse yields null, neither branch logs.
		/// </summary>
		internal void ahh(string json)
		{
			object obj;
			if (JsonConvert.DeserializeObject<Dictionary<string, object>>(json) is Dictionary<string, object> dictionary && dictionary.TryGetValue(c.a.pUmUs3an(), out obj))
			{
				if (JsonConvert.DeserializeObject<List<AdRevenueInfo>>(obj.ToString()) is List<AdRevenueInfo> list)
				{
					// The delegate runs before the per-item logging, so an exception it throws
					// skips every item's log line.
					Action<List<AdRevenueInfo>> action = this.j9_9MeJO;
					if (action != null)
					{
						action(list);
					}
					foreach (AdRevenueInfo item in list)
					{
						// Each entry is rendered through its own ToString by string.Format.
						YxnS5E3j.g_eFzPwu(string.Format(c.a.LY1MisBt(), item));
					}
				}
			}
			else
			{
				// Reached only when the outer text is not an object or lacks the key, not when the
				// inner list fails to parse.
				YxnS5E3j.g_eFzPwu(c.a.Pd_zUwcY());
			}
		}
	}

	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace."), NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
	private sealed class YhgakJ5z
	{
		/// <summary>
		/// Receives the whole parsed dictionary, not just the value under the checked key.
		/// </summary>
		public Action<Dictionary<string, object>> DpOKMKWc;

		/// <summary>
		/// Forwards the parsed dictionary only when it contains the key from c.a._hzZ35Hv. The raw
		/// text is logged before the delegate runs, so it is recorded even if the delegate throws.
		/// Without the key, or for null JSON, only the c.a.m5Ekl_jI message is logged and DpOKMKWc
		/// is not called.
		/// </summary>
		internal void ZEWU2oSi(string json)
		{
			object obj;
			if (JsonConvert.DeserializeObject<Dictionary<string, object>>(json) is Dictionary<string, object> dictionary && dictionary.TryGetValue(c.a._hzZ35Hv(), out obj))
			{
				YxnS5E3j.g_eFzPwu(c.a.cru() + json);
				Action<Dictionary<string, object>> action = this.DpOKMKWc;
				if (action != null)
				{
					action(dictionary);
				}
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.m5Ekl_jI());
			}
		}

		/// <summary>
		/// Identical to ZEWU2oSi.
		/// </summary>
		internal void b5ymUF59(string json)
		{
			object obj;
			if (JsonConvert.DeserializeObject<Dictionary<string, object>>(json) is Dictionary<string, object> dictionary && dictionary.TryGetValue(c.a._hzZ35Hv(), out obj))
			{
				YxnS5E3j.g_eFzPwu(c.a.cru() + json);
				Action<Dictionary<string, object>> action = this.DpOKMKWc;
				if (action != null)
				{
					action(dictionary);
				}
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.m5Ekl_jI());
			}
		}

		/// <summary>
		/// Identical to ZEWU2oSi.
		/// </summary>
		internal void lNJJds44(string json)
		{
			object obj;
			if (JsonConvert.DeserializeObject<Dictionary<string, object>>(json) is Dictionary<string, object> dictionary && dictionary.TryGetValue(c.a._hzZ35Hv(), out obj))
			{
				YxnS5E3j.g_eFzPwu(c.a.cru() + json);
				Action<Dictionary<string, object>> action = this.DpOKMKWc;
				if (action != null)
				{
					action(dictionary);
				}
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.m5Ekl_jI());
			}
		}

		/// <summary>
		/// Same pattern as ZEWU2oSi, but it checks the key from c.a.O95Uszwy and uses c.a.uNNEU20i
		/// and c.a.crv for its two log lines.
		/// </summary>
		internal void ahi(string json)
		{
			object obj;
			if (JsonConvert.DeserializeObject<Dictionary<string, object>>(json) is Dictionary<string, object> dictionary && dictionary.TryGetValue(c.a.O95Uszwy(), out obj))
			{
				YxnS5E3j.g_eFzPwu(c.a.uNNEU20i() + json);
				Action<Dictionary<string, object>> action = this.DpOKMKWc;
				if (action != null)
				{
					action(dictionary);
				}
			}
			else
			{
				YxnS5E3j.g_eFzPwu(c.a.crv());
			}
		}
	}

	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace."), NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
	private sealed class e68aLpsU
	{
		/// <summary>
		/// Identifier of the request, repeated in every log line, in the EG1_QRZO hand-off and in
		/// the gInZWCNZ report.
		/// </summary>
		public string _WCelwdr;

		/// <summary>
		/// Time.realtimeSinceStartup taken when the request began. Each response handler subtracts
		/// it from the current value, so it must be set before the response arrives. Left at 0, the
		/// elapsed time becomes seconds since startup.
		/// </summary>
		public float ahj;

		/// <summary>
		/// Key bytes passed with the response text to fjwC33y4.qND5Isvl; the bytes it returns are
		/// read as UTF-8.
		/// </summary>
		public byte[] ahk;

		/// <summary>
		/// Success delegate, handed on to EG1_QRZO together with nMiq9LCg.
		/// </summary>
		public Action<string> TD68WJ0O;

		/// <summary>
		/// Failure delegate: passed to EG1_QRZO, and also invoked directly when anything in a
		/// handler's try block throws.
		/// </summary>
		public Action nMiq9LCg;

		/// <summary>
		/// Measures elapsed time before the try, so the failure report carries it too: with ahj at
		/// 12.5 and a current time of 13.75, 1.25 seconds is logged and reported. Any exception
		/// from decoding, formatting or EG1_QRZO itself lands in the catch. The catch calls
		/// nMiq9LCg and then reports the identifier, elapsed time, the c.a.dFqX7NOo string and 0 to
		/// B3qhJiV2.gInZWCNZ.
		/// </summary>
		internal void mapwy8ve(bool success, string response)
		{
			float num = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string text = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.B4TgmvoT(), this._WCelwdr, text, num));
				auNVnPrw.EG1_QRZO(text, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, num);
			}
			catch (Exception ex)
			{
				YxnS5E3j.can(string.Format(c.a.q47LyRQi(), this._WCelwdr, ex));
				Action action = this.nMiq9LCg;
				if (action != null)
				{
					action();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, num, c.a.dFqX7NOo(), 0);
			}
		}

		/// <summary>
		/// Same steps and strings as mapwy8ve.
		/// </summary>
		internal void omNYSVGo(bool success, string response)
		{
			float num = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string text = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.B4TgmvoT(), this._WCelwdr, text, num));
				auNVnPrw.EG1_QRZO(text, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, num);
			}
			catch (Exception ex)
			{
				YxnS5E3j.can(string.Format(c.a.q47LyRQi(), this._WCelwdr, ex));
				Action action = this.nMiq9LCg;
				if (action != null)
				{
					action();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, num, c.a.dFqX7NOo(), 0);
			}
		}

		/// <summary>
		/// Same steps and strings as mapwy8ve.
		/// </summary>
		internal void _Pk5TI9B(bool success, string response)
		{
			float num = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string text = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.B4TgmvoT(), this._WCelwdr, text, num));
				auNVnPrw.EG1_QRZO(text, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, num);
			}
			catch (Exception ex)
			{
				YxnS5E3j.can(string.Format(c.a.q47LyRQi(), this._WCelwdr, ex));
				Action action = this.nMiq9LCg;
				if (action != null)
				{
					action();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, num, c.a.dFqX7NOo(), 0);
			}
		}

		/// <summary>
		/// Same steps and strings as mapwy8ve.
		/// </summary>
		internal void tfUsoW_i(bool success, string response)
		{
			float num = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string text = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.B4TgmvoT(), this._WCelwdr, text, num));
				auNVnPrw.EG1_QRZO(text, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, num);
			}
			catch (Exception ex)
			{
				YxnS5E3j.can(string.Format(c.a.q47LyRQi(), this._WCelwdr, ex));
				Action action = this.nMiq9LCg;
				if (action != null)
				{
					action();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, num, c.a.dFqX7NOo(), 0);
			}
		}

		/// <summary>
		/// Same steps and strings as mapwy8ve.
		/// </summary>
		internal void SznGIAiG(bool success, string response)
		{
			float elapsed = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string decoded = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.B4TgmvoT(), this._WCelwdr, decoded, elapsed));
				auNVnPrw.EG1_QRZO(decoded, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, elapsed);
			}
			catch (Exception error)
			{
				YxnS5E3j.can(string.Format(c.a.q47LyRQi(), this._WCelwdr, error));
				Action onFailure = this.nMiq9LCg;
				if (onFailure != null)
				{
					onFailure();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, elapsed, c.a.dFqX7NOo(), 0);
			}
		}

		/// <summary>
		/// Same flow as mapwy8ve with the c.a.kfSYI4sE, nQm6K5XL and z8IPdolk strings; ahm below
		/// matches it.
		/// </summary>
		internal void VPVmx4t2(bool success, string response)
		{
			float elapsed = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string decoded = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.kfSYI4sE(), this._WCelwdr, decoded, elapsed));
				auNVnPrw.EG1_QRZO(decoded, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, elapsed);
			}
			catch (Exception error)
			{
				YxnS5E3j.can(string.Format(c.a.nQm6K5XL(), this._WCelwdr, error));
				Action onFailure = this.nMiq9LCg;
				if (onFailure != null)
				{
					onFailure();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, elapsed, c.a.z8IPdolk(), 0);
			}
		}

		/// <summary>
		/// Same as VPVmx4t2.
		/// </summary>
		internal void ahm(bool success, string response)
		{
			float elapsed = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string decoded = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.kfSYI4sE(), this._WCelwdr, decoded, elapsed));
				auNVnPrw.EG1_QRZO(decoded, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, elapsed);
			}
			catch (Exception error)
			{
				YxnS5E3j.can(string.Format(c.a.nQm6K5XL(), this._WCelwdr, error));
				Action onFailure = this.nMiq9LCg;
				if (onFailure != null)
				{
					onFailure();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, elapsed, c.a.z8IPdolk(), 0);
			}
		}

		/// <summary>
		/// Byte-result callback that ignores data. On failure it only logs c.a.ifNk9aGQ, the
		/// identifier and c.a.ErXKzMAV joined together. It calls neither delegate nor gInZWCNZ, and
		/// on success it does nothing.
		/// </summary>
		internal void ah21VVnz(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.ifNk9aGQ() + this._WCelwdr + c.a.ErXKzMAV());
			}
		}

		/// <summary>
		/// Same flow as mapwy8ve with the c.a.XJisg5au, gIixGU3x and ENFCNpmP strings; jRLEKLuT,
		/// Nh3TrDiH and _2UAPtBF use the same three.
		/// </summary>
		internal void g_5IYe3R(bool success, string response)
		{
			float num = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string text = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.XJisg5au(), this._WCelwdr, text, num));
				auNVnPrw.EG1_QRZO(text, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, num);
			}
			catch (Exception ex)
			{
				YxnS5E3j.can(string.Format(c.a.gIixGU3x(), this._WCelwdr, ex));
				Action action = this.nMiq9LCg;
				if (action != null)
				{
					action();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, num, c.a.ENFCNpmP(), 0);
			}
		}

		/// <summary>
		/// Same as g_5IYe3R.
		/// </summary>
		internal void jRLEKLuT(bool success, string response)
		{
			float elapsed = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string decoded = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.XJisg5au(), this._WCelwdr, decoded, elapsed));
				auNVnPrw.EG1_QRZO(decoded, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, elapsed);
			}
			catch (Exception error)
			{
				YxnS5E3j.can(string.Format(c.a.gIixGU3x(), this._WCelwdr, error));
				Action onFailure = this.nMiq9LCg;
				if (onFailure != null)
				{
					onFailure();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, elapsed, c.a.ENFCNpmP(), 0);
			}
		}

		/// <summary>
		/// Same as g_5IYe3R.
		/// </summary>
		internal void Nh3TrDiH(bool success, string response)
		{
			float elapsed = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string decoded = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.XJisg5au(), this._WCelwdr, decoded, elapsed));
				auNVnPrw.EG1_QRZO(decoded, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, elapsed);
			}
			catch (Exception error)
			{
				YxnS5E3j.can(string.Format(c.a.gIixGU3x(), this._WCelwdr, error));
				Action onFailure = this.nMiq9LCg;
				if (onFailure != null)
				{
					onFailure();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, elapsed, c.a.ENFCNpmP(), 0);
			}
		}

		/// <summary>
		/// Like ah21VVnz, but the message is built from c.a.euzWqgpo and c.a.YAIWzcg0.
		/// </summary>
		internal void HCIt6u72(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.euzWqgpo() + this._WCelwdr + c.a.YAIWzcg0());
			}
		}

		/// <summary>
		/// Like ah21VVnz, but the message is built from c.a.SQPSBec1 and c.a.crw; _oZ33Ahv,
		/// uoBDCNbX and JIjLB1CT match it.
		/// </summary>
		internal void pWo2W6MI(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.SQPSBec1() + this._WCelwdr + c.a.crw());
			}
		}

		/// <summary>
		/// Same as ah21VVnz.
		/// </summary>
		internal void NDcJd9Qe(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.ifNk9aGQ() + this._WCelwdr + c.a.ErXKzMAV());
			}
		}

		/// <summary>
		/// Same as g_5IYe3R.
		/// </summary>
		internal void _2UAPtBF(bool success, string response)
		{
			float num = Time.realtimeSinceStartup - this.ahj;
			try
			{
				string text = Encoding.UTF8.GetString(fjwC33y4.qND5Isvl(this.ahk, response));
				YxnS5E3j.g_eFzPwu(string.Format(c.a.XJisg5au(), this._WCelwdr, text, num));
				auNVnPrw.EG1_QRZO(text, this.TD68WJ0O, this.nMiq9LCg, this._WCelwdr, num);
			}
			catch (Exception ex)
			{
				YxnS5E3j.can(string.Format(c.a.gIixGU3x(), this._WCelwdr, ex));
				Action action = this.nMiq9LCg;
				if (action != null)
				{
					action();
				}
				B3qhJiV2.gInZWCNZ(this._WCelwdr, num, c.a.ENFCNpmP(), 0);
			}
		}

		internal void _oZ33Ahv(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.SQPSBec1() + this._WCelwdr + c.a.crw());
			}
		}

		/// <summary>
		/// Same as ah21VVnz.
		/// </summary>
		internal void ahl(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.ifNk9aGQ() + this._WCelwdr + c.a.ErXKzMAV());
			}
		}

		internal void uoBDCNbX(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.SQPSBec1() + this._WCelwdr + c.a.crw());
			}
		}

		internal void JIjLB1CT(bool success, byte[] data)
		{
			if (!success)
			{
				YxnS5E3j.mdVaM3Yy(c.a.SQPSBec1() + this._WCelwdr + c.a.crw());
			}
		}
	}

	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace."), NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
	private sealed class qjgP_obd
	{
		/// <summary>
		/// Caller's completion delegate; each handler calls it once per invocation and does nothing
		/// when it is null.
		/// </summary>
		public Action<bool, string> NZzfiE08;

		/// <summary>
		/// No-argument handlers in this class report (false, fixed text) and one-string handlers
		/// report (true, message). This one, j4hyhKRi and mUO7GPRt all use c.a.FQcGdsvS.
		/// </summary>
		internal void _eGKx7R4()
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(false, c.a.FQcGdsvS());
			}
		}

		/// <summary>
		/// Failure with c.a.crx; BMCtlqJI matches.
		/// </summary>
		internal void bxF0xWqO()
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(false, c.a.crx());
			}
		}

		/// <summary>
		/// Failure with c.a.ENFCNpmP, the string the XJisg5au group of e68aLpsU handlers passes to
		/// gInZWCNZ; ahr matches.
		/// </summary>
		internal void dcH0R5Je()
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(false, c.a.ENFCNpmP());
			}
		}

		/// <summary>
		/// Passes the message through unchanged with a true flag, as every one-string handler in
		/// this class does.
		/// </summary>
		internal void UPKPbFcf(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void QZVcq9dg(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void OFZkQNvR(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void e_50LMHU(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void j4hyhKRi()
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(false, c.a.FQcGdsvS());
			}
		}

		internal void mUO7GPRt()
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(false, c.a.FQcGdsvS());
			}
		}

		internal void ahq(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void eaH1_qjG(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void uyHMkkJ5(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void BMCtlqJI()
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(false, c.a.crx());
			}
		}

		internal void Q6e8KDUy(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void FF7tWk4r(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void ahr()
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(false, c.a.ENFCNpmP());
			}
		}

		internal void ahs(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void Ro4eyess(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void rhBQzkEv(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}

		internal void qDq_NdQ4(string message)
		{
			Action<bool, string> action = this.NZzfiE08;
			if (action != null)
			{
				action(true, message);
			}
		}
	}

	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace."), NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
	private sealed class vIEQWh2i
	{
		/// <summary>
		/// Receives only a flag: true from the one-string handlers and false from the no-argument
		/// ones, so the message text never reaches it.
		/// </summary>
		public Action<bool> aht;

		/// <summary>
		/// The message is ignored; only success is signalled.
		/// </summary>
		internal void Ob15u1nX(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		/// <summary>
		/// Reports false; every no-argument handler in this class does the same.
		/// </summary>
		internal void fYEt5eoq()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void z33r_qgu()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void YHiYJ9b2()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void iVwBjHTj(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void TMbaKL2E()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void ahu()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void xwjkDkEh()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void KTfSet9h()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void g0MWkssY(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void kCeC0pu7(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void CgRiFr2s(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void ekP7ZLbr(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void dMX9SEqH()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void WzokwCvi()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void ahv(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void ahw(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void yuEcC3hL()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void MfgvasmF()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}

		internal void ATFWHJVY(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void ghxl0yw0(string message)
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(true);
			}
		}

		internal void CSjxm0E9()
		{
			Action<bool> action = this.aht;
			if (action != null)
			{
				action(false);
			}
		}
	}

	[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace."), NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings."), NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
	private sealed class PXo6DBUe
	{
		/// <summary>
		/// Value compared against; it is not lowercased here, so a stored value containing
		/// uppercase letters never matches.
		/// </summary>
		public string bGPi1VcD;

		/// <summary>
		/// Lowercases the argument with invariant culture rules and compares with ordinal string
		/// equality, so "ABC" matches a stored "abc". A null argument throws
		/// NullReferenceException. The other eight methods in this class have the same body.
		/// </summary>
		internal bool ahn(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool XbgJbZ7Q(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool aho(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool UvFaDRcF(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool ahp(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool vloJX9HX(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool d4NAKBIq(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool ox2BovOm(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}

		internal bool BHsYyB7a(string value)
		{
			return value.ToLowerInvariant() == this.bGPi1VcD;
		}
	}
}
}
