/*
 * Keeps one persistent MonoBehaviour that runs coroutines for code that has no MonoBehaviour of
 * its own. The first call to the property or to any static accessor builds a GameObject, marks it
 * DontDestroyOnLoad, adds this component and caches it in a static field that all of them share.
 * Later calls return the cached component. Callers pass an IEnumerator to a start method, then
 * stop that one coroutine by passing the same enumerator back, or stop everything this component
 * runs. Awake removes a second copy once the static field is set.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;

using OPS.Obfuscator.Attribute;

namespace MidaRel
{
	[NotObfuscatedCause("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCause("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	public class CoroutineManager : MonoBehaviour
	{
		/// <summary>
		/// Shared by the property and every static accessor, and null until the first lazy
		/// creation. Unity's overloaded == treats a destroyed component as null, so after the
		/// persistent object is destroyed the next access builds a fresh one.
		/// </summary>
		private static CoroutineManager instance;

		
		
		public static CoroutineManager R7b6AlEG
		{
			get
			{
				if ( instance == null )
				{
					var instantiator = new GameObject( c.a.J7JvdE4i( ) );
					// The name is given to the constructor and then assigned again, so the second
					// call decides the name that remains.
					instantiator.name = c.a.J7JvdE4i( );
					// Without this, the object and every coroutine running on it would be
					// destroyed when a new scene loads non-additively.
					DontDestroyOnLoad( instantiator );
					// AddComponent runs Awake before this assignment finishes. Awake therefore
					// still sees instance as null and keeps the new object, and the field is set
					// only afterwards.
					instance = instantiator.AddComponent< CoroutineManager >( );
				}

				return instance;
			}
		}


		/// <summary>
		/// Stops every coroutine running on this component, whichever caller started it through the
		/// shared instance. The other parameterless stop methods behave the same way.
		/// </summary>
		public void GPV3PHz_ ( )
		{
			StopAllCoroutines ( );
		}


		public void Tsm8oB6O ( )
		{
			StopAllCoroutines ( );
		}


		public void QKeWxvu2 ( )
		{
			StopAllCoroutines ( );
		}


		/// <summary>
		/// Stops only the coroutine driven by this exact enumerator object. A new enumerator from
		/// the same iterator method does not match, so callers must keep the reference they passed
		/// to a start method.
		/// </summary>
		public void bCn9b__m ( IEnumerator routine )
		{
			 StopCoroutine (  routine  );
		}


		public void rGRlQP_R ( )
		{
			StopAllCoroutines ( );
		}


		public void kluBhGC6 ( )
		{
			StopAllCoroutines ( );
		}


		public void XLXyjQIN ( )
		{
			StopAllCoroutines ( );
		}


		public void ZRwJ9XwG ( )
		{
			StopAllCoroutines ( );
		}


		public void EIbeDKms ( )
		{
			StopAllCoroutines ( );
		}


		public void c9acHZlg ( )
		{
			StopAllCoroutines ( );
		}


		public void Yav_K2Nz ( )
		{
			StopAllCoroutines ( );
		}


		public void Rbq606tn ( )
		{
			StopAllCoroutines ( );
		}


		public void qeI49Sf3 ( )
		{
			StopAllCoroutines ( );
		}


		public void mmq3TsD_ ( )
		{
			StopAllCoroutines ( );
		}


		public void NmUDBccA ( )
		{
			StopAllCoroutines ( );
		}


		public void bjy ( )
		{
			StopAllCoroutines ( );
		}


		public void lWEue7YR ( )
		{
			StopAllCoroutines ( );
		}


		public void vb6cs3RB ( )
		{
			StopAllCoroutines ( );
		}


		public void F46rX_fv ( )
		{
			StopAllCoroutines ( );
		}


		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")] void Awake ( )
		{
			// A component created by the accessors reaches this point with instance still null and
			// survives. A copy added any other way after the field is set is removed along with
			// its whole GameObject. Awake never assigns the field itself, so a copy added before
			// any accessor call is not picked up, and the accessors then build their own.
			if ( instance != null )
			{
				Destroy ( gameObject );
			}
		}


		/// <summary>
		/// Runs the routine on the persistent object, so it continues across scene loads and stops
		/// if that object is destroyed or deactivated. The returned Coroutine handle is discarded,
		/// which leaves the enumerator as the only way to stop this routine on its own.
		/// </summary>
		public void d8HoGVDp ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void MNMsWo8k ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void Q_6kg8sN ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void bjt ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void SOxWXsHv ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void j76pmJP0 ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void sklXOhCu ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void Uugm72zd ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void tr7_ER9n ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void KP_5nfEi ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}


		public void Dha3SdKf ( IEnumerator routine )
		{
			StartCoroutine ( routine );
		}

		/// <summary>
		/// Uses the same lazy creation as the property, but the name calls differ between
		/// accessors. Whichever accessor runs first decides the persistent object's name, and every
		/// accessor returns that same component afterwards.
		/// </summary>
		[SpecialName]
		public static CoroutineManager v6Pawcj_ ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.v0QFnWXS( ) );
				instantiator.name = c.a.XVUsi0t5( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager UgG9abOd ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.v0QFnWXS( ) );
				instantiator.name = c.a.XVUsi0t5( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager QU1LZ_M2 ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.J7JvdE4i( ) );
				instantiator.name = c.a.J7JvdE4i( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager oycRUAZk ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.wIO3xyz2( ) );
				instantiator.name = c.a.jTk1lWxE( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager OIchbeaW ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a._IGeYnou( ) );
				instantiator.name = c.a.h6mlwB_o( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager tdU5_xzk ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.v0QFnWXS( ) );
				instantiator.name = c.a.XVUsi0t5( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager GDY0Ai2v ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.wIO3xyz2( ) );
				instantiator.name = c.a.jTk1lWxE( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager eIyxSeCq ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.J7JvdE4i( ) );
				instantiator.name = c.a.J7JvdE4i( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager ochWcO2a ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.J7JvdE4i( ) );
				instantiator.name = c.a.J7JvdE4i( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager bjv ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.wIO3xyz2( ) );
				instantiator.name = c.a.jTk1lWxE( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		[SpecialName]
		public static CoroutineManager bju ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.J7JvdE4i( ) );
				instantiator.name = c.a.J7JvdE4i( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}

		/// <summary>
		/// Behaves like the other accessors and differs only in which name calls it makes.
		/// </summary>
		[SpecialName]
		public static CoroutineManager EfoOmYPe ( )
		{
			if ( instance == null )
			{
				var instantiator = new GameObject( c.a.wIO3xyz2( ) );
				instantiator.name = c.a.jTk1lWxE( );
				DontDestroyOnLoad( instantiator );
				instance = instantiator.AddComponent< CoroutineManager >( );
			}

			return instance;
		}
	}
}
