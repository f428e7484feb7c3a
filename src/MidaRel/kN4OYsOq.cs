namespace MidaRel
{
	using OPS.Obfuscator.Attribute;

[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public static class kN4OYsOq
	{
		/// <summary>
		/// Does not create the helper. It only passes owner to ItloKtqi, as gWSg1h2G and bpe also
		/// do.
		/// </summary>
		public static void bpd(this object owner)
        {
		    W9vXqqcx.nqyZ6wgg.ItloKtqi(owner);
		}

		public static void gWSg1h2G(this object owner)
        {
		    W9vXqqcx.nqyZ6wgg.ItloKtqi(owner);
		}

		/// <summary>
		/// Creates the helper first so the per-frame bod call is running once a handler exists.
		/// Priority defaults to 0.
		/// </summary>
		public static void ZpfCRClg<TEvent>(this object owner,
                                           System.Action<TEvent> handler,
                                           int priority = 0) where TEvent : teqmcAfm
        {
        	EventSystemHelper.wZrbpyYO();
		    W9vXqqcx.nqyZ6wgg.TzZNfHSt<TEvent>(handler, priority, owner);
		}

		/// <summary>
		/// The helper is created before boe so the per-frame call is already running for this
		/// event.
		/// </summary>
		public static void FcXMTGW9<TEvent>(this TEvent evt) where TEvent : teqmcAfm
        {
        	EventSystemHelper.wZrbpyYO();
		    W9vXqqcx.nqyZ6wgg.boe<TEvent>(evt);
		}

		public static void bpe(this object owner)
        {
		    W9vXqqcx.nqyZ6wgg.ItloKtqi(owner);
		}


		public static void ag63sZzI<TEvent>(this TEvent evt) where TEvent : teqmcAfm
        {
        	EventSystemHelper.wZrbpyYO();
		    W9vXqqcx.nqyZ6wgg.Y0GwUQLU<TEvent>(evt);
		}

		/// <summary>
		/// Unlike LQ38O7sz, this takes no priority and does not create the helper first.
		/// </summary>
		public static void VrJHXRRo<T0>(this object owner,
		                                       System.Action<T0> handler) where T0 : teqmcAfm
        {
		    W9vXqqcx.nqyZ6wgg.WCOYwkWT<T0>(handler, owner);
		}

        public static void LQ38O7sz<T0>(this object owner,
                                        System.Action<T0> handler,
                                        int priority = 0) where T0 : teqmcAfm
        {
        	EventSystemHelper.wZrbpyYO();
		    W9vXqqcx.nqyZ6wgg.NvDDZD4D<T0>(handler, priority, owner);
		}

	}

}
