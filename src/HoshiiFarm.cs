namespace MidaRel
{ 
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public class LabeledValuePair
	{
		public double PrimaryValue;
		public string PrimaryLabel;
		public double SecondaryValue;
		public string SecondaryLabel;
		public string FormatVariant1()
		{
			return string.Format(c.a.KuvymT5N(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public LabeledValuePair(double primaryValue, string primaryLabel, double secondaryValue, string secondaryLabel)
		{
			PrimaryValue = primaryValue;
			PrimaryLabel = primaryLabel;
			SecondaryValue = secondaryValue;
			SecondaryLabel = secondaryLabel;
		}

		public string FormatVariant2()
		{
			return string.Format(c.a.aMVwJIv_(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant3()
		{
			return string.Format(c.a.dgt(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant4()
		{
			return string.Format(c.a.aMVwJIv_(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant5()
		{
			return string.Format(c.a.dgt(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant6()
		{
			return string.Format(c.a.aMVwJIv_(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant7()
		{
			return string.Format(c.a.aMVwJIv_(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant8()
		{
			return string.Format(c.a.KuvymT5N(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant9()
		{
			return string.Format(c.a.y_xaE5C9(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant10()
		{
			return string.Format(c.a.KuvymT5N(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant11()
		{
			return string.Format(c.a.y_xaE5C9(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant12()
		{
			return string.Format(c.a.y_xaE5C9(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant13()
		{
			return string.Format(c.a.aMVwJIv_(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}

		public string FormatVariant14()
		{
			return string.Format(c.a.dm_hPGyn(), PrimaryValue, PrimaryLabel, SecondaryValue, SecondaryLabel);
		}
	}
	
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public class CountHolder
	{
		public int Count;
	}
}
