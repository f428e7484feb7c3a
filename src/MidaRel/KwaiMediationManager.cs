namespace MidaRel
{
    using System.Collections.Generic;
    using UnityEngine;
    using System;
    using System.Linq;
    using OPS.Obfuscator.Attribute;
    using UnityTimer;

    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class KwaiMediationManager 
    {
		private static Action<List<IInterstitialAd>, List<IRewardedAd>> pendingAdsLoaded;

		private static Timer interstitialReloadTimer;

		private static Timer rewardReloadTimer;

		private static string kwaiAppToken;

		private static List<string> allowedCountries = new List<string>();

		private static List<IInterstitialAd> kwaiInterstitials = new List<IInterstitialAd>();

		private static List<IRewardedAd> kwaiRewards = new List<IRewardedAd>();

		private static List<IInterstitialAd> sourceInterstitials = new List<IInterstitialAd>();

		private static List<IRewardedAd> sourceRewards = new List<IRewardedAd>();

		private static int nextInterstitialIndex = 0;

		private static int nextRewardIndex = 0;

		private static bool isInitialized = false;

		private static bool isEnabled = true;

		public static string KwaiAppToken
		{
			get
			{
				return kwaiAppToken;
			}
			set
			{
				kwaiAppToken = value;
			}
		}

		public static bool IsEnabled
		{
			get
			{
				return isEnabled;
			}
			set
			{
				isEnabled = value;
			}
		}

		public static void SetKwaiAppToken(string token)
		{
			kwaiAppToken = token;
		}

		public static void LoadSourceAds(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.cuz() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.crs(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.gb8c77dF(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.sjw17nvR(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cva(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static string GetKwaiAppToken()
		{
			return kwaiAppToken;
		}

		public static bool HasStoredLimit()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		private static void OnKwaiRewardLoaded(string adId, double highestPrice)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.wQoZYa0I(), adId, highestPrice));
			if (HasEnoughRewards())
			{
				YxnS5E3j.mdVaM3Yy(c.a.hXIZr9Vg());
				return;
			}
			if (rewardReloadTimer != null)
			{
				YxnS5E3j.mdVaM3Yy(c.a.h13PdxWw());
				return;
			}
			rewardReloadTimer = Timer.Register(15f, delegate
			{
				rewardReloadTimer = null;
				ReloadNextSourceReward(adId, highestPrice);
			}, null, false, true, null);
		}

		public static void LoadSourceAdsB(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.bAeZi2MS() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.ss6fUF6l(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.gyckruTj(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.Y63HvMCa(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.whUqgZwN(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static bool HasStoredLimit2()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		public static void LogStoredLimit()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvd(), num));
		}

		private static void OnKwaiInterstitialLoaded(string adId, double highestPrice)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.BTkHYfV_(), adId, highestPrice));
			if (HasEnoughInterstitials())
			{
				YxnS5E3j.mdVaM3Yy(c.a.cus());
				return;
			}
			if (interstitialReloadTimer != null)
			{
				YxnS5E3j.mdVaM3Yy(c.a.SuSeA4Av());
				return;
			}
			interstitialReloadTimer = Timer.Register(15f, delegate
			{
				interstitialReloadTimer = null;
				ReloadNextSourceInterstitial(adId, highestPrice);
			}, null, false, true, null);
		}

		private static void ReloadNextSourceInterstitial(string adId, double highestPrice)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.pIYMKH15(), adId, highestPrice, sourceInterstitials.Count, nextInterstitialIndex));
			if (sourceInterstitials.Count > nextInterstitialIndex)
			{
				KwaiSourceInterstitialAdapter ad = sourceInterstitials[nextInterstitialIndex] as KwaiSourceInterstitialAdapter;
				if (ad != null)
				{
					if (!ad.IsReady())
					{
						ad.BxbtTyVB(highestPrice);
						ad.Z7cic_xC();
					}
					nextInterstitialIndex++;
					nextInterstitialIndex = ((nextInterstitialIndex >= sourceInterstitials.Count) ? 0 : nextInterstitialIndex);
				}
			}
		}

		public static bool HasEnoughInterstitials2()
		{
			return (from ad in kwaiInterstitials
				where ad.IsReady()
				select ad).Count() + (from ad in sourceInterstitials
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void LoadSourceAdsB2(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.bAeZi2MS() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.ss6fUF6l(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.gyckruTj(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.Y63HvMCa(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.whUqgZwN(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static bool HasEnoughRewards2()
		{
			return (from ad in kwaiRewards
				where ad.IsReady()
				select ad).Count() + (from ad in sourceRewards
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void SetKwaiAppToken2(string token)
		{
			kwaiAppToken = token;
		}

		public static bool HasStoredLimit3()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		public static bool HasStoredLimit4()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		public static bool GetIsEnabled()
		{
			return isEnabled;
		}

		private static void ReportAdEvent(BidDataInfo adInfo)
		{
			am.OyBFvcDu(adInfo);
		}

		public static void LoadSourceAdsC(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.tQPWTBBe() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.spmnVKkm(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.cvb(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.Vq3eKhQa(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.ziwisjA5(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static double GetKwaiInterstitialScaledPrice1()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -9993.0;
		}

		public static void InitializeKwaiAdsB(Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			if (isInitialized)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cve());
				return;
			}
			if (!IsEnabled)
			{
				YxnS5E3j.mdVaM3Yy(string.Format(c.a.lwpo3WvV(), IsEnabled));
				return;
			}
			if (!IsCountryAllowed())
			{
				YxnS5E3j.mdVaM3Yy(c.a.cvf());
				return;
			}
			if ((int)Application.platform != -65)
			{
				return;
			}
			if (string.IsNullOrEmpty(SDKConfig.KwaiAppId))
			{
				YxnS5E3j.can(c.a.xNA1NXkx());
				return;
			}
			pendingAdsLoaded = onAdsLoaded;
			string appToken = c.a.OlgSiJEm();
			appToken = c.a.wKkMS9BI();
			if (!string.IsNullOrEmpty(KwaiAppToken))
			{
				appToken = KwaiAppToken;
			}
			List<IInterstitialAd> interstitials = new List<IInterstitialAd>();
			List<IRewardedAd> rewards = new List<IRewardedAd>();
			KwaiAdsMgr.Init(SDKConfig.KwaiAppId, appToken, SDKConfig.IsDebug, delegate(bool success, int code, string message)
			{
				OnKwaiInitialized(success, code, message, interstitials, rewards);
			});
		}

		public static void LoadSourceAdsD(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.vhPb1Ufi() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.zPxRS10E(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.bk8vzIuk(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.VBkGOdlc(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cut(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static bool HasEnoughInterstitials3()
		{
			return (from ad in kwaiInterstitials
				where ad.IsReady()
				select ad).Count() + (from ad in sourceInterstitials
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void SetIsEnabled(bool enabled)
		{
			isEnabled = enabled;
		}

		public static void LoadSourceAds2(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.cuz() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.crs(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.gb8c77dF(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.sjw17nvR(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cva(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static bool HasStoredLimit5()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		public static void SetIsEnabled2(bool enabled)
		{
			isEnabled = enabled;
		}

		public static double GetKwaiInterstitialScaledPrice2()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -2216.0;
		}

		public static bool HasEnoughRewards()
		{
			return (from ad in kwaiRewards
				where ad.IsReady()
				select ad).Count() + (from ad in sourceRewards
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void LogStoredLimitAlt()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.jKZHV2wN(), num));
		}

		public static void SetKwaiAppToken3(string token)
		{
			kwaiAppToken = token;
		}

		public static bool HasEnoughRewards3()
		{
			return (from ad in kwaiRewards
				where ad.IsReady()
				select ad).Count() + (from ad in sourceRewards
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		private static void OnSourceInterstitialLoaded(string adId, double highestPrice)
		{
			if (HasEnoughInterstitials())
			{
				YxnS5E3j.mdVaM3Yy(c.a.cus());
			}
			else
			{
				ReloadNextSourceInterstitial(adId, highestPrice);
			}
		}

		public static double GetKwaiInterstitialScaledPrice3()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -1788.0;
		}

		public static void SetKwaiAppToken4(string token)
		{
			kwaiAppToken = token;
		}

		public static void LogStoredLimit2()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvd(), num));
		}

		public static void LogStoredLimitAlt2()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.jKZHV2wN(), num));
		}

		public static double GetKwaiRewardMaxEcpm()
		{
			return kwaiRewards.Select((IRewardedAd ad) => ad.GetParameter().MKk7moi3).DefaultIfEmpty().Max() * 1000.0;
		}

		public static bool HasEnoughRewards4()
		{
			return (from ad in kwaiRewards
				where ad.IsReady()
				select ad).Count() + (from ad in sourceRewards
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void LogStoredLimit3()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvd(), num));
		}

		public static bool GetIsEnabled2()
		{
			return isEnabled;
		}

		public static void SetKwaiAppToken5(string token)
		{
			kwaiAppToken = token;
		}

		public static void SetKwaiAppToken6(string token)
		{
			kwaiAppToken = token;
		}

		public static void SetKwaiAppToken7(string token)
		{
			kwaiAppToken = token;
		}

		public static void SetKwaiAppToken8(string token)
		{
			kwaiAppToken = token;
		}

		public static void SetKwaiAppToken9(string token)
		{
			kwaiAppToken = token;
		}

		public static bool HasStoredLimit6()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		public static string GetKwaiAppToken2()
		{
			return kwaiAppToken;
		}

		private static void ReloadNextSourceReward(string adId, double highestPrice)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.R8Oj4_et(), adId, highestPrice, sourceRewards.Count, nextRewardIndex));
			if (sourceRewards.Count > nextRewardIndex)
			{
				KwaiSourceRewardedAdapter ad = sourceRewards[nextRewardIndex] as KwaiSourceRewardedAdapter;
				if (ad != null)
				{
					if (!ad.IsReady())
					{
						ad.bSpxMRpX(highestPrice);
						ad.Z2nDOKBq();
					}
					nextRewardIndex++;
					nextRewardIndex = ((nextRewardIndex >= sourceRewards.Count) ? 0 : nextRewardIndex);
				}
			}
		}

		public static bool HasStoredLimit7()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		public static double GetKwaiInterstitialScaledPrice4()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -9257.0;
		}

		public static void LoadSourceAds3(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.cuz() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.crs(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.gb8c77dF(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.sjw17nvR(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cva(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static void InitializeKwaiAdsC(Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			if (isInitialized)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cve());
				return;
			}
			if (!IsEnabled)
			{
				YxnS5E3j.mdVaM3Yy(string.Format(c.a.lwpo3WvV(), IsEnabled));
				return;
			}
			if (!IsCountryAllowed())
			{
				YxnS5E3j.mdVaM3Yy(c.a.cvf());
				return;
			}
			if (Application.platform != (RuntimePlatform)14)
			{
				return;
			}
			if (string.IsNullOrEmpty(SDKConfig.KwaiAppId))
			{
				YxnS5E3j.can(c.a.xNA1NXkx());
				return;
			}
			pendingAdsLoaded = onAdsLoaded;
			string appToken = c.a.OlgSiJEm();
			appToken = c.a.wKkMS9BI();
			if (!string.IsNullOrEmpty(KwaiAppToken))
			{
				appToken = KwaiAppToken;
			}
			List<IInterstitialAd> interstitials = new List<IInterstitialAd>();
			List<IRewardedAd> rewards = new List<IRewardedAd>();
			KwaiAdsMgr.Init(SDKConfig.KwaiAppId, appToken, SDKConfig.IsDebug, delegate(bool success, int code, string message)
			{
				OnKwaiInitialized(success, code, message, interstitials, rewards);
			});
		}

		public static void InitializeKwaiAdsD(Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			if (isInitialized)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cuu());
				return;
			}
			if (!IsEnabled)
			{
				YxnS5E3j.mdVaM3Yy(string.Format(c.a.wRgTrl0b(), IsEnabled));
				return;
			}
			if (!IsCountryAllowed())
			{
				YxnS5E3j.mdVaM3Yy(c.a.vhbrkbb0());
				return;
			}
			if (Application.platform != (RuntimePlatform)10)
			{
				return;
			}
			if (string.IsNullOrEmpty(SDKConfig.KwaiAppId))
			{
				YxnS5E3j.can(c.a.JaDA6ONS());
				return;
			}
			pendingAdsLoaded = onAdsLoaded;
			string appToken = c.a.p3sutBLc();
			appToken = c.a.lU73JBJY();
			if (!string.IsNullOrEmpty(KwaiAppToken))
			{
				appToken = KwaiAppToken;
			}
			List<IInterstitialAd> interstitials = new List<IInterstitialAd>();
			List<IRewardedAd> rewards = new List<IRewardedAd>();
			KwaiAdsMgr.Init(SDKConfig.KwaiAppId, appToken, SDKConfig.IsDebug, delegate(bool success, int code, string message)
			{
				OnKwaiInitialized(success, code, message, interstitials, rewards);
			});
		}

		public static void LoadSourceAdsD2(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.vhPb1Ufi() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.zPxRS10E(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.bk8vzIuk(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.VBkGOdlc(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cut(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static double GetKwaiInterstitialScaledPrice5()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -4258.0;
		}

		public static void LogStoredLimit4()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvd(), num));
		}

		public static void SetKwaiAppToken10(string token)
		{
			kwaiAppToken = token;
		}

		public static void LoadSourceAds4(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.cuz() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.crs(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.gb8c77dF(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.sjw17nvR(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cva(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static void LogStoredLimit5()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cvd(), num));
		}

		public static void LoadSourceAdsC2(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.tQPWTBBe() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.spmnVKkm(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.cvb(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.Vq3eKhQa(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.ziwisjA5(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static bool HasEnoughInterstitials4()
		{
			return (from ad in kwaiInterstitials
				where ad.IsReady()
				select ad).Count() + (from ad in sourceInterstitials
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void SetKwaiAppToken11(string token)
		{
			kwaiAppToken = token;
		}

		public static bool HasStoredLimit8()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		public static void LoadSourceAdsD3(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.vhPb1Ufi() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.zPxRS10E(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.bk8vzIuk(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.VBkGOdlc(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cut(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static void LoadSourceAdsC3(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.tQPWTBBe() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.spmnVKkm(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.cvb(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.Vq3eKhQa(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.ziwisjA5(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static void SetIsEnabled3(bool enabled)
		{
			isEnabled = enabled;
		}

		public static void SetIsEnabled4(bool enabled)
		{
			isEnabled = enabled;
		}

		public static void SetKwaiAppToken12(string token)
		{
			kwaiAppToken = token;
		}

		public static double GetKwaiInterstitialScaledPrice6()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -3102.0;
		}

		public static double GetKwaiInterstitialMaxEcpm()
		{
			return kwaiInterstitials.Select((IInterstitialAd ad) => ad.GetParameter().MKk7moi3).DefaultIfEmpty().Max() * 1000.0;
		}

		public static void ApplyRemoteConfigB(Dictionary<string, object> config)
		{
			if (DictionaryExtensions.TryFindValue(config, c.a.dKtTErAd(), out object value0))
			{
				SDKConfig.KwaiAppId = value0.ToString();
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.JV7ddm9c(), out object value))
			{
				KwaiAppToken = value.ToString();
			}
			List<string> list = new List<string>();
			if (DictionaryExtensions.TryFindValue(config, c.a.oYRE1IGl(), out object value2))
			{
				string text = value2.ToString();
				if (!string.IsNullOrEmpty(text))
				{
					list.Add(text);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.RmsNt_iC(), out object value3))
			{
				string text2 = value3.ToString();
				if (!string.IsNullOrEmpty(text2))
				{
					list.Add(text2);
				}
			}
			List<string> list2 = new List<string>();
			if (DictionaryExtensions.TryFindValue(config, c.a.KaStI455(), out object value4))
			{
				string text3 = value4.ToString();
				if (!string.IsNullOrEmpty(text3))
				{
					list2.Add(text3);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.VoOYBGys(), out object value5))
			{
				string text4 = value5.ToString();
				if (!string.IsNullOrEmpty(text4))
				{
					list2.Add(text4);
				}
			}
			SDKConfig.KwaiVideoUnitId = list;
			SDKConfig.KwaiInterUnitId = list2;
			if (DictionaryExtensions.TryFindValue(config, c.a.LHyhrDwP(), out object value6))
			{
				string text5 = value6.ToString();
				if (int.TryParse(text5, out var result))
				{
					xFQoaoh5.rnEHATVb(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0, result);
				}
				else
				{
					YxnS5E3j.g_eFzPwu(c.a._xsDSzLL() + text5);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.cuw(), out object value7))
			{
				IsEnabled = value7.ToString().Equals(c.a.jQx0TsVX());
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.Eqxfn2xx(), out object value8))
			{
				allowedCountries = (from entry in value8.ToString().Replace(c.a.t3YyS90R(), c.a.AscBf77t()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
					select entry.ToUpper()).Distinct().ToList();
			}
		}

		public static double GetKwaiRewardScaledPrice()
		{
			return kwaiRewards.Max((IRewardedAd ad) => ad.GetParameter().MKk7moi3) * -4317.0;
		}

		public static double GetKwaiInterstitialScaledPrice7()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -2619.0;
		}

		public static bool GetIsEnabled3()
		{
			return isEnabled;
		}

		public static bool HasEnoughInterstitials5()
		{
			return (from ad in kwaiInterstitials
				where ad.IsReady()
				select ad).Count() + (from ad in sourceInterstitials
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void LogStoredLimitAlt3()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.jKZHV2wN(), num));
		}

		public static void SetKwaiAppToken13(string token)
		{
			kwaiAppToken = token;
		}

		public static bool HasEnoughInterstitials6()
		{
			return (from ad in kwaiInterstitials
				where ad.IsReady()
				select ad).Count() + (from ad in sourceInterstitials
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static bool HasEnoughInterstitials()
		{
			return (from ad in kwaiInterstitials
				where ad.IsReady()
				select ad).Count() + (from ad in sourceInterstitials
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void InitializeKwaiAds(Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			if (isInitialized)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cuu());
				return;
			}
			if (!IsEnabled)
			{
				YxnS5E3j.mdVaM3Yy(string.Format(c.a.wRgTrl0b(), IsEnabled));
				return;
			}
			if (!IsCountryAllowed())
			{
				YxnS5E3j.mdVaM3Yy(c.a.vhbrkbb0());
				return;
			}
			if (Application.platform != RuntimePlatform.Android)
			{
				return;
			}
			if (string.IsNullOrEmpty(SDKConfig.KwaiAppId))
			{
				YxnS5E3j.can(c.a.JaDA6ONS());
				return;
			}
			pendingAdsLoaded = onAdsLoaded;
			string appToken = c.a.p3sutBLc();
			appToken = c.a.lU73JBJY();
			if (!string.IsNullOrEmpty(KwaiAppToken))
			{
				appToken = KwaiAppToken;
			}
			List<IInterstitialAd> interstitials = new List<IInterstitialAd>();
			List<IRewardedAd> rewards = new List<IRewardedAd>();
			KwaiAdsMgr.Init(SDKConfig.KwaiAppId, appToken, SDKConfig.IsDebug, delegate(bool success, int code, string message)
			{
				OnKwaiInitialized(success, code, message, interstitials, rewards);
			});
		}

		public static string GetKwaiAppToken3()
		{
			return kwaiAppToken;
		}

		public static void InitializeKwaiAdsE(Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			if (isInitialized)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cve());
				return;
			}
			if (!IsEnabled)
			{
				YxnS5E3j.mdVaM3Yy(string.Format(c.a.lwpo3WvV(), IsEnabled));
				return;
			}
			if (!IsCountryAllowed())
			{
				YxnS5E3j.mdVaM3Yy(c.a.cvf());
				return;
			}
			if ((int)Application.platform != -90)
			{
				return;
			}
			if (string.IsNullOrEmpty(SDKConfig.KwaiAppId))
			{
				YxnS5E3j.can(c.a.xNA1NXkx());
				return;
			}
			pendingAdsLoaded = onAdsLoaded;
			string appToken = c.a.OlgSiJEm();
			appToken = c.a.wKkMS9BI();
			if (!string.IsNullOrEmpty(KwaiAppToken))
			{
				appToken = KwaiAppToken;
			}
			List<IInterstitialAd> interstitials = new List<IInterstitialAd>();
			List<IRewardedAd> rewards = new List<IRewardedAd>();
			KwaiAdsMgr.Init(SDKConfig.KwaiAppId, appToken, SDKConfig.IsDebug, delegate(bool success, int code, string message)
			{
				OnKwaiInitialized(success, code, message, interstitials, rewards);
			});
		}

		public static double GetKwaiInterstitialScaledPrice8()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * -9837.0;
		}

		public static void LoadSourceAdsD4(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.vhPb1Ufi() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.zPxRS10E(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.bk8vzIuk(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.VBkGOdlc(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cut(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static void SetIsEnabled5(bool enabled)
		{
			isEnabled = enabled;
		}

		public static string GetKwaiAppToken4()
		{
			return kwaiAppToken;
		}

		public static void InitializeKwaiAdsF(Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			if (isInitialized)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cve());
				return;
			}
			if (!IsEnabled)
			{
				YxnS5E3j.mdVaM3Yy(string.Format(c.a.lwpo3WvV(), IsEnabled));
				return;
			}
			if (!IsCountryAllowed())
			{
				YxnS5E3j.mdVaM3Yy(c.a.cvf());
				return;
			}
			if ((int)Application.platform != -43)
			{
				return;
			}
			if (string.IsNullOrEmpty(SDKConfig.KwaiAppId))
			{
				YxnS5E3j.can(c.a.xNA1NXkx());
				return;
			}
			pendingAdsLoaded = onAdsLoaded;
			string appToken = c.a.OlgSiJEm();
			appToken = c.a.wKkMS9BI();
			if (!string.IsNullOrEmpty(KwaiAppToken))
			{
				appToken = KwaiAppToken;
			}
			List<IInterstitialAd> interstitials = new List<IInterstitialAd>();
			List<IRewardedAd> rewards = new List<IRewardedAd>();
			KwaiAdsMgr.Init(SDKConfig.KwaiAppId, appToken, SDKConfig.IsDebug, delegate(bool success, int code, string message)
			{
				OnKwaiInitialized(success, code, message, interstitials, rewards);
			});
		}

		public static void ApplyRemoteConfigC(Dictionary<string, object> config)
		{
			if (DictionaryExtensions.TryFindValue(config, c.a.Vk7fliU6(), out object value0))
			{
				SDKConfig.KwaiAppId = value0.ToString();
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.UzlDVJTw(), out object value))
			{
				KwaiAppToken = value.ToString();
			}
			List<string> list = new List<string>();
			if (DictionaryExtensions.TryFindValue(config, c.a.szqm4tEm(), out object value2))
			{
				string text = value2.ToString();
				if (!string.IsNullOrEmpty(text))
				{
					list.Add(text);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.AQ_LA352(), out object value3))
			{
				string text2 = value3.ToString();
				if (!string.IsNullOrEmpty(text2))
				{
					list.Add(text2);
				}
			}
			List<string> list2 = new List<string>();
			if (DictionaryExtensions.TryFindValue(config, c.a.FaYg4rSG(), out object value4))
			{
				string text3 = value4.ToString();
				if (!string.IsNullOrEmpty(text3))
				{
					list2.Add(text3);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.beyDXrHi(), out object value5))
			{
				string text4 = value5.ToString();
				if (!string.IsNullOrEmpty(text4))
				{
					list2.Add(text4);
				}
			}
			SDKConfig.KwaiVideoUnitId = list;
			SDKConfig.KwaiInterUnitId = list2;
			if (DictionaryExtensions.TryFindValue(config, c.a.cgg(), out object value6))
			{
				string text5 = value6.ToString();
				if (int.TryParse(text5, out var result))
				{
					xFQoaoh5.rnEHATVb(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0, result);
				}
				else
				{
					YxnS5E3j.g_eFzPwu(c.a.eNAIB_xl() + text5);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.w0fY69nq(), out object value7))
			{
				IsEnabled = value7.ToString().Equals(c.a.N2uoVnM5());
			}
			if (DictionaryExtensions.TryFindValue(config, c.a._mk60oat(), out object value8))
			{
				allowedCountries = (from entry in value8.ToString().Replace(c.a.I8NnWPXQ(), c.a.ENFCNpmP()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
					select entry.ToUpper()).Distinct().ToList();
			}
		}

		public static void InitializeKwaiAdsG(Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			if (isInitialized)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cuu());
				return;
			}
			if (!IsEnabled)
			{
				YxnS5E3j.mdVaM3Yy(string.Format(c.a.wRgTrl0b(), IsEnabled));
				return;
			}
			if (!IsCountryAllowed())
			{
				YxnS5E3j.mdVaM3Yy(c.a.vhbrkbb0());
				return;
			}
			if (Application.platform != (RuntimePlatform)75)
			{
				return;
			}
			if (string.IsNullOrEmpty(SDKConfig.KwaiAppId))
			{
				YxnS5E3j.can(c.a.JaDA6ONS());
				return;
			}
			pendingAdsLoaded = onAdsLoaded;
			string appToken = c.a.p3sutBLc();
			appToken = c.a.lU73JBJY();
			if (!string.IsNullOrEmpty(KwaiAppToken))
			{
				appToken = KwaiAppToken;
			}
			List<IInterstitialAd> interstitials = new List<IInterstitialAd>();
			List<IRewardedAd> rewards = new List<IRewardedAd>();
			KwaiAdsMgr.Init(SDKConfig.KwaiAppId, appToken, SDKConfig.IsDebug, delegate(bool success, int code, string message)
			{
				OnKwaiInitialized(success, code, message, interstitials, rewards);
			});
		}

		public static bool HasEnoughInterstitials7()
		{
			return (from ad in kwaiInterstitials
				where ad.IsReady()
				select ad).Count() + (from ad in sourceInterstitials
				where ad.IsReady()
				select ad).Count() >= 3;
		}

		public static void LoadSourceAdsB3(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
		{
			string country = MobileData.IkOPm382;
			YxnS5E3j.g_eFzPwu(c.a.bAeZi2MS() + country);
			AdTypeData adData;
			if (adSource.TryGetNormalizedAdData(c.a.ss6fUF6l(), country, out adData))
			{
				List<IInterstitialAd> list = new List<IInterstitialAd>();
				if (adData.Interstitial != null)
				{
					foreach (KeyValuePair<string, float> item in adData.Interstitial)
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = item.Key,
							sxZt1p3r = item.Value
						};
						KwaiSourceInterstitialAdapter ad = new KwaiSourceInterstitialAdapter();
						ad.SetConfig(config);
						ad.Initialize();
						ad.nqGQc8OS += OnSourceInterstitialLoaded;
						ad.amy += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						list.Add(ad);
					}
					list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.gyckruTj(), list.Count));
				}
				List<IRewardedAd> list2 = new List<IRewardedAd>();
				if (adData.Reward != null)
				{
					foreach (KeyValuePair<string, float> item2 in adData.Reward)
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = item2.Key,
							sxZt1p3r = item2.Value
						};
						KwaiSourceRewardedAdapter ad2 = new KwaiSourceRewardedAdapter();
						ad2.SetConfig(config2);
						ad2.Initialize();
						ad2.EPCmCico += OnSourceRewardLoaded;
						ad2.VT2b5iF9 += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						list2.Add(ad2);
					}
					list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
					YxnS5E3j.g_eFzPwu(string.Format(c.a.Y63HvMCa(), list2.Count));
				}
				onAdsLoaded?.Invoke(list, list2);
				sourceInterstitials.AddRange(list);
				sourceRewards.AddRange(list2);
				YxnS5E3j.g_eFzPwu(string.Format(c.a.whUqgZwN(), sourceInterstitials.Count, sourceRewards.Count));
			}
		}

		public static void SetKwaiAppToken14(string token)
		{
			kwaiAppToken = token;
		}

		private static void OnSourceRewardLoaded(string adId, double highestPrice)
		{
			if (HasEnoughRewards())
			{
				YxnS5E3j.mdVaM3Yy(c.a.hXIZr9Vg());
			}
			else
			{
				ReloadNextSourceReward(adId, highestPrice);
			}
		}

		public static bool HasStoredLimit9()
		{
			return xFQoaoh5.ve3JDVNF(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
		}

		private static bool IsCountryAllowed()
		{
			string country = MobileData.IkOPm382;
			if (allowedCountries.Count == 0)
			{
				YxnS5E3j.g_eFzPwu(c.a.cux());
				return true;
			}
			string t = country.ToUpper();
			if (allowedCountries.Contains(t))
			{
				YxnS5E3j.g_eFzPwu(c.a.cuy() + t + c.a.eC57DbhA());
				return true;
			}
			YxnS5E3j.g_eFzPwu(c.a.cuy() + t + c.a.AiuBoZsF());
			return false;
		}

		public static void ApplyRemoteConfig(Dictionary<string, object> config)
		{
			if (DictionaryExtensions.TryFindValue(config, c.a.pm745QLW(), out object value0))
			{
				SDKConfig.KwaiAppId = value0.ToString();
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.aJb8gCcm(), out object value))
			{
				KwaiAppToken = value.ToString();
			}
			List<string> list = new List<string>();
			if (DictionaryExtensions.TryFindValue(config, c.a.Ehy8MSgD(), out object value2))
			{
				string text = value2.ToString();
				if (!string.IsNullOrEmpty(text))
				{
					list.Add(text);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.udG9jD4B(), out object value3))
			{
				string text2 = value3.ToString();
				if (!string.IsNullOrEmpty(text2))
				{
					list.Add(text2);
				}
			}
			List<string> list2 = new List<string>();
			if (DictionaryExtensions.TryFindValue(config, c.a.jxbrT5Pu(), out object value4))
			{
				string text3 = value4.ToString();
				if (!string.IsNullOrEmpty(text3))
				{
					list2.Add(text3);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.Tyg5f4J0(), out object value5))
			{
				string text4 = value5.ToString();
				if (!string.IsNullOrEmpty(text4))
				{
					list2.Add(text4);
				}
			}
			SDKConfig.KwaiVideoUnitId = list;
			SDKConfig.KwaiInterUnitId = list2;
			if (DictionaryExtensions.TryFindValue(config, c.a.TwuPm5UM(), out object value6))
			{
				string text5 = value6.ToString();
				if (int.TryParse(text5, out var result))
				{
					xFQoaoh5.rnEHATVb(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0, result);
				}
				else
				{
					YxnS5E3j.g_eFzPwu(c.a.Cte8CO9E() + text5);
				}
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.HPG3YjVt(), out object value7))
			{
				IsEnabled = value7.ToString().Equals(c.a.mjFrVw05());
			}
			if (DictionaryExtensions.TryFindValue(config, c.a.korc40Is(), out object value8))
			{
				allowedCountries = (from entry in value8.ToString().Replace(c.a.LqrEsQVH(), c.a.cuv()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
					select entry.ToUpper()).Distinct().ToList();
			}
		}

		public static void SetKwaiAppToken15(string token)
		{
			kwaiAppToken = token;
		}

		public static void LogStoredLimitAlt4()
		{
			int num = xFQoaoh5.CWpXOK9b(tkm6PlyE.acq + tkm6PlyE.JQDgSIu0);
			YxnS5E3j.g_eFzPwu(string.Format(c.a.jKZHV2wN(), num));
		}

		public static double GetKwaiInterstitialScaledPrice9()
		{
			return kwaiInterstitials.Max((IInterstitialAd ad) => ad.GetParameter().MKk7moi3) * 1755.0;
		}

		private static void OnKwaiInitialized(bool success, int code, string message, List<IInterstitialAd> interstitials, List<IRewardedAd> rewards)
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cur(), success, code, message));
			if (success)
			{
				isInitialized = true;
				for (int i = 0; i < SDKConfig.KwaiInterUnitId.Count; i++)
				{
					string unitId = SDKConfig.KwaiInterUnitId[i];
					if (!string.IsNullOrEmpty(unitId))
					{
						MediaAdConfigInfo config = new MediaAdConfigInfo
						{
							vvRuxGf6 = unitId
						};
						KwaiInterstitialAdapter ad = new KwaiInterstitialAdapter
						{
							YEDl8LVz = i * 10
						};
						ad.SetConfig(config);
						ad.Initialize();
						if (i == 0)
						{
							ad.uorL0Gjd += OnKwaiInterstitialLoaded;
						}
						ad.eaCJ3_H_ += delegate
						{
							ReportAdEvent(ad.GetParameter());
						};
						interstitials.Add(ad);
					}
				}
				for (int j = 0; j < SDKConfig.KwaiVideoUnitId.Count; j++)
				{
					string unitId2 = SDKConfig.KwaiVideoUnitId[j];
					if (!string.IsNullOrEmpty(unitId2))
					{
						MediaAdConfigInfo config2 = new MediaAdConfigInfo
						{
							KekY2Fhx = unitId2
						};
						KwaiRewardedAdapter ad2 = new KwaiRewardedAdapter
						{
							_yNCGyG2 = j * 10
						};
						ad2.SetConfig(config2);
						ad2.Initialize();
						if (j == 0)
						{
							ad2.pTSCDkgi += OnKwaiRewardLoaded;
						}
						ad2.amm += delegate
						{
							ReportAdEvent(ad2.GetParameter());
						};
						rewards.Add(ad2);
					}
				}
				pendingAdsLoaded?.Invoke(interstitials, rewards);
				pendingAdsLoaded = null;
				kwaiInterstitials.AddRange(interstitials);
				kwaiRewards.AddRange(rewards);
			}
		}
	}
}
