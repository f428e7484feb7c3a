/*
 * Holds two value-label pairs in public fields and renders them as text. Each method passes all
 * four fields, in one fixed order, to string.Format, with a format string from a separate call.
 * The fields stay writable after construction, so each call formats whatever they hold at that
 * moment.
 */
namespace MidaRel
{ 
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public class LabeledValuePair
	{
		/// <summary>
		/// Format argument {0}. No format provider is passed, so it is rendered with the current
		/// culture and decimal separators can vary by machine.
		/// </summary>
		public double HFWVOkxz;
		public string gAfPsSK3;
		public double byc;
		public string YYOXl0RQ;
		/// <summary>
		/// Arguments map to {0} through {3} in field order. A placeholder of {4} or higher raises
		/// FormatException, and a null label prints as empty.
		/// </summary>
		public string wc4GM_un()
		{
			return string.Format(c.a.KuvymT5N(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public LabeledValuePair(double primaryValue, string primaryLabel, double secondaryValue, string secondaryLabel)
		{
			HFWVOkxz = primaryValue;
			gAfPsSK3 = primaryLabel;
			byc = secondaryValue;
			YYOXl0RQ = secondaryLabel;
		}

		public string FormatVariant2()
		{
			return string.Format(c.a.aMVwJIv_(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant3()
		{
			return string.Format(c.a.dgt(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant4()
		{
			return string.Format(c.a.aMVwJIv_(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant5()
		{
			return string.Format(c.a.dgt(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant6()
		{
			return string.Format(c.a.aMVwJIv_(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant7()
		{
			return string.Format(c.a.aMVwJIv_(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant8()
		{
			return string.Format(c.a.KuvymT5N(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant9()
		{
			return string.Format(c.a.y_xaE5C9(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant10()
		{
			return string.Format(c.a.KuvymT5N(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant11()
		{
			return string.Format(c.a.y_xaE5C9(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant12()
		{
			return string.Format(c.a.y_xaE5C9(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		public string FormatVariant13()
		{
			return string.Format(c.a.aMVwJIv_(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}

		/// <summary>
		/// Uses the same four arguments as every other variant; only the call that yields the
		/// format string differs.
		/// </summary>
		public string FormatVariant14()
		{
			return string.Format(c.a.dm_hPGyn(), HFWVOkxz, gAfPsSK3, byc, YYOXl0RQ);
		}
	}
	
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public class CountHolder
	{
		/// <summary>
		/// Nothing here assigns this field, so it reads 0 until a caller sets it.
		/// </summary>
		public int SRIupbb9;
	}
}
