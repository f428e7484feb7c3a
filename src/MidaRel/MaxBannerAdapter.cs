/*
 * Wraps one banner ad unit behind the MAX iOS bridge and turns the SDK's banner events into local
 * state and callbacks. SetConfig or UBfdJ6Hu must run first: it stores the config whose CUrD8vri
 * string is passed to every bridge call, and it subscribes the private handlers to
 * MaxSdkCallbacks.Banner. RJRKcxnH creates, loads and shows the banner. The SDK then reports back
 * through the handlers, which set isLoaded and invoke the matching Action field. Many public
 * methods repeat the same few bodies: the isLoaded getters, the requestId getters, the
 * auto-refresh toggle, destroy and the log-only calls.
 */
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    /// <summary>
    /// The class is used through the IBannerAd interface. Its public Action fields are the hooks
    /// callers attach to, and its state is the config, the two flags and the request id.
    /// </summary>
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    public class MaxBannerAdapter : IBannerAd, r
	{
		/// <summary>
		/// Each Action field below is invoked by exactly one SDK handler: iUOk9JYN on load,
		/// jCgaQR0x on load failure, qUrNzil4 on click, I9Z87Ojm on collapse, UClOz31F on expand. A
		/// null field is skipped.
		/// </summary>
		public System.Action iUOk9JYN;
		public System.Action jCgaQR0x;
		public System.Action qUrNzil4;
		public System.Action I9Z87Ojm;
		public System.Action UClOz31F;
		/// <summary>
		/// Stays null until SetConfig or UBfdJ6Hu runs. Every bridge call reads adSettings.CUrD8vri
		/// without a null check, except the creation branch of RJRKcxnH, so calling those methods
		/// earlier throws NullReferenceException.
		/// </summary>
		private MediaAdConfigInfo adSettings;
		/// <summary>
		/// Set true by OnBannerLoaded and false by OnBannerLoadFailed and by the destroy methods.
		/// Hiding the banner leaves it unchanged.
		/// </summary>
		private bool isLoaded;
		/// <summary>
		/// Read only by RJRKcxnH, where a false value makes it run the create-and-load steps before
		/// showing.
		/// </summary>
		private bool isCreated;
		/// <summary>
		/// A fresh GUID string is stored each time RJRKcxnH creates the banner. It stays null until
		/// the first creation.
		/// </summary>
		private string requestId;

		/// <summary>
		/// Starts auto-refresh when enable is true and stops it otherwise, for the configured unit.
		/// Many methods below have this exact body.
		/// </summary>
		public void dtjgJkum(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		/// <summary>
		/// Builds the bid data from a fixed string value. It reads none of the adapter's state.
		/// </summary>
		public BidDataInfo hD15onsv()
		{
			return new BidDataInfo(c.a.oG176aB2());
		}

		public bool vAPCYYtc()
		{
			return isLoaded;
		}

		/// <summary>
		/// The delegate is copied to a local before the null check, so an unsubscribe between the
		/// check and the call cannot make the call hit null.
		/// </summary>
		private void OnBannerClicked(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
		{
			global::System.Action action = qUrNzil4;
			if (action != null)
			{
				action();
			}
			YxnS5E3j.g_eFzPwu(c.a.osTKCHkv() + adUnitId + c.a.mJRi5wLd() + adInfo.ToString());
		}

		public string bnSQy01E()
		{
			return c.a.ENFCNpmP();
		}

		public BidDataInfo efwfMxxB()
		{
			return new BidDataInfo(c.a.u2N65_9n());
		}

		public double uc_4FGfT()
		{
			return 4320d;
		}

		/// <summary>
		/// Logs the incoming settings, keeps them, then attaches six SDK banner handlers. Calling
		/// it again, or calling UBfdJ6Hu, adds the handlers a second time, and each event then runs
		/// them twice.
		/// </summary>
		public void SetConfig(MediaAdConfigInfo settings)
		{
			YxnS5E3j.g_eFzPwu(c.a.vlH_djAL() + settings.fy2JcFn9());
			adSettings = settings;
			global::MaxSdkCallbacks.Banner.OnAdLoadedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerLoaded);
			global::MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += new global::System.Action<string, global::MaxSdkBase.ErrorInfo>(OnBannerLoadFailed);
			global::MaxSdkCallbacks.Banner.OnAdClickedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerClicked);
			global::MaxSdkCallbacks.Banner.OnAdCollapsedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerCollapsed);
			global::MaxSdkCallbacks.Banner.OnAdExpandedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerExpanded);
			global::MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerRevenuePaid);
		}

		public double w3Q2oM_i()
		{
			return 8635d;
		}

		public BidDataInfo __ndeb7f2ba05e7153920c8e131()
		{
			return new BidDataInfo(c.a.u2N65_9n());
		}

		public void LRYgEVda(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		public void cBHQ42gZ(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		/// <summary>
		/// Shows the banner, first creating and loading it when isCreated is false. The position
		/// argument only feeds the log message.
		/// </summary>
		public void RJRKcxnH(global::MaxSdkBase.BannerPosition position)
		{
			if (!isCreated)
			{
				// This check runs only on the creation path. Without a config or unit id it logs
				// and returns before any bridge call.
				if (adSettings == null || string.IsNullOrEmpty(adSettings.CUrD8vri))
				{
					YxnS5E3j.can(c.a.zy0eUj2O());
					return;
				}
				// The banner is always created at BottomCenter, whatever position was passed in.
				MaxSdkiOSBridge.CreateBanner1(adSettings.CUrD8vri, global::MaxSdkBase.BannerPosition.BottomCenter);
				MaxSdkiOSBridge.LoadBanner1(adSettings.CUrD8vri);
				// The request id is replaced only here, so it identifies the most recent creation.
				requestId = SdkUtility.NewGuidString1();
			}
			// Show is requested even when the ad has not finished loading. isLoaded is not
			// consulted.
			MaxSdkiOSBridge.ShowBanner1(adSettings.CUrD8vri);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.O10WMFjl(), position));
		}

		public void BONEd9uM(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		/// <summary>
		/// The flag is set before the callback, so a callback that queries IsReady already sees
		/// true.
		/// </summary>
		private void OnBannerLoaded(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
		{
			isLoaded = true;
			global::System.Action action = iUOk9JYN;
			if (action != null)
			{
				action();
			}
			YxnS5E3j.g_eFzPwu(c.a.dnkz5HSd() + adUnitId + c.a.mJRi5wLd() + adInfo.ToString());
		}

		/// <summary>
		/// Only hides the banner. The native banner stays alive and isLoaded keeps its value, so
		/// ShowBanner1 can reveal it again.
		/// </summary>
		public void EyeOvy2G()
		{
			MaxSdkiOSBridge.HideBanner1(adSettings.CUrD8vri);
			YxnS5E3j.g_eFzPwu(c.a.P5kwz149() + adSettings.CUrD8vri);
		}

		public void uQASIebm()
		{
			YxnS5E3j.g_eFzPwu(c.a.cwb());
		}

		public bool __n0d51e23583d1febc863bfef0()
		{
			return isLoaded;
		}

		public bool IsReady()
		{
			return isLoaded;
		}

		public BidDataInfo GetParameter()
		{
			return new BidDataInfo(c.a.oG176aB2());
		}

		public bool rrqSEghk()
		{
			return isLoaded;
		}

		public void dDv_zvRN()
		{
			YxnS5E3j.g_eFzPwu(c.a.cwb());
		}

		public BidDataInfo J1R0WIIz()
		{
			return new BidDataInfo(c.a.u2N65_9n());
		}

		public void BQwm4vEk()
		{
			YxnS5E3j.g_eFzPwu(c.a.cvy());
		}

		public bool r0KxBRKx()
		{
			return isLoaded;
		}

		public bool dx1mjpM9()
		{
			return isLoaded;
		}

		public bool gSiFvLPh()
		{
			return isLoaded;
		}

		/// <summary>
		/// Revenue events are only logged. No Action field is invoked.
		/// </summary>
		private void OnBannerRevenuePaid(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
		{
			YxnS5E3j.g_eFzPwu(c.a.jfPuq8Dh() + adUnitId + c.a.mJRi5wLd() + adInfo.ToString());
		}

		public void SRvVj9D1()
		{
			YxnS5E3j.g_eFzPwu(c.a.cvx());
		}

		public double UCfT7w9i()
		{
			return 2021d;
		}

		public void MZvxpLTf(LabeledValuePair options)
		{
			YxnS5E3j.g_eFzPwu(c.a.OurTyhAu());
		}

		/// <summary>
		/// Same pattern as the other handlers: invoke I9Z87Ojm if it is set, then log the unit id
		/// and ad info.
		/// </summary>
		private void OnBannerCollapsed(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
		{
			global::System.Action action = I9Z87Ojm;
			if (action != null)
			{
				action();
			}
			YxnS5E3j.g_eFzPwu(c.a.cwe() + adUnitId + c.a.mJRi5wLd() + adInfo.ToString());
		}

		/// <summary>
		/// The options argument is not read. The method only writes a log line.
		/// </summary>
		public void OnAuctionLoss(LabeledValuePair options)
		{
			YxnS5E3j.g_eFzPwu(c.a.VrrQG9p2());
		}

		public void EtVrILqL()
		{
			YxnS5E3j.g_eFzPwu(c.a.OcLeWcfF());
		}

		public double dx3hDosN()
		{
			return 6228d;
		}

		public double __nc3169195e6a883f907261e7f()
		{
			return 5268d;
		}

		public void PYzwVEVR(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		/// <summary>
		/// Identical to SetConfig, including the repeated event subscription when it is called more
		/// than once.
		/// </summary>
		public void UBfdJ6Hu(MediaAdConfigInfo settings)
		{
			YxnS5E3j.g_eFzPwu(c.a.vlH_djAL() + settings.fy2JcFn9());
			adSettings = settings;
			global::MaxSdkCallbacks.Banner.OnAdLoadedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerLoaded);
			global::MaxSdkCallbacks.Banner.OnAdLoadFailedEvent += new global::System.Action<string, global::MaxSdkBase.ErrorInfo>(OnBannerLoadFailed);
			global::MaxSdkCallbacks.Banner.OnAdClickedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerClicked);
			global::MaxSdkCallbacks.Banner.OnAdCollapsedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerCollapsed);
			global::MaxSdkCallbacks.Banner.OnAdExpandedEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerExpanded);
			global::MaxSdkCallbacks.Banner.OnAdRevenuePaidEvent += new global::System.Action<string, global::MaxSdkBase.AdInfo>(OnBannerRevenuePaid);
		}

		public string Ymfoo4XL()
		{
			return c.a.c7BSaBj8();
		}

		public void Initialize()
		{
			YxnS5E3j.g_eFzPwu(c.a.cvx());
		}

		/// <summary>
		/// The flag is cleared before jCgaQR0x runs, so the callback sees the failed state. The
		/// error info only reaches the log.
		/// </summary>
		private void OnBannerLoadFailed(string adUnitId, global::MaxSdkBase.ErrorInfo errorInfo)
		{
			isLoaded = false;
			global::System.Action action = jCgaQR0x;
			if (action != null)
			{
				action();
			}
			YxnS5E3j.g_eFzPwu(c.a.F0nnKJ8T() + adUnitId + c.a.mJRi5wLd() + errorInfo.ToString());
		}

		/// <summary>
		/// Returns the GUID from the latest creation, or null if RJRKcxnH has not created a banner
		/// yet.
		/// </summary>
		public string apt()
		{
			return requestId;
		}

		public bool eg10Vh44()
		{
			return isLoaded;
		}

		/// <summary>
		/// Destroys the native banner and clears isLoaded. isCreated is not touched here.
		/// </summary>
		public void c11kSo1g()
		{
			MaxSdkiOSBridge.DestroyBanner1(adSettings.CUrD8vri);
			isLoaded = false;
			YxnS5E3j.g_eFzPwu(c.a.SJ07ezfC() + adSettings.CUrD8vri);
		}

		public double iGI5oWLR()
		{
			return -7655d;
		}

		public string grDSHWCO()
		{
			return requestId;
		}

		public string KctSA5cb()
		{
			return c.a.uFsdtAzi();
		}

		public void __nc4fa3a38343e8a3a923562af()
		{
			YxnS5E3j.g_eFzPwu(c.a.cwb());
		}

		public void u1yjaPol()
		{
			MaxSdkiOSBridge.DestroyBanner1(adSettings.CUrD8vri);
			isLoaded = false;
			YxnS5E3j.g_eFzPwu(c.a.SJ07ezfC() + adSettings.CUrD8vri);
		}

		public void BmwC8Pf7(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		/// <summary>
		/// Always reports zero, independent of load state or config.
		/// </summary>
		public double GetEcpm()
		{
			return 0d;
		}

		public void ruNgrp3p(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		public double VmCW4qwk()
		{
			return 8355d;
		}

		public void gX1tsSrO(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		public void A9gMlynR()
		{
			YxnS5E3j.g_eFzPwu(c.a.ZlmmHGL8());
		}

		public void apy()
		{
			MaxSdkiOSBridge.DestroyBanner1(adSettings.CUrD8vri);
			isLoaded = false;
			YxnS5E3j.g_eFzPwu(c.a.SJ07ezfC() + adSettings.CUrD8vri);
		}

		/// <summary>
		/// Invokes UClOz31F through a local copy, then logs the unit id and ad info.
		/// </summary>
		private void OnBannerExpanded(string adUnitId, global::MaxSdkBase.AdInfo adInfo)
		{
			global::System.Action action = UClOz31F;
			if (action != null)
			{
				action();
			}
			YxnS5E3j.g_eFzPwu(c.a.oyVZ6EoP() + adUnitId + c.a.mJRi5wLd() + adInfo.ToString());
		}

		public string EYophdXv()
		{
			return requestId;
		}

		public string ax7EBNAh()
		{
			return requestId;
		}

		public void hs6WE_G5(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		public void B6vzkmtK()
		{
			MaxSdkiOSBridge.DestroyBanner1(adSettings.CUrD8vri);
			isLoaded = false;
			YxnS5E3j.g_eFzPwu(c.a.SJ07ezfC() + adSettings.CUrD8vri);
		}

		public string ZNlocpNQ()
		{
			return requestId;
		}

		public bool EyT5ne1L()
		{
			return isLoaded;
		}

		public void VvmdXBm9(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		public bool EdHALuGx()
		{
			return isLoaded;
		}

		public string bIdbiAf8()
		{
			return requestId;
		}

		public void __n41709bf5225dbae8fb7cc0ff()
		{
			YxnS5E3j.g_eFzPwu(c.a.cwb());
		}

		public void pPPaOuYW(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		public string mn6UBd53()
		{
			return requestId;
		}

		public string TldUl5vr()
		{
			return c.a.uFsdtAzi();
		}

		public void XrUptILl()
		{
			YxnS5E3j.g_eFzPwu(c.a.ZlmmHGL8());
		}

		public void __nbbf4bae5e8295e5344a87273(LabeledValuePair options)
		{
			YxnS5E3j.g_eFzPwu(c.a.G8EFAJon());
		}

		public void aqa(bool enable)
		{
			if (enable)
			{
				MaxSdkiOSBridge.StartBannerAutoRefresh1(adSettings.CUrD8vri);
				return;
			}
			MaxSdkiOSBridge.StopBannerAutoRefresh1(adSettings.CUrD8vri);
		}

		public BidDataInfo roNQnHj9()
		{
			return new BidDataInfo(c.a.oG176aB2());
		}

		public BidDataInfo GVeotm7A()
		{
			return new BidDataInfo(c.a.oG176aB2());
		}

		public string NeYldDUg()
		{
			return requestId;
		}

		/// <summary>
		/// Shorthand for RJRKcxnH with BottomCenter. Because creation ignores the position anyway,
		/// the result matches any direct call.
		/// </summary>
		public void ZbXOXhqb()
		{
			RJRKcxnH(global::MaxSdkBase.BannerPosition.BottomCenter);
		}

		public string do7xn3Av()
		{
			return requestId;
		}

		public string GetNetworkName()
		{
			return c.a.uFsdtAzi();
		}

		/// <summary>
		/// Same body as MZvxpLTf: the options argument is ignored and only a fixed log message is
		/// written.
		/// </summary>
		public void OnAuctionWin(LabeledValuePair options)
		{
			YxnS5E3j.g_eFzPwu(c.a.OurTyhAu());
		}

		public string __n07893b99ef6e3d0066a3c4e4()
		{
			return c.a.uFsdtAzi();
		}

		/// <summary>
		/// Same destroy sequence as c11kSo1g, u1yjaPol, apy and B6vzkmtK. After it runs, IsReady
		/// returns false until another load event arrives.
		/// </summary>
		public void OfJTSI40()
		{
			MaxSdkiOSBridge.DestroyBanner1(adSettings.CUrD8vri);
			isLoaded = false;
			YxnS5E3j.g_eFzPwu(c.a.SJ07ezfC() + adSettings.CUrD8vri);
		}

		public bool yviePDV0()
		{
			return isLoaded;
		}

		public bool vpeKgQxp()
		{
			return isLoaded;
		}

		public string Plx6U7LO()
		{
			return c.a.uFsdtAzi();
		}

		public bool R37FYBsK()
		{
			return isLoaded;
		}

		public BidDataInfo dEzvVGMD()
		{
			return new BidDataInfo(c.a.oG176aB2());
		}

		public string __n130d9c8374f8c33e38fe4316()
		{
			return c.a.c7BSaBj8();
		}

		public void oMbVT5rs()
		{
			YxnS5E3j.g_eFzPwu(c.a.OcLeWcfF());
		}

		public void CfH9gNee()
		{
			YxnS5E3j.g_eFzPwu(c.a.cwb());
		}

		public string Rv7VxjiB()
		{
			return requestId;
		}

		public bool ntXSUiMA()
		{
			return isLoaded;
		}

		/// <summary>
		/// Only writes a fixed log message. No bridge call or state change happens.
		/// </summary>
		public void __n79fb4c27f5456261e098eb1c()
		{
			YxnS5E3j.g_eFzPwu(c.a.OcLeWcfF());
		}

	}
}
