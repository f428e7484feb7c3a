namespace MidaRel
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Bigo manager: creates the Bigo units of the price-floor sources and hands them to the mediation.
    /// </summary>
    public class BigoMediationManager
    {
        private static List<IInterstitialAd> sourceInterstitials = new List<IInterstitialAd>();

        private static List<IRewardedAd> sourceRewards = new List<IRewardedAd>();

        public static void eWUh6ZjD(AdSourceData adSource, Action<List<IInterstitialAd>, List<IRewardedAd>> onAdsLoaded)
        {
            string country = MobileData.IkOPm382;
            YxnS5E3j.g_eFzPwu("[Bigo] price-floor sources for country " + country);
            AdTypeData adData;
            if (adSource.TryGetNormalizedAdData(c.a.NIAXI59E(), country, out adData))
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
                        BigoSourceInterstitialAdapter ad = new BigoSourceInterstitialAdapter();
                        ad.SetConfig(config);
                        ad.Initialize();
                        ad.m9ileojn();
                        ad.UFEvYeb_ += delegate
                        {
                            am.OyBFvcDu(ad.GetParameter());
                        };
                        list.Add(ad);
                    }
                    list.Sort((IInterstitialAd first, IInterstitialAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
                    YxnS5E3j.g_eFzPwu(string.Format("[Bigo] {0} interstitial sources", list.Count));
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
                        BigoSourceRewardedAdapter ad2 = new BigoSourceRewardedAdapter();
                        ad2.SetConfig(config2);
                        ad2.Initialize();
                        ad2.O7xHcBTu();
                        ad2.UoA72BnT += delegate
                        {
                            am.OyBFvcDu(ad2.GetParameter());
                        };
                        list2.Add(ad2);
                    }
                    list2.Sort((IRewardedAd first, IRewardedAd second) => first.GetParameter().XcJUDcqR.CompareTo(second.GetParameter().XcJUDcqR));
                    YxnS5E3j.g_eFzPwu(string.Format("[Bigo] {0} reward sources", list2.Count));
                }
                onAdsLoaded?.Invoke(list, list2);
                sourceInterstitials.AddRange(list);
                sourceRewards.AddRange(list2);
                YxnS5E3j.g_eFzPwu(string.Format("[Bigo] sources: {0} interstitial, {1} reward", sourceInterstitials.Count, sourceRewards.Count));
            }
        }

        public static void ApplyRemoteConfig(Dictionary<string, object> config)
        {
            if (DictionaryExtensions.TryFindValue(config, c.a.cgg(), out object value))
            {
                string text = value.ToString();
                if (int.TryParse(text, out int result))
                {
                    xFQoaoh5.rnEHATVb(c.a.NIAXI59E() + tkm6PlyE.JQDgSIu0, result);
                }
                else
                {
                    YxnS5E3j.g_eFzPwu("[Bigo] Could not parse score: " + text);
                }
            }
        }

        public static bool HucGHURZ()
        {
            return xFQoaoh5.ve3JDVNF(c.a.NIAXI59E() + tkm6PlyE.JQDgSIu0);
        }

        public static void SpPrxaUb()
        {
            int num = xFQoaoh5.CWpXOK9b(c.a.NIAXI59E() + tkm6PlyE.JQDgSIu0);
            YxnS5E3j.g_eFzPwu(string.Format("[Bigo] stored limit: {0}", num));
        }
    }
}
