/*
 * Holds three strings in instance properties and joins them into a single line of text, with a
 * separator string from c.a placed before each one. The static methods build a fresh am, either
 * from three loose strings or from the three matching members of a BidDataInfo, and pass it to
 * kN4OYsOq.ag63sZzI<am>. They differ only in name and share no state. The many [SpecialName]
 * instance methods each read or assign exactly one property directly, so the object's state is
 * just those three strings.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
	/// <summary>
	/// Plain holder of three strings that derives from teqmcAfm. It is built through an object
	/// initializer, and its values can change later through the property setters or the setter
	/// methods below.
	/// </summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class am : teqmcAfm
	{
		/// <summary>
		/// Receives the first argument of the three-string factories. In the text it comes last,
		/// after the oCjpC1Y4 separator.
		/// </summary>
		public string D3o7Im9I { get; set; }

		/// <summary>
		/// Receives the second argument of the factories. It is the first property in the text,
		/// placed right after the v3fv2n8D separator.
		/// </summary>
		public string dji { get; set; }

		/// <summary>
		/// Receives the third argument of the factories. It appears in the middle of the text,
		/// between the dfl and oCjpC1Y4 separators.
		/// </summary>
		public string wXtGaN_A { get; set; }

		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public virtual string __n1820fb4c40e353ea55aaf834()
		{
			// The text order is dji, wXtGaN_A, D3o7Im9I, which is not the order of the factory
			// arguments. For example, D3o7Im9I="a", dji="b" and wXtGaN_A="c" give
			// v3fv2n8D()+"b"+dfl()+"c"+oCjpC1Y4()+"a". A null property adds nothing, because C#
			// string concatenation treats null as empty.
			return c.a.v3fv2n8D() + this.dji + c.a.dfl() + this.wXtGaN_A + c.a.oCjpC1Y4() + this.D3o7Im9I;
		}

		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public override string ToString()
		{
			// Builds the same text as __n1820fb4c40e353ea55aaf834, with the same separator calls
			// in the same order. Changing one without the other makes the two outputs differ.
			return c.a.v3fv2n8D() + this.dji + c.a.dfl() + this.wXtGaN_A + c.a.oCjpC1Y4() + this.D3o7Im9I;
		}

		public static void _dsbnM7D(string first, string second, string third)
		{
			// The object initializer sets all three properties before the call, so ag63sZzI never
			// sees a half-filled am. Example: _dsbnM7D("x","y","z") stores D3o7Im9I="x", dji="y"
			// and wXtGaN_A="z", and its text then reads y, z, x between the separators.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void q9I0zH3T(string first, string second, string third)
		{
			// Same mapping as _dsbnM7D: first goes to D3o7Im9I, second to dji, third to wXtGaN_A.
			// A new instance is made on each call, so later edits to one object do not affect
			// others.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void lT4vvUnt(string first, string second, string third)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void bny(string first, string second, string third)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void rsvyie7L(string first, string second, string third)
		{
			// The arguments are stored as given, with no checks for null or empty values, so any
			// such value goes through unchanged.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void oT_EDN8Q(string first, string second, string third)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void ojWFMU0o(string first, string second, string third)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void bnu(string first, string second, string third)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void bnx(string first, string second, string third)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void JjE6Lp7p(string first, string second, string third)
		{
			// Same construction and hand-off as the other three-string factories. Only the method
			// name differs.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void bnz(string first, string second, string third)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void bqIoAWSc(string first, string second, string third)
		{
			// This is the last of the three-string factories, and its argument mapping is the same
			// as theirs.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = first,
				dji = second,
				wXtGaN_A = third
			});
		}

		public static void Mc3edNKJ(BidDataInfo source)
		{
			// Copies three BidDataInfo members in this mapping: sNCLz3CU goes to D3o7Im9I,
			// yo2htjuq to dji, and lAmgVicv to wXtGaN_A. The values are read once, at call time,
			// so later changes to source are not reflected.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void ILTptwEt(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void dlk9wkBh(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void NCLTQziP(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void hzCHEsGe(BidDataInfo source)
		{
			// Same copying and hand-off as Mc3edNKJ. Only the name differs.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void Kxdy88oS(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void OyBFvcDu(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void bnr(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void D7aOHv2J(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void bob(BidDataInfo source)
		{
			// Builds from the same three BidDataInfo members in the same mapping, so its text
			// matches the other BidDataInfo factories for the same source.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void bnv(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void swsU1FiT(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void VRkLHLOX(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void YERry7ep(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void XZIQwM9m(BidDataInfo source)
		{
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		public static void RjNQA13C(BidDataInfo source)
		{
			// This is the last of the BidDataInfo factories, identical to Mc3edNKJ.
			kN4OYsOq.ag63sZzI<am>(new am
			{
				D3o7Im9I = source.sNCLz3CU,
				dji = source.yo2htjuq,
				wXtGaN_A = source.lAmgVicv
			});
		}

		[SpecialName]
		public string x4Fj6xYf()
		{
			// Returns dji directly. Several getter methods below do the same thing.
			return this.dji;
		}

		[SpecialName]
		public string uaWwBhHS()
		{
			return this.dji;
		}

		[SpecialName]
		public string lJeWqvC7()
		{
			return this.dji;
		}

		[SpecialName]
		public string YUv7mUEA()
		{
			return this.dji;
		}

		[SpecialName]
		public void r4C2DaWp(string value)
		{
			// Assigns dji directly, with no validation. The new value shows up in the next call to
			// ToString.
			this.dji = value;
		}

		[SpecialName]
		public void DrM8JI7_(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public void gDvS3kNf(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public void v4Uank5N(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public string OMKKQvYT()
		{
			return this.dji;
		}

		[SpecialName]
		public string xbU_Ni3w()
		{
			return this.dji;
		}

		[SpecialName]
		public string _BRuxcYw()
		{
			return this.dji;
		}

		[SpecialName]
		public string rnM4DEGK()
		{
			return this.dji;
		}

		[SpecialName]
		public string Gee6jpjp()
		{
			// Returns the current value of dji, which may be null if it was never set.
			return this.dji;
		}

		[SpecialName]
		public string Rwao12R5()
		{
			return this.dji;
		}

		[SpecialName]
		public string IlSFJiwx()
		{
			return this.dji;
		}

		[SpecialName]
		public string uTXyjjKh()
		{
			return this.dji;
		}

		[SpecialName]
		public string boa()
		{
			return this.dji;
		}

		[SpecialName]
		public string bns()
		{
			return this.dji;
		}

		[SpecialName]
		public void wSn9U7fh(string value)
		{
			// Overwrites dji, which is the first property in the text.
			this.dji = value;
		}

		[SpecialName]
		public void JJRbt_tG(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public void p1diLzdh(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public void vwUfkADV(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public void yGDDpSAL(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public void jiv_bT4G(string value)
		{
			this.dji = value;
		}

		[SpecialName]
		public string JuhvxlkN()
		{
			// Returns wXtGaN_A, the middle property in the text.
			return this.wXtGaN_A;
		}

		[SpecialName]
		public string PvxvNem9()
		{
			return this.wXtGaN_A;
		}

		[SpecialName]
		public string ESkSSOP1()
		{
			// Returns D3o7Im9I, the property filled from the factories' first argument or from
			// sNCLz3CU.
			return this.D3o7Im9I;
		}

		[SpecialName]
		public string HgigvmZz()
		{
			return this.D3o7Im9I;
		}

		[SpecialName]
		public string Gcai1Vbb()
		{
			return this.D3o7Im9I;
		}

		[SpecialName]
		public string jTXiZdUk()
		{
			return this.wXtGaN_A;
		}

		[SpecialName]
		public string F_Rx0_MK()
		{
			return this.wXtGaN_A;
		}

		[SpecialName]
		public string ihxxWBsr()
		{
			return this.wXtGaN_A;
		}

		[SpecialName]
		public string Fp_svIvw()
		{
			return this.D3o7Im9I;
		}

		[SpecialName]
		public string QaznEvZf()
		{
			// Another direct read of dji.
			return this.dji;
		}

		[SpecialName]
		public string ANOx6y_f()
		{
			return this.wXtGaN_A;
		}

		[SpecialName]
		public string gyS7Z1tb()
		{
			return this.wXtGaN_A;
		}

		[SpecialName]
		public string O3RXzJns()
		{
			return this.wXtGaN_A;
		}

		[SpecialName]
		public void JdMZsl3w(string value)
		{
			// Overwrites wXtGaN_A, which shifts the middle part of the text.
			this.wXtGaN_A = value;
		}

		[SpecialName]
		public void BhP0ufNZ(string value)
		{
			this.wXtGaN_A = value;
		}

		[SpecialName]
		public void wr2wWDZg(string value)
		{
			// Among the D3o7Im9I setters around it, this one assigns dji instead.
			this.dji = value;
		}

		[SpecialName]
		public void pnGsb1j3(string value)
		{
			// Overwrites D3o7Im9I, the last part of the text.
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public void eRkqxIVD(string value)
		{
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public void tz6pDcYn(string value)
		{
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public void WNTR4O1U(string value)
		{
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public void mMjOjaHD(string value)
		{
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public void bnp(string value)
		{
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public void bnw(string value)
		{
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public void clFQFniI(string value)
		{
			// Assigns D3o7Im9I directly, the same as the setters just above it.
			this.D3o7Im9I = value;
		}

		[SpecialName]
		public string QQqccFg9()
		{
			// Returns D3o7Im9I with no transformation.
			return this.D3o7Im9I;
		}

		[SpecialName]
		public string boc()
		{
			return this.D3o7Im9I;
		}

		[SpecialName]
		public string gpKEp8Iz()
		{
			return this.D3o7Im9I;
		}

		[SpecialName]
		public void bnq(string value)
		{
			// Assigns dji directly.
			this.dji = value;
		}

		/// <summary>
		/// Leaves all three properties null until an initializer or setter assigns them. If
		/// ToString runs first, it returns only the three separator strings joined together.
		/// </summary>
		public am()
		{
		}
	}
}
