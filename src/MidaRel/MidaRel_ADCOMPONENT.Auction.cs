/*
 * Chooses which loaded ad to show and how to show it. The ad lists (rewardedAds, bannerAds,
 * splashAds, interstitialAds) are static and shared by every method here. Rewarded and banner
 * selection scan each adapter's GetEcpm to find a winner and a runner-up, logging every bid, and
 * pass the winner, its price and a LabeledValuePair of both prices to NotifyAuctionResult;
 * rewarded selection also passes all bids and the winner's bid to KfwykqHV. Rewarded readiness
 * checks run that same selection before asking IsReady, so each check also reports an auction.
 * Show methods look for one adapter type or a splash pick and fall back to the caller's onComplete
 * or another show path, while setup code creates one persistent component, wires initialisation
 * events and requests tracking consent on iOS.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;
using UnityTimer;
using DeviceUUIDHelper_MidaRel;
using mUPOLAND8_MidaRel;
using Newtonsoft.Json;
using VOSACO8_MidaRel;
using AdmobSC_MidaRel;
using System.Globalization;
using FQFACB0LO_MidaRel;
using tid_lib_MidaRel;
using tidAdmobWrapper_MidaRel;
using MFABREANAKMU1_MidaRel;
using NIDIUOABBODHSOB0_MidaRel;
using BAODAbsad_MidaRel;
using NSAIPOBAOSBDAAP_MidaRel;
using CAKHOPAKBAOOK_MidaRel;
using APIOBAOPBDAADP_MidaRel;
using NIHBASD7AND_MidaRel;
using UnityEngine.UI;
using AppLovinMAX_MidaRel;
using DeviceMirage_MidaRel;
using GaSgdsSeYtyGuOI_MidaRel;
using Newtonsoft.Json.Linq;
using System.Linq;
using AAIISISOIFOSA_MidaRel;
using APIOUISOONOSA_MidaRel;
using AISsiOOIavB_MidaRel;
using saSOIAGASKHH_MidaRel;
using ANIONAAAAKKM_MidaRel;
using ASIOOISOIDA_MidaRel;

namespace MidaRel
{
	public partial class MidaRel_ADCOMPONENT : MonoBehaviour
	{
		/// <summary>
		/// Runs the same auction as PickRewardedAd with its own log formats and its own third
		/// argument to NotifyAuctionResult. It returns null on an empty list. With one ad it
		/// reports that bid as the winner through KfwykqHV and returns it without calling
		/// NotifyAuctionResult.
		/// </summary>
		private static IRewardedAd k03ksmVT()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.n9x5CEJf(), (object)rewardedAds.Count));

			if (rewardedAds.Count <= 0)
			{
				return null;
			}

			List<BidDataInfo> bids = new List<BidDataInfo>();
			BidDataInfo firstBid = rewardedAds[0].GetParameter();
			bids.Add(firstBid);

			if (rewardedAds.Count == 1)
			{
				KfwykqHV(bids, firstBid);

				return rewardedAds[0];
			}

			int bestIndex = 0;
			double bestPrice = rewardedAds[bestIndex].GetEcpm();
			YxnS5E3j.g_eFzPwu(string.Format(c.a.yZfdE2sk(), rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

			// If no ad qualifies as runner-up, for example because every later price ties the
			// best, secondPrice stays 0.0 and secondIndex stays 0, which is the winner itself when
			// ad 0 wins.
			double secondPrice = 0.0;
			int secondIndex = 0;

			for (int i = 1; i < rewardedAds.Count; i++)
			{
				double price = rewardedAds[i].GetEcpm();
				YxnS5E3j.g_eFzPwu(string.Format(c.a.XWMsX1u1(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv, rewardedAds[i].GetParameter().yo2htjuq, price));

				// A strictly higher price demotes the current best to runner-up. A price equal to
				// the best fills neither slot, so the earliest of tied ads keeps the win.
				if (price > bestPrice)
				{
					secondPrice = bestPrice;
					secondIndex = bestIndex;
					bestIndex = i;
					bestPrice = price;
				}
				else if (price > secondPrice && !price.Equals(bestPrice))
				{
					secondPrice = price;
					secondIndex = i;
				}

				// Winners and losers alike are collected, so KfwykqHV sees the full set of bids.
				bids.Add(rewardedAds[i].GetParameter());
			}

			YxnS5E3j.g_eFzPwu(string.Format(c.a.PUZPNTOL(), rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));
			BidDataInfo winnerBid = rewardedAds[bestIndex].GetParameter();
			KfwykqHV(bids, winnerBid);

			LabeledValuePair result = new LabeledValuePair(bestPrice, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondPrice, rewardedAds[secondIndex].GetParameter().yo2htjuq);
			YxnS5E3j.g_eFzPwu(c.a.cyq() + result.wc4GM_un() + c.a.hdi2QP0x());
			NotifyAuctionResult(rewardedAds[bestIndex], bestPrice, c.a.GF6RCsxG(), result);
			return rewardedAds[bestIndex];
		}
		
		/// <summary>
		/// Shows only through the first KwaiInterstitialAdapter in interstitialAds; later ones of
		/// that type are never tried. It shows when the ad is ready and GetEcpm times 1000 exceeds
		/// 2: 0.003 gives 3 and shows, while 0.002 gives 2 and does not. Every path that does not
		/// show invokes onComplete at once so the caller's flow continues; on the show path
		/// completion is left to ShowInterstitial.
		/// </summary>
		private static void ava(string placement = null, Action onComplete = null)
		{
			KwaiInterstitialAdapter adapter = null;

			foreach (IInterstitialAd candidate in interstitialAds)
			{
				KwaiInterstitialAdapter match = candidate as KwaiInterstitialAdapter;

				if (match != null)
				{
					adapter = match;
					break;
				}
			}

			if (adapter != null)
			{
				double price = adapter.GetEcpm() * 1000d;

				if (adapter.IsReady() && price > 2)
				{
					YxnS5E3j.g_eFzPwu(c.a.cyp());
					adapter.ShowInterstitial(placement, onComplete);
				}
				else
				{
					YxnS5E3j.g_eFzPwu(c.a.aBKb47BT());

					if (onComplete != null)
					{
						onComplete();
					}
				}
			}
			else
			{
				YxnS5E3j.can(c.a.ojjEvGdN());

				if (onComplete != null)
				{
					onComplete();
				}
			}
		}

		/// <summary>
		/// Readiness here runs a full PickRewardedAd, so each call also sends the bid list and
		/// notifies an auction result. It returns false on an empty list or when the picked ad is
		/// not ready.
		/// </summary>
		public static bool kjuDxSGL()
		{
			if (rewardedAds.Count <= 0)
			{
				return false;
			}

			IRewardedAd ad = PickRewardedAd();
			return ad != null && ad.IsReady();
		}

		/// <summary>
		/// Opens a tracking event with gwIP1GKV first and closes it with UJv0S_p9 only on the two
		/// failure paths, after onComplete has run. When a splash adapter is picked, onComplete is
		/// handed to ShowSplash and this method does not close the event.
		/// </summary>
		public static void GGSWPvfa(Action onComplete = null)
		{
			HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.G6Hj8dP6(), c.a.ySYLykhP(), c.a.j2pUqENR());

			if (splashAds.Count <= 0)
			{
				YxnS5E3j.mdVaM3Yy(c.a.cm_pJlJE());

				if (onComplete != null)
				{
					onComplete.Invoke();
				}

				HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.cyy(), c.a.G82OJ_D9(), c.a.ZhrkoEuT());

				return;
			}

			// PickSplashAd can still yield null with a non-empty list, and that case is handled
			// like the empty one.
			ISplashAd adapter = PickSplashAd();
			if (adapter != null)
			{
				adapter.ShowSplash(onComplete);
			}
			else
			{
				YxnS5E3j.can(c.a.Fmhqt0ee());

				if (onComplete != null)
				{
					onComplete.Invoke();
				}

				HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.wQUUiapQ(), c.a.sAXWliqJ(), c.a.Ro_4vtus());
			}
		}
		
		private static void ZWnVPGFs()
		{
		}
		
		private static void sTz_fumA()
		{
		}
		
		/// <summary>
		/// Picks the rewarded ad with the highest GetEcpm. Every candidate's bid data goes into
		/// bids, which KfwykqHV receives along with the winner's bid. With two or more ads,
		/// NotifyAuctionResult also gets the winner, its price and the winner/runner-up pair.
		/// </summary>
		private static IRewardedAd PickRewardedAd()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.k4r4Q3OC(), (object)rewardedAds.Count));

			if (rewardedAds.Count <= 0)
			{
				return null;
			}

			List<BidDataInfo> bids = new List<BidDataInfo>();
			BidDataInfo firstBid = rewardedAds[0].GetParameter();
			bids.Add(firstBid);

			if (rewardedAds.Count == 1)
			{
				KfwykqHV(bids, firstBid);

				return rewardedAds[0];
			}

			int bestIndex = 0;
			double bestPrice = rewardedAds[bestIndex].GetEcpm();
			YxnS5E3j.g_eFzPwu(string.Format(c.a.LNKY0EUu(), rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

			double secondPrice = 0.0;
			int secondIndex = 0;

			// Worked example with prices 1.0, 3.0, 2.0: best starts as index 0 at 1.0 and second
			// at 0.0. Next, 3.0 beats 1.0, so second becomes 1.0 at index 0 and best becomes 3.0
			// at index 1. Then 2.0 loses to 3.0 but beats 1.0, so second becomes 2.0 at index 2.
			for (int i = 1; i < rewardedAds.Count; i++)
			{
				double price = rewardedAds[i].GetEcpm();
				YxnS5E3j.g_eFzPwu(string.Format(c.a.LNKY0EUu(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv, rewardedAds[i].GetParameter().yo2htjuq, price));

				if (price > bestPrice)
				{
					secondPrice = bestPrice;
					secondIndex = bestIndex;
					bestIndex = i;
					bestPrice = price;
				}
				else if (price > secondPrice && !price.Equals(bestPrice))
				{
					secondPrice = price;
					secondIndex = i;
				}

				bids.Add(rewardedAds[i].GetParameter());
			}

			YxnS5E3j.g_eFzPwu(string.Format(c.a.buk_28wk(), rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));
			BidDataInfo winnerBid = rewardedAds[bestIndex].GetParameter();
			KfwykqHV(bids, winnerBid);

			// Pairs the winning price with the winner's yo2htjuq and the runner-up price with that
			// ad's yo2htjuq. With prices 3.0 and 3.0 the runner-up is the default 0.0 at index 0,
			// the winner itself.
			LabeledValuePair result = new LabeledValuePair(bestPrice, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondPrice, rewardedAds[secondIndex].GetParameter().yo2htjuq);
			YxnS5E3j.g_eFzPwu(c.a.Txh3V8Xi() + result.wc4GM_un() + c.a.q8HX3r7f());
			NotifyAuctionResult(rewardedAds[bestIndex], bestPrice, c.a.wvFJQBER(), result);
			return rewardedAds[bestIndex];
		}
		
		/// <summary>
		/// Uses the same highest-GetEcpm scan for banners, but builds no bid list and never calls
		/// KfwykqHV. A single banner is returned without per-bid logging or NotifyAuctionResult;
		/// with two or more, the winner and runner-up are reported as for rewarded ads.
		/// </summary>
		private static IBannerAd PickBannerAd()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.UoKvxsmq(), (object)bannerAds.Count));

			if (bannerAds.Count <= 0)
			{
				return null;
			}

			if (bannerAds.Count == 1)
			{
				return bannerAds[0];
			}

			int bestIndex = 0;
			double bestPrice = bannerAds[bestIndex].GetEcpm();
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cyz(), bannerAds[0].GetNetworkName(), bannerAds[bestIndex].GetParameter().lAmgVicv, bannerAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

			double secondPrice = 0.0;
			int secondIndex = 0;
			for (int i = 1; i < bannerAds.Count; i++)
			{
				double price = bannerAds[i].GetEcpm();
				YxnS5E3j.g_eFzPwu(string.Format(c.a.cyz(), bannerAds[i].GetNetworkName(), bannerAds[i].GetParameter().lAmgVicv, bannerAds[i].GetParameter().yo2htjuq, price));

				if (price > bestPrice)
				{
					secondPrice = bestPrice;
					secondIndex = bestIndex;
					bestIndex = i;
					bestPrice = price;
				}
				else if (price > secondPrice && !price.Equals(bestPrice))
				{
					secondPrice = price;
					secondIndex = i;
				}
			}

			YxnS5E3j.g_eFzPwu(string.Format(c.a.CGnThp5o(), bannerAds[bestIndex].GetNetworkName(), bannerAds[bestIndex].GetParameter().lAmgVicv, bannerAds[bestIndex].GetParameter().yo2htjuq, bestPrice));
			LabeledValuePair result = new LabeledValuePair(bestPrice, bannerAds[bestIndex].GetParameter().yo2htjuq, secondPrice, bannerAds[secondIndex].GetParameter().yo2htjuq);
			YxnS5E3j.g_eFzPwu(c.a.KgQnljJQ() + result.wc4GM_un() + c.a.q8HX3r7f());
			NotifyAuctionResult(bannerAds[bestIndex], bestPrice, c.a.cza(), result);
			return bannerAds[bestIndex];
		}
		
		private static void SlWj4Z0W()
		{
		}
		
		/// <summary>
		/// Same readiness check as kjuDxSGL, including the auction reporting done inside
		/// PickRewardedAd.
		/// </summary>
		public static bool cmBXpBik()
		{
			if (rewardedAds.Count <= 0)
			{
				return false;
			}

			IRewardedAd ad = PickRewardedAd();
			return ad != null && ad.IsReady();
		}
		
		private static void FU4ULys6()
		{
			InHouseAdManager.bkw(dHry95Hy);
		}
		
		private static void W13Qx4Qi()
		{
		}
		
		/// <summary>
		/// Same rewarded auction as PickRewardedAd, differing only in log formats and the third
		/// argument to NotifyAuctionResult; the one-ad shortcut and tie rule are unchanged.
		/// </summary>
		private static IRewardedAd C3Dz2G7k()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cyi(), (object)rewardedAds.Count));

			if (rewardedAds.Count <= 0)
			{
				return null;
			}

			List<BidDataInfo> bids = new List<BidDataInfo>();
			BidDataInfo firstBid = rewardedAds[0].GetParameter();
			bids.Add(firstBid);

			if (rewardedAds.Count == 1)
			{
				KfwykqHV(bids, firstBid);

				return rewardedAds[0];
			}

			int bestIndex = 0;
			double bestPrice = rewardedAds[bestIndex].GetEcpm();
			YxnS5E3j.g_eFzPwu(string.Format(c.a.uahe2m9w(), rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

			double secondPrice = 0.0;
			int secondIndex = 0;

			for (int i = 1; i < rewardedAds.Count; i++)
			{
				double price = rewardedAds[i].GetEcpm();
				YxnS5E3j.g_eFzPwu(string.Format(c.a.K6OlzTPi(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv, rewardedAds[i].GetParameter().yo2htjuq, price));

				if (price > bestPrice)
				{
					secondPrice = bestPrice;
					secondIndex = bestIndex;
					bestIndex = i;
					bestPrice = price;
				}
				else if (price > secondPrice && !price.Equals(bestPrice))
				{
					secondPrice = price;
					secondIndex = i;
				}

				bids.Add(rewardedAds[i].GetParameter());
			}

			YxnS5E3j.g_eFzPwu(string.Format(c.a.KmoLo1PY(), rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));
			BidDataInfo winnerBid = rewardedAds[bestIndex].GetParameter();
			KfwykqHV(bids, winnerBid);

			LabeledValuePair result = new LabeledValuePair(bestPrice, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondPrice, rewardedAds[secondIndex].GetParameter().yo2htjuq);
			YxnS5E3j.g_eFzPwu(c.a.PL03F78K() + result.wc4GM_un() + c.a.PfR2CrFF());
			NotifyAuctionResult(rewardedAds[bestIndex], bestPrice, c.a.cyj(), result);
			return rewardedAds[bestIndex];
		}
		
		private static void RBSjIgf2()
		{
			g.AaZnx2xD(RatqItre);
		}
		
		private static void BVQ5F3Qh()
		{
		}
		
		/// <summary>
		/// Turns each non-null bid into one string with HvO5Jf0x.sm and sends them all as a JSON
		/// array under a single key through HvO5Jf0x.sl. Null bids are skipped. winnerBid must not
		/// be null whenever a bid has a non-empty WbTEmKY2, because its field is read as the
		/// argument to Equals.
		/// </summary>
		private static void HAZxJxQ9(List<BidDataInfo> bids, BidDataInfo winnerBid)
		{
			List<string> entries = new List<string>();

			foreach (BidDataInfo bid in bids)
			{
				if (bid != null)
				{
					// A bid is flagged as winner by a WbTEmKY2 string match. Every bid sharing the
					// winner's value is flagged, and a bid whose value is null or empty never is.
					bool isWinner = !string.IsNullOrEmpty(bid.WbTEmKY2) && bid.WbTEmKY2.Equals(winnerBid.WbTEmKY2);
					// InvariantCulture keeps a period as the decimal separator on any device
					// locale, so 1.5 is written as 1.5 and never 1,5.
					string entry = HvO5Jf0x.sm(bid.sNCLz3CU, bid.WbTEmKY2, bid.yo2htjuq, bid.lAmgVicv, bid.MKk7moi3.ToString(CultureInfo.InvariantCulture), isWinner, bid.djl);

					entries.Add(entry);
				}
			}

			Dictionary<string, string> payload = new Dictionary<string, string>();
			payload.Add(c.a.OjoQfZsD(), JsonConvert.SerializeObject(entries));
			HvO5Jf0x.sl(payload);
		}
		
		/// <summary>
		/// Runs its body once per process, guarded by the static s_d1KNz_. A second call only logs
		/// and returns, so istAGw89 and the counter reset do not run again.
		/// </summary>
		private static void t_KX1j_B()
		{
			if (!s_d1KNz_)
			{
				// A holder object is created only when no component exists in loaded scenes, but
				// the flag is set either way. DontDestroyOnLoad keeps a new holder alive across
				// scene changes.
				if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
				{
					GameObject holder = new GameObject(c.a.dlKDqIxS());
					holder.AddComponent<MidaRel_ADCOMPONENT>();
					DontDestroyOnLoad(holder);
				}
				s_d1KNz_ = true;
			}
			else
			{
				YxnS5E3j.mdVaM3Yy(c.a.CFqaTURm());
				return;
			}

			
			istAGw89();

			hkaWdB2h = new CountHolder
			{
				SRIupbb9 = 0
			};
		}
		
		/// <summary>
		/// Same auction as C3Dz2G7k except the runner-up starts at -9160.0, so any price below the
		/// best that does not tie it qualifies, even 0 or negatives. With prices 2.0 and 0.0 the
		/// runner-up here is 0.0 at index 1, while C3Dz2G7k keeps its default 0.0 at index 0. When
		/// nothing qualifies, -9160.0 reaches LabeledValuePair.
		/// </summary>
		private static IRewardedAd vD1y8YW0()
		{
			YxnS5E3j.g_eFzPwu(string.Format(c.a.cyi(), (object)rewardedAds.Count));

			if (rewardedAds.Count <= 0)
			{
				return null;
			}

			List<BidDataInfo> bids = new List<BidDataInfo>();
			BidDataInfo firstBid = rewardedAds[0].GetParameter();
			bids.Add(firstBid);

			if (rewardedAds.Count == 1)
			{
				KfwykqHV(bids, firstBid);

				return rewardedAds[0];
			}

			int bestIndex = 0;
			double bestPrice = rewardedAds[bestIndex].GetEcpm();
			YxnS5E3j.g_eFzPwu(string.Format(c.a.uahe2m9w(), rewardedAds[0].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));

			double secondPrice = -9160.0;
			int secondIndex = 0;

			for (int i = 1; i < rewardedAds.Count; i++)
			{
				double price = rewardedAds[i].GetEcpm();
				YxnS5E3j.g_eFzPwu(string.Format(c.a.K6OlzTPi(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv, rewardedAds[i].GetParameter().yo2htjuq, price));

				if (price > bestPrice)
				{
					secondPrice = bestPrice;
					secondIndex = bestIndex;
					bestIndex = i;
					bestPrice = price;
				}
				else if (price > secondPrice && !price.Equals(bestPrice))
				{
					secondPrice = price;
					secondIndex = i;
				}

				bids.Add(rewardedAds[i].GetParameter());
			}

			YxnS5E3j.g_eFzPwu(string.Format(c.a.KmoLo1PY(), rewardedAds[bestIndex].GetNetworkName(), rewardedAds[bestIndex].GetParameter().lAmgVicv, rewardedAds[bestIndex].GetParameter().yo2htjuq, bestPrice));
			BidDataInfo winnerBid = rewardedAds[bestIndex].GetParameter();
			KfwykqHV(bids, winnerBid);

			LabeledValuePair result = new LabeledValuePair(bestPrice, rewardedAds[bestIndex].GetParameter().yo2htjuq, secondPrice, rewardedAds[secondIndex].GetParameter().yo2htjuq);
			YxnS5E3j.g_eFzPwu(c.a.PL03F78K() + result.wc4GM_un() + c.a.PfR2CrFF());
			NotifyAuctionResult(rewardedAds[bestIndex], bestPrice, c.a.cyj(), result);
			return rewardedAds[bestIndex];
		}
		
		/// <summary>
		/// Passes the same AdSourceData to two mediation managers, each with its own callback.
		/// </summary>
		private static void qsu5ierB(AdSourceData adSourceData)
		{
			KwaiMediationManager.LoadSourceAds(adSourceData, qK3R8_5B);
			BigoMediationManager.eWUh6ZjD(adSourceData, awn);
		}
		
		private static void B6TAe6oh()
		{
			YxnS5E3j.g_eFzPwu(c.a.Fg4eyCzf());
			MaxAdsInitializer.Init(PFLPOkaP);
		}
		
		/// <summary>
		/// Unlike the rewarded checks, an empty splash list returns false before PickSplashAd is
		/// called. Otherwise it returns true only when an ad is picked and ready.
		/// </summary>
		public static bool avc()
		{
			if (splashAds.Count <= 0)
			{
				return false;
			}

			ISplashAd adapter = PickSplashAd();
			return adapter != null && adapter.IsReady();
		}
		
		public static bool PceeFxaE()
		{
			if (rewardedAds.Count <= 0)
			{
				return false;
			}

			IRewardedAd ad = PickRewardedAd();
			return ad != null && ad.IsReady();
		}
		
		/// <summary>
		/// Same serialisation as HAZxJxQ9; only the payload key differs.
		/// </summary>
		private static void mgCLQAPX(List<BidDataInfo> bids, BidDataInfo winnerBid)
		{
			List<string> entries = new List<string>();

			foreach (BidDataInfo bid in bids)
			{
				if (bid != null)
				{
					bool isWinner = !string.IsNullOrEmpty(bid.WbTEmKY2) && bid.WbTEmKY2.Equals(winnerBid.WbTEmKY2);
					string entry = HvO5Jf0x.sm(bid.sNCLz3CU, bid.WbTEmKY2, bid.yo2htjuq, bid.lAmgVicv, bid.MKk7moi3.ToString(CultureInfo.InvariantCulture), isWinner, bid.djl);

					entries.Add(entry);
				}
			}

			Dictionary<string, string> payload = new Dictionary<string, string>();
			payload.Add(c.a.NjflEqoU(), JsonConvert.SerializeObject(entries));
			HvO5Jf0x.sl(payload);
		}
		
		/// <summary>
		/// On any platform other than iPhone it only logs. On iOS, coFdh8U6 is attached before
		/// RequestTrackingAuthorization so a status delivered during the request still reaches it.
		/// A non-looping timer on unscaled time that calls ehYvdQvQ is kept in rDJa5Gng.
		/// </summary>
		private static void BymDzUHL()
		{
			if (Application.platform != RuntimePlatform.IPhonePlayer)
			{
				YxnS5E3j.can(c.a.yKxDm4Yt());
			}
			else
			{
				TrackingConsent.TrackingStatusReceived += coFdh8U6;
				TrackingConsent.RequestTrackingAuthorization();

				rDJa5Gng = Timer.Register(1006.0f, ehYvdQvQ, null, false, true);
			}
		}
		
		/// <summary>
		/// Handlers are attached before x6UquVDI so events raised during that call reach them.
		/// BymDzUHL, the tracking consent request, is one of them. Each call adds the handlers
		/// again with +=, so calling avd twice makes every handler run twice per event.
		/// </summary>
		public static void avd()
		{
			auNVnPrw.dir += auy;
			auNVnPrw.CPhAOa3E += awd;
			auNVnPrw.OTFfxHmK += b9JDTU6V;
			auNVnPrw.DhYPVppW += BymDzUHL;
			auNVnPrw.x6UquVDI();

			yICg5n3n();
		}
		
		/// <summary>
		/// Same serialisation as mgCLQAPX, using the same payload key.
		/// </summary>
		private static void JuCMkMkI(List<BidDataInfo> bids, BidDataInfo winnerBid)
		{
			List<string> entries = new List<string>();

			foreach (BidDataInfo bid in bids)
			{
				if (bid != null)
				{
					bool isWinner = !string.IsNullOrEmpty(bid.WbTEmKY2) && bid.WbTEmKY2.Equals(winnerBid.WbTEmKY2);
					string entry = HvO5Jf0x.sm(bid.sNCLz3CU, bid.WbTEmKY2, bid.yo2htjuq, bid.lAmgVicv, bid.MKk7moi3.ToString(CultureInfo.InvariantCulture), isWinner, bid.djl);

					entries.Add(entry);
				}
			}

			Dictionary<string, string> payload = new Dictionary<string, string>();
			payload.Add(c.a.NjflEqoU(), JsonConvert.SerializeObject(entries));
			HvO5Jf0x.sl(payload);
		}
		
		private static void ps9xCnXD()
		{
			g.wTTqF9wx(TTm_ZqnA);
		}
		
		/// <summary>
		/// Same splash readiness check as avc.
		/// </summary>
		public static bool OLxYwtYa()
		{
			if (splashAds.Count <= 0)
			{
				return false;
			}

			ISplashAd adapter = PickSplashAd();
			return adapter != null && adapter.IsReady();
		}
		
		private static void BXS5GuT2()
		{
			InHouseAdManager.bkw(dHry95Hy);
		}
		
		/// <summary>
		/// Same splash readiness check as avc.
		/// </summary>
		public static bool FqkHqKfV()
		{
			if (splashAds.Count <= 0)
			{
				return false;
			}

			ISplashAd adapter = PickSplashAd();
			return adapter != null && adapter.IsReady();
		}
		
		private static void _eVQGbnD()
		{
		}
		
		private static void aodJkzNf()
		{
		}
		
		private static void aExHslxu()
		{
		}
		
		/// <summary>
		/// Same readiness check as kjuDxSGL, including the auction reporting done inside
		/// PickRewardedAd.
		/// </summary>
		public static bool EducRqzt()
		{
			if (rewardedAds.Count <= 0)
			{
				return false;
			}

			IRewardedAd ad = PickRewardedAd();
			return ad != null && ad.IsReady();
		}
		
		private static void xUZAsETd()
		{

		}
		
		/// <summary>
		/// Shows through the first MediaInterstitialAdMob in interstitialAds when it is ready,
		/// after logging a tracking event with the placement. If none exists or it is not ready,
		/// the same placement and onComplete are passed to x8CrtxAB, so the caller's callback goes
		/// with the fallback.
		/// </summary>
		public static void sCxpME7t(string placement = null, Action onComplete = null)
		{
			MediaInterstitialAdMob adapter = null;

			foreach (IInterstitialAd candidate in interstitialAds)
			{
				MediaInterstitialAdMob match = candidate as MediaInterstitialAdMob;

				if (match != null)
				{
					adapter = match;
					break;
				}
			}

			if (adapter != null && adapter.IsReady())
			{
				HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), placement, c.a.dfAWTKwH(), c.a.E_A2I_wa());

				YxnS5E3j.g_eFzPwu(c.a.wxJ1yORB());
				adapter.ShowInterstitial(placement, onComplete);
			}
			else
			{
				x8CrtxAB(placement, onComplete);
			}
		}
		
		/// <summary>
		/// Same as sCxpME7t, with different event and log values.
		/// </summary>
		public static void uEFcVpv6(string placement = null, Action onComplete = null)
		{
			MediaInterstitialAdMob adapter = null;

			foreach (IInterstitialAd candidate in interstitialAds)
			{
				MediaInterstitialAdMob match = candidate as MediaInterstitialAdMob;

				if (match != null)
				{
					adapter = match;
					break;
				}
			}

			if (adapter != null && adapter.IsReady())
			{
				HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), placement, c.a.wzzhRlly(), c.a.BwfxZJyy());

				YxnS5E3j.g_eFzPwu(c.a.ngjNz_YO());
				adapter.ShowInterstitial(placement, onComplete);
			}
			else
			{
				x8CrtxAB(placement, onComplete);
			}
		}
		
		/// <summary>
		/// Same serialisation as HAZxJxQ9; only the payload key differs.
		/// </summary>
		private static void Ts6BE4oe(List<BidDataInfo> bids, BidDataInfo winnerBid)
		{
			List<string> entries = new List<string>();

			foreach (BidDataInfo bid in bids)
			{
				if (bid != null)
				{
					bool isWinner = !string.IsNullOrEmpty(bid.WbTEmKY2) && bid.WbTEmKY2.Equals(winnerBid.WbTEmKY2);
					string entry = HvO5Jf0x.sm(bid.sNCLz3CU, bid.WbTEmKY2, bid.yo2htjuq, bid.lAmgVicv, bid.MKk7moi3.ToString(CultureInfo.InvariantCulture), isWinner, bid.djl);

					entries.Add(entry);
				}
			}

			Dictionary<string, string> payload = new Dictionary<string, string>();
			payload.Add(c.a.AqH_EAIn(), JsonConvert.SerializeObject(entries));
			HvO5Jf0x.sl(payload);
		}
	}
}
