/*
 * Declares a tree of serializable data classes nested inside aa. They carry no behaviour and exist
 * to be read from and written to JSON by Json.NET or by Unity's serializer. No class here contains
 * _G3aB2Z1, so it is the outermost shape: it holds an array of ZmzP2fst plus single utajQTE0,
 * EZf8ASdt, IAuPmp8C and ae members, and the deeper classes hang below those. Some shapes are
 * reused in more than one place: HiQn_jfs appears inside ZmzP2fst and in arrays inside ac, and
 * zP9atdTE appears under both utajQTE0 and EZf8ASdt. Nothing here checks the data, so readers must
 * expect null references, null arrays and zeroed numbers wherever the source lacked a key.
 */
using System;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using MidaRel;

namespace MidaRel
{
    /// <summary>
    /// Acts only as an enclosing scope for the nested data classes; it declares no fields, so an aa
    /// instance carries no data of its own.
    /// </summary>
    [NotObfuscated]
    [ObfuscateLiterals]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class aa
    {
        /// <summary>
        /// The empty public parameterless constructor lets serializers and reflection create aa
        /// without arguments, and it sets up no state.
        /// </summary>
        public aa()
        {
        }

        /// <summary>
        /// Outermost record in this file, since no other class here holds it. Json.NET fills the
        /// object-typed xOJYupAM with whatever value the JSON key holds, as a JToken for objects
        /// and arrays. Unity's own serializer does not store object-typed fields, so that member
        /// round-trips only through Json.NET.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class _G3aB2Z1
        {
            public string K16g0NbH;
            /// <summary>
            /// Each element is a ZmzP2fst. Under Json.NET a missing key leaves this array null
            /// rather than empty, so check for null before iterating.
            /// </summary>
            public ZmzP2fst[] Z2vUSCVv;
            public utajQTE0 ayc;
            public EZf8ASdt BKaHiEXX;
            public IAuPmp8C CzHhvpey;
            /// <summary>
            /// Int fields default to 0 when their key is absent, so a 0 here cannot be told apart
            /// from an explicit zero in the data.
            /// </summary>
            public int RLWnyxLO;
            public int qW6IHWzk;
            public string[] COy76KGA;
            public string[] ayd;
            public int RDqFNZis;
            public string[] AqL9RGWR;
            public string[] kgnQL2KR;
            public string[] FoMhAteG;
            public string[] X4VHeoY3;
            public string[] s_By6biZ;
            /// <summary>
            /// Links to the small ae record declared at the end of aa, which holds only an int and
            /// an untyped object.
            /// </summary>
            public ae g4cq7osV;
            public object xOJYupAM;
        }

        /// <summary>
        /// One element of _G3aB2Z1's array. It joins a HiQn_jfs and a CxOLF6LR to its own strings,
        /// ints and one float, and it is the only class in this file with a field initializer.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        public class ZmzP2fst
        {
            public string wpjWnNGS;
            public HiQn_jfs aU2FnF4h;
            public CxOLF6LR PEzHLS1y;
            public string nrfgnh9U;
            public string aye;
            public int e3Gj8aGU;
            public int ayf;
            public float E_SBNlWq;
            public int NUi_cOfd;
            public int _9QtDXWv;
            public string[] dEif4HQJ;
            public int ayg;
            public object ayh;
            /// <summary>
            /// The initializer calls Axn2AhpSb7QY.eHaI1VaaMw8H on every construction, including
            /// once per element when a ZmzP2fst array is deserialized. Json.NET then overwrites the
            /// field only if the JSON has this key, so an absent key keeps whatever that call
            /// returned.
            /// </summary>
            public string yf3hU1GV = Axn2AhpSb7QY.eHaI1VaaMw8H();
        }

        /// <summary>
        /// Mostly a flat set of ints and int arrays. It is reused as ZmzP2fst.aU2FnF4h and as the
        /// elements of ac.wUIL4UH1, so changing its fields changes both shapes at once. The two
        /// object arrays at the end take untyped JSON values element by element.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
        [NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class HiQn_jfs
        {
            public string[] dV7jinOc;
            public int lYn96zK2;
            public int KkTlbv0n;
            public int v5tSGcs_;
            public int[] wQvAoYWy;
            public int YVA46MVz;
            public int ayi;
            public int VzcK_fSh;
            public int rp8tTg7L;
            public int hWCNLyut;
            public int B75_pjMH;
            public int vpv_FcyB;
            public int Z8ZXfP4h;
            public int CdjwXhH6;
            public int[] Ypp2B5Fp;
            public int LTOhGhIa;
            public int KgC9_fES;
            public int ayj;
            public int z7c85hm4;
            public int[] x0M1fsqa;
            public int ycahAX3F;
            public int[] ayk;
            public int V5NuZV6b;
            public int[] VbCvQ2VE;
            public object[] MCKmcHDO;
            public object[] ESltls8O;
        }

        /// <summary>
        /// Links ZmzP2fst to ab, which carries the deepest branch of the tree, and adds a string,
        /// two int arrays and an untyped object.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        public class CxOLF6LR
        {
            public ab ayl;
            public string aym;
            public int[] B3cDHgmM;
            public int[] ayn;
            public object dpwG7zZT;
        }

        /// <summary>
        /// Branches into two arrays: ac entries, which fan out further, and e3Y5MVY_ entries, which
        /// read the JSON key "event".
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class ab
        {
            public string enC05yWq;
            public ac[] Yl4SRXTM;
            public e3Y5MVY_[] ayo;
        }

        /// <summary>
        /// Widest node of the tree. Besides two ints it holds four typed arrays (UfoZFy5l,
        /// AQez9qdr, HiQn_jfs and ad) and an untyped object array, and any of them may be null when
        /// its key is missing.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        public class ac
        {
            public int ECLIzZVO;
            public int SP3EoX1D;
            public UfoZFy5l[] ayp;
            public AQez9qdr[] yoEsTyqL;
            public HiQn_jfs[] wUIL4UH1;
            public ad[] vfmi1U23;
            public object[] O9hAJjJc;
        }

        /// <summary>
        /// Leaf that pairs one int with an array of untyped values.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class UfoZFy5l
        {
            public int ayq;
            public object[] URuNHt6A;
        }

        /// <summary>
        /// Leaf of five ints, an int array and an untyped object array; it references no other
        /// class.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class AQez9qdr
        {
            public int VbcrNYqX;
            public int xjExOGsv;
            public int ADvd2FvI;
            public int pCduek52;
            public int exvLFEu3;
            public int[] fwAoOr6N;
            public object[] v4JOYJpl;
        }

        /// <summary>
        /// Leaf with two ints and an untyped object array.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class ad
        {
            public int bMxilrEV;
            public int ayr;
            public object[] lbADeI0A;
        }

        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class e3Y5MVY_
        {
            /// <summary>
            /// event is a C# keyword, so the field is named event1 and JsonProperty maps the JSON
            /// key "event" onto it. For input {"event": 3}, Json.NET sets event1 to 3, and
            /// serializing writes the key back as "event". Unity's JsonUtility ignores this
            /// attribute and would use the name event1.
            /// </summary>
            [JsonProperty("event")]
            [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            public int event1;

            public int[] LhbGq8qb;
            public object[] l0SSJLfr;
        }

        /// <summary>
        /// Record of strings and string arrays with two ints, a nested zP9atdTE and two untyped
        /// objects.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        public class utajQTE0
        {
            public string ays;
            public string uCBeFcxV;
            public string feGLO_fT;
            public string[] ayt;
            public string[] ayu;
            public string[] eRtS_yNp;
            public string ayv;

            /// <summary>
            /// ref is a C# keyword, so the field is named ref1 and JsonProperty binds it to the
            /// JSON key "ref". Renaming ref1 leaves Json.NET's mapping intact, but editing the
            /// attribute text breaks it.
            /// </summary>
            [JsonProperty("ref")]
            [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            public string ref1;

            public string GEPUB7PY;
            public int fCXXED0Q;
            public int Ys44QfS1;
            public zP9atdTE hqLLimIM;
            public object ayw;
            public string NWsH8KPc;
            public object kUE9EMtd;
        }

        /// <summary>
        /// Built from the same kinds of members as utajQTE0 (strings, string arrays, two ints, a
        /// zP9atdTE and untyped objects), but it is a separate type and is never read in place of
        /// that one.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        public class EZf8ASdt
        {
            public string F8n9WDKY;
            public string Uz4_Hqst;
            public string IA1fADfR;
            public string igZbgSmr;
            public string l588b6gc;
            public string[] j4Y6U37Z;
            public string[] rEOw5jO4;
            public string[] cXh1tI41;
            public string ayx;
            public int zMbB99ma;
            public int SaNgCN_l;
            /// <summary>
            /// Same zP9atdTE type as utajQTE0.hqLLimIM, so both branches share one four-string
            /// shape.
            /// </summary>
            public zP9atdTE ro2E5lNW;
            public object ywfxd2yy;
            public string hDTt1j2o;
            public object MnD6qld1;
        }

        /// <summary>
        /// Leaf of four strings reused by utajQTE0 and EZf8ASdt; changing it changes both.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class zP9atdTE
        {
            public string RHgkBmgD;
            public string sFnrKb2z;
            public string bRF4F4vP;
            public string a8SAmJUZ;
        }

        /// <summary>
        /// Largest flat record in the file, mostly strings and ints with one float, and the only
        /// class that holds a V6rbR71B.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
		[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class IAuPmp8C
        {
            public string Wg07Ds4s;
            /// <summary>
            /// Nested V6rbR71B, left null under Json.NET when its key is absent.
            /// </summary>
            public V6rbR71B TtjbL9wf;
            public int ayy;
            public int _rJvAqGq;
            public string MPJnw6yU;
            public string RxybJuuq;
            public string bZEHkE3U;
            public string oFgGFYak;
            public string ayz;
            public string ef0UqodF;
            public string fQGWdEhw;
            public string sa_Mzn6p;
            public int aza;
            public int QVGRJMo8;
            public int Oj0dsW2e;
            public float DEbAMaYX;
            public int E6pJ8xav;
            public int wN7l6C_g;
            public string N8s7vt9e;
            public string LNL75jog;
            public string QihXv3Kk;
            public string IiI54qSb;
            public int azb;
            public string GkIRaegu;
            public string kJesMnwV;
            public string uHGthBPQ;
            public string oAuydQke;
            public string BLD5rFav;
        }

        /// <summary>
        /// Leaf of two floats, five ints and six strings, reached only through IAuPmp8C.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        public class V6rbR71B
        {
            public float DbIVcBC7;
            public float xnGeCBcf;
            public int azc;
            public int dbxi21EP;
            public int azd;
            public int zH4XVbA8;
            public string cPdDXeAr;
            public string cv9blMtc;
            public string imfzVntv;
            public string HaAve9C7;
            public string TO8L8y1e;
            public string QfQ5VBl8;
            public int aze;
        }

        /// <summary>
        /// Smallest record here, one int and one untyped object, held by _G3aB2Z1.g4cq7osV.
        /// </summary>
        [System.Serializable]
        [NotObfuscated]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class ae
        {
            public int wQVsTuqQ;
            public object IxnLIEKD;
        }
    }
}
