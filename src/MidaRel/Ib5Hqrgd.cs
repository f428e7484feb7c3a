/*
 * Hosts a video page: it builds a page from a source and a MIME type, loads it, pushes fixed text
 * to bmc.EvaluateJS, and routes string messages coming back to public Action fields. BuildPage
 * joins the source and MIME type with fixed pieces, adds one of two suffixes chosen by the shared
 * optionEnabled flag, and puts the result into the static pageTemplate. The load methods log the
 * page through fF0lmN6s.RI6eT1fG and pass it to the inherited ZiOtJr5_ or cwcLnO0E. The message
 * handlers call the base handler first and then test the message against each known string in
 * turn. The start method runs the base start step, then the option text, then the start text, so
 * the flag's current value is applied before the start text runs.
 */
using System;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class Ib5Hqrgd : KJ5I7Evp
	{
		/// <summary>
		/// Backs PYUcozTF and every bool getter and setter below, so all of them share one value,
		/// which is false until set. BuildPage and ApplyOptionScript read it when they run, so a
		/// change affects the next page built or the next start sequence, not a page already
		/// loaded.
		/// </summary>
		private bool optionEnabled;

		/// <summary>
		/// Invoked by VJtR35Fi and its copies when the message equals ddv(), or the matching string
		/// in the other handler groups. While it is null, a matching message is only logged.
		/// </summary>
		public Action dlAt2jRp;

		/// <summary>
		/// Invoked when the message equals N0Nw8vp3(), or its counterpart in the other handler
		/// groups. The field is copied to a local before the null test.
		/// </summary>
		public Action b_mYfeH0;

		/// <summary>
		/// Invoked when the message equals mCPhlRhX(), or its counterpart, and is the first
		/// callback tested in each handler.
		/// </summary>
		public Action BjU57vdi;

		/// <summary>
		/// Invoked when the message equals xktpfRWl(), or its counterpart in the other handler
		/// groups.
		/// </summary>
		public Action oChg72QY;

		/// <summary>
		/// Invoked when the message equals fPWfuQFc(), or its counterpart in the other handler
		/// groups.
		/// </summary>
		public Action bld;

		/// <summary>
		/// Invoked when the message equals dHHPVdtM(), or its counterpart in the other handler
		/// groups.
		/// </summary>
		public Action Vm5UcsBY;

		/// <summary>
		/// Invoked only by ResetAndNotify, after the inherited ITm0JZbr has run.
		/// </summary>
		public Action ble;

		/// <summary>
		/// Invoked only by NotifyAlternate, which the handlers call on the djggNWkC() message or
		/// its counterpart.
		/// </summary>
		public Action NpR5zLXt;

		/// <summary>
		/// Receives only the part after '@' from ForwardMessage, and only when the message splits
		/// into exactly two parts.
		/// </summary>
		public Action<string> ljlTgVY6;

		/// <summary>
		/// Invoked only by NotifyExtra, which the handlers call on the ddw() message or its
		/// counterpart.
		/// </summary>
		public Action OpQvsdIM;

		/// <summary>
		/// Both delegates go straight to the base constructor. The inherited P55_ro6y is set only
		/// after the base constructor has finished.
		/// </summary>
		public Ib5Hqrgd(Action action, Action<string> messageAction) : base(action, messageAction)
		{
			P55_ro6y = c.a.ded();
		}

		/// <summary>
		/// Initialised once for the type before its first use, and shared by every instance.
		/// BuildPage never changes it: Replace returns a new string each call.
		/// </summary>
		private static readonly string pageTemplate = c.a.AQzJMY7n();

		/// <summary>
		/// Get and set go straight to optionEnabled, with no validation and no change notification.
		/// BuildPage and ApplyOptionScript read the flag through this property.
		/// </summary>
		public bool PYUcozTF
		{
			get
			{
				return this.optionEnabled;
			}
			set
			{
				this.optionEnabled = value;
			}
		}

		/// <summary>
		/// Like every bool-returning method here, it returns optionEnabled unchanged, so any of
		/// them can stand in for the PYUcozTF getter.
		/// </summary>
		public bool CaxneREp()
		{
			return this.optionEnabled;
		}

		/// <summary>
		/// Like every single-bool setter here, it overwrites optionEnabled. The last call wins,
		/// whichever setter is used.
		/// </summary>
		public void blg(bool value)
		{
			this.optionEnabled = value;
		}

		public bool S3u8V8PM()
		{
			return this.optionEnabled;
		}

		public bool LFn1ltqN()
		{
			return this.optionEnabled;
		}

		public void blh(bool value)
		{
			this.optionEnabled = value;
		}

		public bool GBP4lDfg()
		{
			return this.optionEnabled;
		}

		public void POCMH6Gt(bool value)
		{
			this.optionEnabled = value;
		}

		public void jLEZ94Ak(bool value)
		{
			this.optionEnabled = value;
		}

		public bool blj()
		{
			return this.optionEnabled;
		}

		public void _Ia05lZc(bool value)
		{
			this.optionEnabled = value;
		}

		public void iD38dQ8b(bool value)
		{
			this.optionEnabled = value;
		}

		public void D1JXZfVs(bool value)
		{
			this.optionEnabled = value;
		}

		public void TUAQh3TE(bool value)
		{
			this.optionEnabled = value;
		}

		public bool F1XjEcjJ()
		{
			return this.optionEnabled;
		}

		public bool ACqkL6yK()
		{
			return this.optionEnabled;
		}

		public void BQ4HkIQg(bool value)
		{
			this.optionEnabled = value;
		}

		public bool blo()
		{
			return this.optionEnabled;
		}

		public bool _IJ1ppLE()
		{
			return this.optionEnabled;
		}

		public void blp(bool value)
		{
			this.optionEnabled = value;
		}

		public bool bls()
		{
			return this.optionEnabled;
		}

		public void djrf1PLP(bool value)
		{
			this.optionEnabled = value;
		}

		public bool amPSFNg1()
		{
			return this.optionEnabled;
		}

		public void cPB9ZuWZ(bool value)
		{
			this.optionEnabled = value;
		}

		public void ULGtpq2t(bool value)
		{
			this.optionEnabled = value;
		}

		public void pfODLNz4(bool value)
		{
			this.optionEnabled = value;
		}

		/// <summary>
		/// Load path: the base call receives source, mimeType and callback first, then the page is
		/// built, logged between ddx() and SrAMYPZu(), and passed as the last argument to ZiOtJr5_.
		/// With no mimeType given, "video/mp4" is used in both the base call and the page.
		/// </summary>
		public override void OsP7Lihc(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			// The flag is read here, after the base call, so a flag change made by the base call
			// or the callback it triggers would already show in this page.
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			// Receives the built page, not the raw source; the four zero arguments are passed
			// unchanged.
			ZiOtJr5_(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Same steps as OsP7Lihc, but it calls the base OsP7Lihc directly, so a further override
		/// of OsP7Lihc is bypassed.
		/// </summary>
		public virtual void nbun6jna(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			ZiOtJr5_(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Same steps and same logging and key pieces as OsP7Lihc.
		/// </summary>
		public virtual void __n6d0101287b834049f51c4deb(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			ZiOtJr5_(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		public virtual void MAtkkU0J(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			ZiOtJr5_(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		public virtual void _TSAFASP(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			ZiOtJr5_(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Same base call and page as OsP7Lihc, but the log uses T21wGAs7() and ddm() around the
		/// page, and ZiOtJr5_ gets M6e7tIrI() as its first argument.
		/// </summary>
		public virtual void TSK6spJ0(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.T21wGAs7() + text + c.a.ddm());
			ZiOtJr5_(c.a.M6e7tIrI(), 0, 0, 0, 0, text);
		}

		public virtual void JoQG2iHj(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.T21wGAs7() + text + c.a.ddm());
			ZiOtJr5_(c.a.M6e7tIrI(), 0, 0, 0, 0, text);
		}

		public virtual void HeUl9h3H(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.T21wGAs7() + text + c.a.ddm());
			ZiOtJr5_(c.a.M6e7tIrI(), 0, 0, 0, 0, text);
		}

		public virtual void bY0uTKel(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.T21wGAs7() + text + c.a.ddm());
			ZiOtJr5_(c.a.M6e7tIrI(), 0, 0, 0, 0, text);
		}

		public virtual void dE9KmzVB(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.T21wGAs7() + text + c.a.ddm());
			ZiOtJr5_(c.a.M6e7tIrI(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Same as TSK6spJ0, except the log pieces are YL5qzMkz() and LUxoQViN() and the first
		/// ZiOtJr5_ argument is EGBHbEvY().
		/// </summary>
		public virtual void Ja6sDf2U(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.YL5qzMkz() + text + c.a.LUxoQViN());
			ZiOtJr5_(c.a.EGBHbEvY(), 0, 0, 0, 0, text);
		}

		public virtual void B_PXVx0t(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.YL5qzMkz() + text + c.a.LUxoQViN());
			ZiOtJr5_(c.a.EGBHbEvY(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Same as TSK6spJ0, except the log pieces are hSvkUUI1() and qg_Iin5R() and the first
		/// ZiOtJr5_ argument is pYl9wH90().
		/// </summary>
		public virtual void aTdYf22y(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.hSvkUUI1() + text + c.a.qg_Iin5R());
			ZiOtJr5_(c.a.pYl9wH90(), 0, 0, 0, 0, text);
		}

		public virtual void KsiloyFX(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.hSvkUUI1() + text + c.a.qg_Iin5R());
			ZiOtJr5_(c.a.pYl9wH90(), 0, 0, 0, 0, text);
		}

		public virtual void R5CxGTOo(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.hSvkUUI1() + text + c.a.qg_Iin5R());
			ZiOtJr5_(c.a.pYl9wH90(), 0, 0, 0, 0, text);
		}

		public virtual void __nf73c3e89d08f7d3442d1a260(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.hSvkUUI1() + text + c.a.qg_Iin5R());
			ZiOtJr5_(c.a.pYl9wH90(), 0, 0, 0, 0, text);
		}

		public virtual void bcByZy_Z(string source, string mimeType = "video/mp4", Action callback = null)
		{
			base.OsP7Lihc(source, mimeType, callback);
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.hSvkUUI1() + text + c.a.qg_Iin5R());
			ZiOtJr5_(c.a.pYl9wH90(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Unlike the load methods above, it takes no callback and does no base call. It builds and
		/// logs the page the same way, then hands it to cwcLnO0E instead of ZiOtJr5_.
		/// </summary>
		public virtual void VaIk3w9K(string source, string mimeType = "video/mp4")
		{
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			cwcLnO0E(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Override with the same body as VaIk3w9K: build with the current flag, log between ddx()
		/// and SrAMYPZu(), then call cwcLnO0E with NAXIyywW() and the page.
		/// </summary>
		public override void tQrQyr_i(string source, string mimeType = "video/mp4")
		{
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			cwcLnO0E(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		public virtual void qtAuYlEp(string source, string mimeType = "video/mp4")
		{
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			cwcLnO0E(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		public virtual void Ve9VESTr(string source, string mimeType = "video/mp4")
		{
			string text = this.BuildPage(source, mimeType);
			global::fF0lmN6s.RI6eT1fG(c.a.ddx() + text + c.a.SrAMYPZu());
			cwcLnO0E(c.a.NAXIyywW(), 0, 0, 0, 0, text);
		}

		/// <summary>
		/// Sends the fixed T3qS4aH8() text to bmc.EvaluateJS with nothing added. YcwMozE4 and
		/// zrZGCGng send the same text.
		/// </summary>
		public void Peh5mStz()
		{
			string text = c.a.T3qS4aH8();
			bmc.EvaluateJS(text);
		}

		public void YcwMozE4()
		{
			string text = c.a.T3qS4aH8();
			bmc.EvaluateJS(text);
		}

		public void zrZGCGng()
		{
			string text = c.a.T3qS4aH8();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Builds the text as KVd4bt05(), then value, then mtoaMJea(). Value goes in unchanged, and
		/// a null value adds nothing because C# string concatenation treats null as empty. For
		/// value "5" the text is KVd4bt05() + "5" + mtoaMJea().
		/// </summary>
		public void JZzXLPZD(string value)
		{
			string text = c.a.KVd4bt05() + value + c.a.mtoaMJea();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Same text construction and target as JZzXLPZD.
		/// </summary>
		public void WOe6aDJH(string value)
		{
			string text = c.a.KVd4bt05() + value + c.a.mtoaMJea();
			bmc.EvaluateJS(text);
		}

		public void MAgkqcrW(string value)
		{
			string text = c.a.KVd4bt05() + value + c.a.mtoaMJea();
			bmc.EvaluateJS(text);
		}

		public void YTrNkAcq(string value)
		{
			string text = c.a.KVd4bt05() + value + c.a.mtoaMJea();
			bmc.EvaluateJS(text);
		}

		public void blr(string value)
		{
			string text = c.a.KVd4bt05() + value + c.a.mtoaMJea();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Same pattern as JZzXLPZD but with the pieces PdjhboXd() and dItWN8aF(). bln, blk and blu
		/// do the same.
		/// </summary>
		public void BVv6SayY(string value)
		{
			string text = c.a.PdjhboXd() + value + c.a.dItWN8aF();
			bmc.EvaluateJS(text);
		}

		public void bln(string value)
		{
			string text = c.a.PdjhboXd() + value + c.a.dItWN8aF();
			bmc.EvaluateJS(text);
		}

		public void blk(string value)
		{
			string text = c.a.PdjhboXd() + value + c.a.dItWN8aF();
			bmc.EvaluateJS(text);
		}

		public void blu(string value)
		{
			string text = c.a.PdjhboXd() + value + c.a.dItWN8aF();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Sends the fixed BBJJ9sfP() text. pNc2hTTt and vTPUTYjz send the same text.
		/// </summary>
		public void tFnACUeO()
		{
			string text = c.a.BBJJ9sfP();
			bmc.EvaluateJS(text);
		}

		public void pNc2hTTt()
		{
			string text = c.a.BBJJ9sfP();
			bmc.EvaluateJS(text);
		}

		public void vTPUTYjz()
		{
			string text = c.a.BBJJ9sfP();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Sends the fixed KskTnvYz() text. P3ZJ7AtF is identical.
		/// </summary>
		public void tBfEi2U1()
		{
			string text = c.a.KskTnvYz();
			bmc.EvaluateJS(text);
		}

		public void P3ZJ7AtF()
		{
			string text = c.a.KskTnvYz();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Sends the fixed lIRfvn12() text. Vm2iIxio and ZZOSujLS are identical.
		/// </summary>
		public void A7TpwOpo()
		{
			string text = c.a.lIRfvn12();
			bmc.EvaluateJS(text);
		}

		public void Vm2iIxio()
		{
			string text = c.a.lIRfvn12();
			bmc.EvaluateJS(text);
		}

		public void ZZOSujLS()
		{
			string text = c.a.lIRfvn12();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Starts from MG3_CZcH() and adds the same suffix BuildPage would choose for the current
		/// flag: Y1bbD2U8() when true, tc9XkEOI() when false. This lets the running page take the
		/// flag's current value.
		/// </summary>
		private void ApplyOptionScript()
		{
			string text = c.a.MG3_CZcH();
			// Exactly one of the two suffixes is always added, so the text is never just
			// MG3_CZcH().
			if (this.PYUcozTF)
			{
				text += c.a.Y1bbD2U8();
			}
			else
			{
				text += c.a.tc9XkEOI();
			}
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Sends the fixed ARPKTWxX() text. The start methods call it after ApplyOptionScript.
		/// </summary>
		private void RunStartScript()
		{
			string text = c.a.ARPKTWxX();
			bmc.EvaluateJS(text);
		}

		/// <summary>
		/// Only messages with exactly one '@' reach ljlTgVY6. "a@b" passes "b", "a@" passes an
		/// empty string, and "a@b@c" splits into three parts and is dropped. A message with no '@'
		/// yields one part and is also dropped.
		/// </summary>
		private void ForwardMessage(string message)
		{
			// StringSplitOptions.None keeps empty parts, so "@x" gives two parts, "" and "x", and
			// "x" is forwarded.
			string[] array = message.Split('@', StringSplitOptions.None);
			if (array.Length == 2)
			{
				Action<string> action = this.ljlTgVY6;
				// The delegate is read into a local once, so the null test and the call see the
				// same value.
				if (action == null)
				{
					return;
				}
				action(array[1]);
			}
		}

		/// <summary>
		/// Page text is n0ifnEra() + source + h7Fbqbm_() + mimeType + ddl() plus one flag suffix.
		/// For source "clip.mp4" with the default type and the flag false, that is n0ifnEra() +
		/// "clip.mp4" + h7Fbqbm_() + "video/mp4" + ddl() + tc9XkEOI().
		/// </summary>
		private string BuildPage(string source, string mimeType = "video/mp4")
		{
			// A null source or mimeType adds nothing here, because string concatenation treats
			// null as empty.
			string text = c.a.n0ifnEra() + source + c.a.h7Fbqbm_() + mimeType + c.a.ddl();
			// The suffix logic is the same as in ApplyOptionScript, so a page built now and a
			// later option update agree on the flag value.
			if (this.PYUcozTF)
			{
				text += c.a.Y1bbD2U8();
			}
			else
			{
				text += c.a.tc9XkEOI();
			}
			// Every occurrence of DBPQmnal() in the shared template is replaced with the built
			// text. The template itself is left unchanged, so each call starts from the same
			// template.
			return Ib5Hqrgd.pageTemplate.Replace(c.a.DBPQmnal(), text);
		}

		/// <summary>
		/// Adds nothing to the base behaviour. oFIiDhs4, DQnudpZe and xfpQYhpS also call only the
		/// base jQCrEQR9.
		/// </summary>
		protected override void jQCrEQR9()
		{
			base.jQCrEQR9();
		}

		protected virtual void oFIiDhs4()
		{
			base.jQCrEQR9();
		}

		protected virtual void DQnudpZe()
		{
			base.jQCrEQR9();
		}

		protected virtual void xfpQYhpS()
		{
			base.jQCrEQR9();
		}

		/// <summary>
		/// Same dispatch as VJtR35Fi; see that method for the order of tests.
		/// </summary>
		protected virtual void S2Rpg6mZ(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.mCPhlRhX()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mCPhlRhX());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.xktpfRWl()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.xktpfRWl());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.fPWfuQFc()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.fPWfuQFc());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.dHHPVdtM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dHHPVdtM());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.ddv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddv());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.N0Nw8vp3()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.N0Nw8vp3());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.f3XetNs5()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.f3XetNs5());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.djggNWkC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.djggNWkC());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.NoUxAdWM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.v6IINEIV() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.ddw()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddw());
				this.NotifyExtra();
			}
		}

		protected virtual void wPxpsHVL(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.mCPhlRhX()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mCPhlRhX());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.xktpfRWl()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.xktpfRWl());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.fPWfuQFc()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.fPWfuQFc());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.dHHPVdtM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dHHPVdtM());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.ddv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddv());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.N0Nw8vp3()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.N0Nw8vp3());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.f3XetNs5()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.f3XetNs5());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.djggNWkC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.djggNWkC());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.NoUxAdWM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.v6IINEIV() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.ddw()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddw());
				this.NotifyExtra();
			}
		}

		protected virtual void gVyuiGJc(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.mCPhlRhX()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mCPhlRhX());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.xktpfRWl()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.xktpfRWl());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.fPWfuQFc()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.fPWfuQFc());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.dHHPVdtM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dHHPVdtM());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.ddv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddv());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.N0Nw8vp3()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.N0Nw8vp3());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.f3XetNs5()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.f3XetNs5());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.djggNWkC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.djggNWkC());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.NoUxAdWM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.v6IINEIV() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.ddw()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddw());
				this.NotifyExtra();
			}
		}

		protected virtual void GfHolqXq(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.mCPhlRhX()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mCPhlRhX());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.xktpfRWl()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.xktpfRWl());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.fPWfuQFc()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.fPWfuQFc());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.dHHPVdtM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dHHPVdtM());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.ddv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddv());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.N0Nw8vp3()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.N0Nw8vp3());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.f3XetNs5()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.f3XetNs5());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.djggNWkC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.djggNWkC());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.NoUxAdWM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.v6IINEIV() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.ddw()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddw());
				this.NotifyExtra();
			}
		}

		/// <summary>
		/// The base handler runs first, then the message is tested against each known string with
		/// separate if statements, not else-if. If two of the compared strings were equal, or a
		/// message both equals one string and starts with NoUxAdWM(), every matching branch runs in
		/// order. A null message would throw at the first Equals call.
		/// </summary>
		protected override void VJtR35Fi(string message)
		{
			base.VJtR35Fi(message);
			// Each exact-match branch logs the matched string through fF0lmN6s.RI6eT1fG before
			// invoking its callback. A missing callback is skipped silently.
			if (message.Equals(c.a.mCPhlRhX()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mCPhlRhX());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.xktpfRWl()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.xktpfRWl());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.fPWfuQFc()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.fPWfuQFc());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.dHHPVdtM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dHHPVdtM());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.ddv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddv());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.N0Nw8vp3()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.N0Nw8vp3());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			// This branch does more than invoke a delegate: ResetAndNotify calls the inherited
			// ITm0JZbr before invoking ble.
			if (message.Equals(c.a.f3XetNs5()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.f3XetNs5());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.djggNWkC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.djggNWkC());
				this.NotifyAlternate();
			}
			// A prefix test, unlike the Equals tests around it. The whole message is logged after
			// v6IINEIV(), and ForwardMessage then applies its own two-part '@' rule, so a message
			// can match here and still reach no callback.
			if (message.StartsWith(c.a.NoUxAdWM()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.v6IINEIV() + message);
				this.ForwardMessage(message);
			}
			// Tested last, so for a message that also matched an earlier branch, OpQvsdIM runs
			// after every other callback.
			if (message.Equals(c.a.ddw()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddw());
				this.NotifyExtra();
			}
		}

		/// <summary>
		/// Same callback order as VJtR35Fi, but the compared strings and the logged strings come
		/// from separate calls. For example, a match on ddy() logs voMhdqHa(), not the matched
		/// text. ZsbDDu9j is identical.
		/// </summary>
		protected virtual void fkEXhG1z(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.ddy()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.voMhdqHa());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a._amzokkE()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mscloRLN());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.OmRWDaCf()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.J7h8zIHF());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.AhxpmsMq()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ViUCQiv8());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.wgYxsu82()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Dskke6oN());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.uj9xIOVr()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddz());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.SKljwwVZ()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.d6BIJ1cA());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.XhhsuJvo()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dea());
				this.NotifyAlternate();
			}
			// The prefix here is uCTQVcSc(), and the log prefix is deb(); forwarding is the same
			// as in VJtR35Fi.
			if (message.StartsWith(c.a.uCTQVcSc()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.deb() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.GIkXxySF()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dec());
				this.NotifyExtra();
			}
		}

		protected virtual void ZsbDDu9j(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.ddy()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.voMhdqHa());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a._amzokkE()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mscloRLN());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.OmRWDaCf()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.J7h8zIHF());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.AhxpmsMq()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ViUCQiv8());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.wgYxsu82()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Dskke6oN());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.uj9xIOVr()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddz());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.SKljwwVZ()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.d6BIJ1cA());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.XhhsuJvo()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dea());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.uCTQVcSc()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.deb() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.GIkXxySF()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dec());
				this.NotifyExtra();
			}
		}

		/// <summary>
		/// Same layout as fkEXhG1z with its own set of compared and logged strings, starting with
		/// VLefwrRV() and EXHVt7z9(). N0uf890e and WL157E52 are identical.
		/// </summary>
		protected virtual void __nf8eeace1d127317966c53d94(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.VLefwrRV()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.EXHVt7z9());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.YoBf_zwC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.tiR71LbN());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.Xp3CbPgv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Mc4KF4kt());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.WZJ9veNy()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.KhersjN2());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.HjOByFem()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.nThZmaoY());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.ddu()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Qn_W97E_());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.tK6RZE6_()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.igw3A244());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.sYIC97Rb()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mMl8dBVg());
				this.NotifyAlternate();
			}
			// The prefix test here uses DjqfI_le() and logs HxnFcZuL() in front of the full
			// message.
			if (message.StartsWith(c.a.DjqfI_le()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.HxnFcZuL() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.TFrlOHMW()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ECtXoJ0H());
				this.NotifyExtra();
			}
		}

		protected virtual void N0uf890e(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.VLefwrRV()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.EXHVt7z9());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.YoBf_zwC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.tiR71LbN());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.Xp3CbPgv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Mc4KF4kt());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.WZJ9veNy()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.KhersjN2());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.HjOByFem()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.nThZmaoY());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.ddu()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Qn_W97E_());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.tK6RZE6_()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.igw3A244());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.sYIC97Rb()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mMl8dBVg());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.DjqfI_le()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.HxnFcZuL() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.TFrlOHMW()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ECtXoJ0H());
				this.NotifyExtra();
			}
		}

		protected virtual void WL157E52(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.VLefwrRV()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.EXHVt7z9());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.YoBf_zwC()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.tiR71LbN());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.Xp3CbPgv()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Mc4KF4kt());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.WZJ9veNy()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.KhersjN2());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.HjOByFem()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.nThZmaoY());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a.ddu()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.Qn_W97E_());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.tK6RZE6_()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.igw3A244());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.sYIC97Rb()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.mMl8dBVg());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.DjqfI_le()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.HxnFcZuL() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.TFrlOHMW()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ECtXoJ0H());
				this.NotifyExtra();
			}
		}

		/// <summary>
		/// Same layout again with a fourth set of strings, starting with ddo() and jXc0HwDm().
		/// __n550380d580f1ef0b21e199fa and aU4mcOhu are identical.
		/// </summary>
		protected virtual void CryvepMl(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.ddo()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.jXc0HwDm());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.__lA0d5y()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.yLz8bnfs());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.ZiaU4DAP()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dWCzqY2N());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.aZTftRTK()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.QvT8Fi5C());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.jW21aIkY()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddp());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a._Z8gaQ0d()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.J4vlwEoN());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.ddq()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.EeLwGIVr());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.ddr()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dds());
				this.NotifyAlternate();
			}
			// The prefix test uses ynzqb2H1() and logs ddt() in front of the full message.
			if (message.StartsWith(c.a.ynzqb2H1()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddt() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.GMvOX0Um()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.KAYnL7Y9());
				this.NotifyExtra();
			}
		}

		protected virtual void __n550380d580f1ef0b21e199fa(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.ddo()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.jXc0HwDm());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.__lA0d5y()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.yLz8bnfs());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.ZiaU4DAP()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dWCzqY2N());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.aZTftRTK()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.QvT8Fi5C());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.jW21aIkY()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddp());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a._Z8gaQ0d()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.J4vlwEoN());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.ddq()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.EeLwGIVr());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.ddr()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dds());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.ynzqb2H1()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddt() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.GMvOX0Um()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.KAYnL7Y9());
				this.NotifyExtra();
			}
		}

		protected virtual void aU4mcOhu(string message)
		{
			base.VJtR35Fi(message);
			if (message.Equals(c.a.ddo()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.jXc0HwDm());
				Action action = this.BjU57vdi;
				if (action != null)
				{
					action();
				}
			}
			if (message.Equals(c.a.__lA0d5y()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.yLz8bnfs());
				Action action2 = this.oChg72QY;
				if (action2 != null)
				{
					action2();
				}
			}
			if (message.Equals(c.a.ZiaU4DAP()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dWCzqY2N());
				Action action3 = this.bld;
				if (action3 != null)
				{
					action3();
				}
			}
			if (message.Equals(c.a.aZTftRTK()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.QvT8Fi5C());
				Action action4 = this.Vm5UcsBY;
				if (action4 != null)
				{
					action4();
				}
			}
			if (message.Equals(c.a.jW21aIkY()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddp());
				Action action5 = this.dlAt2jRp;
				if (action5 != null)
				{
					action5();
				}
			}
			if (message.Equals(c.a._Z8gaQ0d()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.J4vlwEoN());
				Action action6 = this.b_mYfeH0;
				if (action6 != null)
				{
					action6();
				}
			}
			if (message.Equals(c.a.ddq()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.EeLwGIVr());
				this.ResetAndNotify();
			}
			if (message.Equals(c.a.ddr()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.dds());
				this.NotifyAlternate();
			}
			if (message.StartsWith(c.a.ynzqb2H1()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.ddt() + message);
				this.ForwardMessage(message);
			}
			if (message.Equals(c.a.GMvOX0Um()))
			{
				global::fF0lmN6s.RI6eT1fG(c.a.KAYnL7Y9());
				this.NotifyExtra();
			}
		}

		/// <summary>
		/// Only calls the base eIA3H2Mc. The five methods after it, and the override at the end of
		/// the group, do the same.
		/// </summary>
		protected virtual void PVfuc9hI(string message)
		{
			base.eIA3H2Mc(message);
		}

		protected virtual void ujdg2duD(string message)
		{
			base.eIA3H2Mc(message);
		}

		protected virtual void S8ftwZG4(string message)
		{
			base.eIA3H2Mc(message);
		}

		protected virtual void simCgTZW(string message)
		{
			base.eIA3H2Mc(message);
		}

		protected virtual void NEIa4syt(string message)
		{
			base.eIA3H2Mc(message);
		}

		protected virtual void __ne7b1b553ebf752c1689cbae4(string message)
		{
			base.eIA3H2Mc(message);
		}

		/// <summary>
		/// The override adds nothing. Messages routed here never reach the callback dispatch in
		/// VJtR35Fi.
		/// </summary>
		protected override void eIA3H2Mc(string message)
		{
			base.eIA3H2Mc(message);
		}

		/// <summary>
		/// Order matters: the inherited ITm0JZbr runs before ble, so the callback sees the state
		/// after that call. If ITm0JZbr throws, ble is not invoked.
		/// </summary>
		private void ResetAndNotify()
		{
			this.ITm0JZbr();
			Action action = this.ble;
			if (action != null)
			{
				action();
			}
		}

		/// <summary>
		/// Invokes NpR5zLXt once if it is set and does nothing otherwise. It has no other side
		/// effects.
		/// </summary>
		private void NotifyAlternate()
		{
			Action action = this.NpR5zLXt;
			if (action == null)
			{
				return;
			}
			action();
		}

		/// <summary>
		/// Invokes OpQvsdIM once if it is set and does nothing otherwise.
		/// </summary>
		private void NotifyExtra()
		{
			Action action = this.OpQvsdIM;
			if (action == null)
			{
				return;
			}
			action();
		}

		/// <summary>
		/// Start sequence: the base step first, then ApplyOptionScript, then RunStartScript.
		/// Setting the flag before this call makes the option text match it.
		/// </summary>
		public override void __n447b708c3e82d568592c82cf()
		{
			base.__n447b708c3e82d568592c82cf();
			// Reads the flag at this moment. A flag change after this call reaches the page only
			// through another start call or a new BuildPage.
			this.ApplyOptionScript();
			this.RunStartScript();
		}

		/// <summary>
		/// Calls the base start step directly and then does the same two steps, so an override of
		/// __n447b708c3e82d568592c82cf is bypassed. The later start methods repeat this body.
		/// </summary>
		public virtual void tF0q5fUK()
		{
			base.__n447b708c3e82d568592c82cf();
			this.ApplyOptionScript();
			this.RunStartScript();
		}

		public virtual void w2ANVwCh()
		{
			base.__n447b708c3e82d568592c82cf();
			this.ApplyOptionScript();
			this.RunStartScript();
		}

		public virtual void pnankqk4()
		{
			base.__n447b708c3e82d568592c82cf();
			this.ApplyOptionScript();
			this.RunStartScript();
		}

		public virtual void ZEGF8svu()
		{
			base.__n447b708c3e82d568592c82cf();
			this.ApplyOptionScript();
			this.RunStartScript();
		}

		public virtual void m3Mf6JL3()
		{
			base.__n447b708c3e82d568592c82cf();
			this.ApplyOptionScript();
			this.RunStartScript();
		}

		public virtual void wOGTH0by()
		{
			base.__n447b708c3e82d568592c82cf();
			this.ApplyOptionScript();
			this.RunStartScript();
		}

		public virtual void Y_iLCxra()
		{
			base.__n447b708c3e82d568592c82cf();
			this.ApplyOptionScript();
			this.RunStartScript();
		}
	}
}
