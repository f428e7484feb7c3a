namespace MidaRel
{
	using OPS.Obfuscator.Attribute;

	/// <summary>
	/// A single persistent object whose Update calls W9vXqqcx.nqyZ6wgg.bod once per frame. Each
	/// static method below creates it on first call.
	/// </summary>
	[NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
	[NotObfuscatedCause("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCause("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
	[NotObfuscatedCause("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
[NotObfuscatedCause("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
public class EventSystemHelper : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// At most one instance is recorded. Unity's overloaded null check also treats a destroyed
		/// object as null, so a later create call builds a fresh one.
		/// </summary>
		private static EventSystemHelper instance;

		/// <summary>
		/// Returns early when an instance already exists, so repeated calls never add a second
		/// object.
		/// </summary>
		public static void XiOruMsF()
		{
			if (instance != null) return;
			UnityEngine.GameObject Obj = new UnityEngine.GameObject(c.a.UOIIxr8G());
			instance = Obj.AddComponent<EventSystemHelper>();
			// Without this, the object and its per-frame call would be destroyed on the next scene
			// load.
			UnityEngine.Object.DontDestroyOnLoad(Obj);
		}

		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		void OnDestroy()
		{
			// Only the recorded instance clears the field, so destroying another copy leaves the
			// live one registered.
			if (instance == this)
			{
				instance = null;
			}
		}

		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		[NotObfuscatedCause("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
		void Update()
		{
			W9vXqqcx.nqyZ6wgg.bod();
		}

		public static void EOBu5Tuk()
		{
			if (instance != null) return;
			UnityEngine.GameObject Obj = new UnityEngine.GameObject(c.a.UOIIxr8G());
			instance = Obj.AddComponent<EventSystemHelper>();
			UnityEngine.Object.DontDestroyOnLoad(Obj);
		}

		public static void wZrbpyYO()
		{
			if (instance != null) return;
			// Same as the other creators, except the object's name comes from pRqj9588.
			UnityEngine.GameObject Obj = new UnityEngine.GameObject(c.a.pRqj9588());
			instance = Obj.AddComponent<EventSystemHelper>();
			UnityEngine.Object.DontDestroyOnLoad(Obj);
		}

		public static void bpg()
		{
			if (instance != null) return;
			UnityEngine.GameObject Obj = new UnityEngine.GameObject(c.a.UOIIxr8G());
			instance = Obj.AddComponent<EventSystemHelper>();
			UnityEngine.Object.DontDestroyOnLoad(Obj);
		}

		public static void UOqGf0ZU()
		{
			if (instance != null) return;
			UnityEngine.GameObject Obj = new UnityEngine.GameObject(c.a.UOIIxr8G());
			instance = Obj.AddComponent<EventSystemHelper>();
			UnityEngine.Object.DontDestroyOnLoad(Obj);
		}

		public static void _r5yx8wi()
		{
			if (instance != null) return;
			UnityEngine.GameObject Obj = new UnityEngine.GameObject(c.a.C8I4eJig());
			instance = Obj.AddComponent<EventSystemHelper>();
			UnityEngine.Object.DontDestroyOnLoad(Obj);
		}

		public static void zgHWyrh_()
		{
			if (instance != null) return;
			UnityEngine.GameObject Obj = new UnityEngine.GameObject(c.a.pRqj9588());
			instance = Obj.AddComponent<EventSystemHelper>();
			UnityEngine.Object.DontDestroyOnLoad(Obj);
		}

	}

}
