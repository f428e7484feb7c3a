/*
 * Declares two separate trees of serializable data classes nested in p8M8uLSt. They have no
 * behaviour and are meant to be read from and written to JSON. In the first tree, A9aOEran holds
 * an array of lIzWZpFR, and each of those holds an array of the wide ORWgsVgl record. In the
 * second tree, kEabVap0 holds an array of SniOwmFZ, a GQiQ66ZM and an array of ah, and each
 * SniOwmFZ links one IpLt9dDa, af, epxs2mY8, ag and GQiQ66ZM. Most classes end with an untyped
 * object field that takes any JSON value.
 */
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using MidaRel;
using System;

namespace MidaRel
{
	/// <summary>
	/// Serves only as a scope for the nested types and declares no fields or methods of its own.
	/// </summary>
	[NotObfuscated]
	[ObfuscateLiterals]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class p8M8uLSt
	{
		/// <summary>
		/// Top of the first tree, since no class here contains it. Under Json.NET, jv2M8u8c is null
		/// when its key is missing.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public class A9aOEran
		{
			public string MON7V4yA;

			public lIzWZpFR[] jv2M8u8c;

			public string cTiXYnTh;

			public string IIyZGvkd;

			public int iROyKlci;

			public object qYtX0h19;
		}

		/// <summary>
		/// Middle level, holding one array of ORWgsVgl plus a string, an int and an untyped object.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public class lIzWZpFR
		{
			public ORWgsVgl[] vlcF_BRM;

			public string Z9ZBkYCr;

			public int Dxb0OY8G;

			public object azf;
		}

		/// <summary>
		/// Widest record in this file. Its only float is dgJLleON, its arrays hold strings or ints,
		/// and its int fields read 0 when their keys are absent.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		public class ORWgsVgl
		{
			public string HZfvPVYF;

			public string k_xiUpGm;

			public float dgJLleON;

			public string F4btAFnP;

			public string azg;

			public string kPZR71PC;

			public string rOqwGKkP;

			public string k0a2wrZn;

			public string[] R882OIMe;

			public string w7JUBt7v;

			public string azh;

			public string EKK6yiLA;

			public string azi;

			public string lEbLotZl;

			public string[] fpmm5r76;

			public int[] O2_4Wa7J;

			public int azj;

			public int i84nVmk1;

			public string azk;

			public string sgJxj_Yy;

			public int k3WqHM20;

			public int kQjp0cwm;

			public int BAV3AKDf;

			public int _0lhFKVr;

			public int azl;

			public object o_pZZQDW;
		}

		/// <summary>
		/// Top of the second tree. Its GQiQ66ZM member has the same type as SniOwmFZ.mjfxaCX8, so
		/// both levels share that shape.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public class kEabVap0
		{
			public string rIgGVKE3;

			public SniOwmFZ[] CWWnGjJw;

			public GQiQ66ZM CbMl8DkB;

			public string[] azm;

			public string V_FxE635;

			public ah[] z1M7z6B_;

			public object L_GdyBO4;
		}

		/// <summary>
		/// Each element joins five small records, and any of them is null when its key is absent.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public class SniOwmFZ
		{
			public int DVELS5Z2;

			public int azn;

			public IpLt9dDa homiIgKU;

			public af azo;

			public epxs2mY8 fhc3R4J_;

			public ag azp;

			public GQiQ66ZM mjfxaCX8;

			public object X3xfZmj5;
		}

		/// <summary>
		/// Leaf of two ints and an untyped object.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		public class IpLt9dDa
		{
			public int Rng4Yb_a;

			public int ZomV8Rjb;

			public object jLMdOJYL;
		}

		[System.Serializable]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public class af
		{
			public int tp2i7jhJ;

			public string GZ5xY2j3;

			public int nGVx_f3d;

			public int XWUZz8GU;

			public object azq;
		}

		/// <summary>
		/// Only class in this file without an untyped object field; it carries a single string.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		public class epxs2mY8
		{
			public string EKfhtwQ7;
		}

		[System.Serializable]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		public class ag
		{
			public string e6gekjJT;

			public object uisZ0Ndm;
		}

		/// <summary>
		/// Reused by kEabVap0 and SniOwmFZ, so edits here affect both.
		/// </summary>
		[System.Serializable]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		public class GQiQ66ZM
		{
			public string QpYN424Y;

			public string[] y1nLKThj;

			public string maQJQzBN;

			public object _dOLifz3;
		}

		[System.Serializable]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		[NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
		[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
		public class ah
		{
			/// <summary>
			/// event is a C# keyword, so the field is named events and JsonProperty binds it to the
			/// JSON key "event". For input {"event": 7}, Json.NET sets events to 7, while
			/// serializers that ignore this attribute would use the name events.
			/// </summary>
			[JsonProperty("event")]
			[NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			public int events;

			public int Rrll372y;
			public string Gfk7jaHd;
			public object iTKY6rPH;
		}
	}
}
