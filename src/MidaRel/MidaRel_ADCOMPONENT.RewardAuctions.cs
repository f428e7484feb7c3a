/*
 * Picks the rewarded ad with the highest eCPM from the shared static list rewardedAds and reports
 * every bidder, with a flag on the winner, as one JSON list. When there are two or more ads it
 * also tracks the runner-up and passes both to NotifyAuctionResult. Readiness checks and show
 * paths for rewarded and interstitial ads go through PickRewardedAd, PickInterstitialAd and the
 * shared interstitialAds list. Other members subscribe handlers to auNVnPrw, pass cached delegates
 * to the ad initializers, and create the single persistent component, guarded by the static flag
 * s_d1KNz_.
 */
using Firebase;
using MidaRel;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.Events;

namespace MidaRel
{
    public partial class MidaRel_ADCOMPONENT : MonoBehaviour
    {
        /// <summary>
        /// Returns null when no rewarded ad is loaded, and the only ad when there is one, after
        /// reporting it. Otherwise it scans the list once for the highest and second-highest eCPM,
        /// reports all bidders, and notifies the result. For example, eCPMs [2, 5, 3] give a winner
        /// of 5 at index 1 and a runner-up of 3 at index 2. On equal top eCPMs the earliest index
        /// wins.
        /// </summary>
        static IRewardedAd RunAuctionA()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.cyi(), rewardedAds.Count));
            // An empty list returns before index 0 is read, so callers must handle null.
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            // Holds the parameters of every ad in list order, so the report covers losers as well
            // as the winner.
            List<BidDataInfo> requestBidders = new List<BidDataInfo>();
            var adSource1 = rewardedAds[0].GetParameter();
            requestBidders.Add(adSource1);

            // With a single ad there is no runner-up: the ad is reported as its own winner, and
            // NotifyAuctionResult is not called on this path.
            if (rewardedAds.Count == 1)
            {
                //send tracking
                ReportBidders(requestBidders, adSource1);
                return rewardedAds[0];
            }

            // The first ad is the starting maximum, so the loop below begins at index 1.
            var maxIndex = 0;
            var max = rewardedAds[maxIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.uahe2m9w(), rewardedAds[0].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));
            // The runner-up starts at 0.0 and points at index 0. If no later value beats it,
            // secondIndex keeps pointing at index 0, which is the winner itself when the first ad
            // stays on top. Example: [5, 5] leaves second at 0 and secondIndex at 0.
            var second = 0.0;
            var secondIndex = 0;
            for (var i = 1; i < rewardedAds.Count; i++)
            {
                var v = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.K6OlzTPi(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                    rewardedAds[i].GetParameter().yo2htjuq, v));
                // A new maximum pushes the old one down to runner-up. The else branch takes a
                // value only if it beats the current runner-up and is not equal to the maximum, so
                // a tie with the top bid never becomes the runner-up.
                if (v > max)
                {
                    second = max;
                    secondIndex = maxIndex;
                    maxIndex = i;
                    max = v;
                }
                else if (v > second && !v.Equals(max))
                {
                    second = v;
                    secondIndex = i;
                }

                // Every ad is added whether or not it changed the standings, keeping the report in
                // list order.
                requestBidders.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.KmoLo1PY(), rewardedAds[maxIndex].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));

            // The winner's parameter is what ReportBidders compares against to set each bidder's
            // win flag.
            var adSource = rewardedAds[maxIndex].GetParameter();
            ReportBidders(requestBidders, adSource);

            // Pairs the top eCPM and the winner's yo2htjuq with the runner-up eCPM and that ad's
            // yo2htjuq. For [2, 5, 3] this is (5, label of index 1, 3, label of index 2).
            var auctionResult = new LabeledValuePair(max, rewardedAds[maxIndex].GetParameter().yo2htjuq,
                second, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.PL03F78K() + auctionResult.wc4GM_un() + c.a.PfR2CrFF());
            // Called only on the two-or-more path, after the report has been sent.
            NotifyAuctionResult(rewardedAds[maxIndex], max, c.a.cyj(), auctionResult);
            return rewardedAds[maxIndex];
        }

        static void EmptyStepA()
        {
        }

        /// <summary>
        /// True only when at least one rewarded ad exists and PickRewardedAd returns an ad whose
        /// IsReady is true. An empty list short-circuits without calling the picker.
        /// </summary>
        public static bool Vj1dUcRN()
        {
            if (rewardedAds.Count <= 0)
            {
                return false;
            }

            var server = PickRewardedAd();
            return server != null && server.IsReady();
        }

        static void EmptyStepB()
        {
        }

        /// <summary>
        /// Interstitial counterpart of the rewarded check: false on an empty interstitialAds list
        /// or when PickInterstitialAd yields null or an ad that is not ready.
        /// </summary>
        public static bool eWTSfKgA()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }

            var server = PickInterstitialAd();
            return server != null && server.IsReady();
        }

        /// <summary>
        /// Selection, tie handling and reporting are the same as in RunAuctionA. Only the log
        /// templates differ, with one template used for both the first ad and the loop, and the tag
        /// passed to NotifyAuctionResult also differs.
        /// </summary>
        static IRewardedAd RunAuctionB()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.k4r4Q3OC(), rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> requestBidders = new List<BidDataInfo>();
            var adSource1 = rewardedAds[0].GetParameter();
            requestBidders.Add(adSource1);

            if (rewardedAds.Count == 1)
            {
                //send tracking
                ReportBidders(requestBidders, adSource1);
                return rewardedAds[0];
            }

            var maxIndex = 0;
            var max = rewardedAds[maxIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.LNKY0EUu(), rewardedAds[0].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));
            var second = 0.0;
            var secondIndex = 0;
            for (var i = 1; i < rewardedAds.Count; i++)
            {
                var v = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.LNKY0EUu(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                    rewardedAds[i].GetParameter().yo2htjuq, v));
                if (v > max)
                {
                    second = max;
                    secondIndex = maxIndex;
                    maxIndex = i;
                    max = v;
                }
                else if (v > second && !v.Equals(max))
                {
                    second = v;
                    secondIndex = i;
                }

                requestBidders.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.buk_28wk(), rewardedAds[maxIndex].GetNetworkName(),
                rewardedAds[maxIndex].GetParameter().lAmgVicv, rewardedAds[maxIndex].GetParameter().yo2htjuq, max));

            var adSource = rewardedAds[maxIndex].GetParameter();
            ReportBidders(requestBidders, adSource);

            var auctionResult = new LabeledValuePair(max, rewardedAds[maxIndex].GetParameter().yo2htjuq,
                second, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.Txh3V8Xi() + auctionResult.wc4GM_un() + c.a.q8HX3r7f());
            NotifyAuctionResult(rewardedAds[maxIndex], max, c.a.wvFJQBER(), auctionResult);
            return rewardedAds[maxIndex];
        }

        /// <summary>
        /// Same as RunAuctionA step for step, including the log templates and the result tag, so a
        /// change to one must be made in both to keep them in step.
        /// </summary>
        static IRewardedAd RunAuctionC()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.cyi(), rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> requestBidders = new List<BidDataInfo>();
            var adSource1 = rewardedAds[0].GetParameter();
            requestBidders.Add(adSource1);

            if (rewardedAds.Count == 1)
            {
                //send tracking
                ReportBidders(requestBidders, adSource1);
                return rewardedAds[0];
            }

            var maxIndex = 0;
            var max = rewardedAds[maxIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.uahe2m9w(), rewardedAds[0].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));
            var second = 0.0;
            var secondIndex = 0;
            for (var i = 1; i < rewardedAds.Count; i++)
            {
                var v = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.K6OlzTPi(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                    rewardedAds[i].GetParameter().yo2htjuq, v));
                if (v > max)
                {
                    second = max;
                    secondIndex = maxIndex;
                    maxIndex = i;
                    max = v;
                }
                else if (v > second && !v.Equals(max))
                {
                    second = v;
                    secondIndex = i;
                }

                requestBidders.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.KmoLo1PY(), rewardedAds[maxIndex].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));

            var adSource = rewardedAds[maxIndex].GetParameter();
            ReportBidders(requestBidders, adSource);

            var auctionResult = new LabeledValuePair(max, rewardedAds[maxIndex].GetParameter().yo2htjuq,
                second, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.PL03F78K() + auctionResult.wc4GM_un() + c.a.PfR2CrFF());
            NotifyAuctionResult(rewardedAds[maxIndex], max, c.a.cyj(), auctionResult);
            return rewardedAds[maxIndex];
        }

        /// <summary>
        /// Uses the same selection and runner-up rules as RunAuctionA, with its own log templates
        /// and its own NotifyAuctionResult tag. RunAuctionE uses the same templates and tag.
        /// </summary>
        static IRewardedAd RunAuctionD()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.n9x5CEJf(), rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> requestBidders = new List<BidDataInfo>();
            var adSource1 = rewardedAds[0].GetParameter();
            requestBidders.Add(adSource1);

            if (rewardedAds.Count == 1)
            {
                //send tracking
                ReportBidders(requestBidders, adSource1);
                return rewardedAds[0];
            }

            var maxIndex = 0;
            var max = rewardedAds[maxIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.yZfdE2sk(), rewardedAds[0].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));
            var second = 0.0;
            var secondIndex = 0;
            for (var i = 1; i < rewardedAds.Count; i++)
            {
                var v = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.XWMsX1u1(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                    rewardedAds[i].GetParameter().yo2htjuq, v));
                if (v > max)
                {
                    second = max;
                    secondIndex = maxIndex;
                    maxIndex = i;
                    max = v;
                }
                else if (v > second && !v.Equals(max))
                {
                    second = v;
                    secondIndex = i;
                }

                requestBidders.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.PUZPNTOL(), rewardedAds[maxIndex].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));

            var adSource = rewardedAds[maxIndex].GetParameter();
            ReportBidders(requestBidders, adSource);

            var auctionResult = new LabeledValuePair(max, rewardedAds[maxIndex].GetParameter().yo2htjuq,
                second, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.cyq() + auctionResult.wc4GM_un() + c.a.hdi2QP0x());
            NotifyAuctionResult(rewardedAds[maxIndex], max, c.a.GF6RCsxG(), auctionResult);
            return rewardedAds[maxIndex];
        }

        /// <summary>
        /// Same as RunAuctionD in every step, templates and tag included.
        /// </summary>
        static IRewardedAd RunAuctionE()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a.n9x5CEJf(), rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> requestBidders = new List<BidDataInfo>();
            var adSource1 = rewardedAds[0].GetParameter();
            requestBidders.Add(adSource1);

            if (rewardedAds.Count == 1)
            {
                //send tracking
                ReportBidders(requestBidders, adSource1);
                return rewardedAds[0];
            }

            var maxIndex = 0;
            var max = rewardedAds[maxIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.yZfdE2sk(), rewardedAds[0].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));
            var second = 0.0;
            var secondIndex = 0;
            for (var i = 1; i < rewardedAds.Count; i++)
            {
                var v = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.XWMsX1u1(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                    rewardedAds[i].GetParameter().yo2htjuq, v));
                if (v > max)
                {
                    second = max;
                    secondIndex = maxIndex;
                    maxIndex = i;
                    max = v;
                }
                else if (v > second && !v.Equals(max))
                {
                    second = v;
                    secondIndex = i;
                }

                requestBidders.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.PUZPNTOL(), rewardedAds[maxIndex].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));

            var adSource = rewardedAds[maxIndex].GetParameter();
            ReportBidders(requestBidders, adSource);

            var auctionResult = new LabeledValuePair(max, rewardedAds[maxIndex].GetParameter().yo2htjuq,
                second, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.cyq() + auctionResult.wc4GM_un() + c.a.hdi2QP0x());
            NotifyAuctionResult(rewardedAds[maxIndex], max, c.a.GF6RCsxG(), auctionResult);
            return rewardedAds[maxIndex];
        }

        /// <summary>
        /// Attaches four handlers to auNVnPrw events, then calls x6UquVDI and yICg5n3n. The
        /// handlers are attached before x6UquVDI runs, so any event it raises synchronously reaches
        /// them. Each call adds the handlers again, so calling it twice delivers each event twice.
        /// </summary>
        public static void avo()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            // The delegate is created on first use and stored in T_qhj7BV. Later calls, including
            // those from Z76QpOAZ, reuse that instance instead of allocating a new one.
            auNVnPrw.OTFfxHmK += MidaRel_ADCOMPONENT.O9u_TTlJ.T_qhj7BV ?? (MidaRel_ADCOMPONENT.O9u_TTlJ.T_qhj7BV = new Action<MediationSettings>(MidaRel_ADCOMPONENT.O9u_TTlJ.H7vHKdIs.b9JDTU6V));
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Logs, then hands MaxAdsInitializer.Init a callback that receives the app-open, banner,
        /// interstitial and rewarded adapters.
        /// </summary>
        static void RegisterInitHandlerA()
        {
            YxnS5E3j.g_eFzPwu(c.a.Fg4eyCzf());
            // The callback is cached in AYVAggMM, so RegisterInitHandlerA and RegisterInitHandlerB
            // pass the same delegate instance.
            MaxAdsInitializer.Init(MidaRel_ADCOMPONENT.O9u_TTlJ.AYVAggMM ?? (MidaRel_ADCOMPONENT.O9u_TTlJ.AYVAggMM = new Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter>(MidaRel_ADCOMPONENT.O9u_TTlJ.H7vHKdIs.PFLPOkaP)));
        }

        /// <summary>
        /// Runs its setup once per process. The first call makes sure a MidaRel_ADCOMPONENT exists,
        /// sets the guard flag, calls istAGw89 and resets the counter holder. Each later call only
        /// logs and returns.
        /// </summary>
        static void EnsureInstanceA()
        {
            if (!s_d1KNz_)
            {
                // A new object is created only if the scene has no component of this type yet. An
                // existing one is reused as it is.
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    var go = new GameObject(c.a.p0VHT049());
                    go.AddComponent<MidaRel_ADCOMPONENT>();
                    // DontDestroyOnLoad keeps the new object alive across scene loads, so the
                    // component is not rebuilt on each scene.
                    DontDestroyOnLoad(go);
                }

                // The flag is set even when an existing component was found, and before istAGw89
                // runs, so a nested call returns early instead of repeating setup.
                s_d1KNz_ = true;
            }
            else
            {

                // The repeat-call path logs and skips istAGw89 and the counter reset.
                YxnS5E3j.mdVaM3Yy(c.a.mRpvhSyF());
                return;
            }

            // The counter starts again at 0 only on the first, guarded pass.
            istAGw89();
            hkaWdB2h = new CountHolder { SRIupbb9 = 0 };
        }

        /// <summary>
        /// Shows an interstitial through the first MediaInterstitialAdMob in interstitialAds if
        /// that ad is ready. Otherwise it hands tag and hide unchanged to x8CrtxAB.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because the method might be a gui method.")]
        public static void jy0R3i4i(string tag = null, Action hide = null)
        {
            MediaInterstitialAdMob adView = null;
            // Only the first matching ad is kept. If it is not ready, later MediaInterstitialAdMob
            // entries are not tried and control goes to the fallback.
            foreach (var server in interstitialAds)
            {
                if (server is MediaInterstitialAdMob banner)
                {
                    adView = banner;
                    break;
                }
            }

            // Before showing, the event is recorded through gwIP1GKV with the tag. hide goes to
            // ShowInterstitial and is not invoked here.
            if (adView != null && adView.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), tag, c.a.ENFCNpmP(), c.a.ENFCNpmP());
                YxnS5E3j.g_eFzPwu(c.a.WJSpwW5I());
                adView.ShowInterstitial(tag, hide);
                return;
            }

            // Reached when there is no ready MediaInterstitialAdMob, including when
            // interstitialAds is empty.
            x8CrtxAB(tag, hide);
        }

        /// <summary>
        /// Same body as jy0R3i4i: first MediaInterstitialAdMob if ready, otherwise x8CrtxAB with
        /// the same arguments.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because the method might be a gui method.")]
        public static void r_FaDqGD(string tag = null, Action hide = null)
        {
            MediaInterstitialAdMob adView = null;
            foreach (var server in interstitialAds)
            {
                if (server is MediaInterstitialAdMob banner)
                {
                    adView = banner;
                    break;
                }
            }

            if (adView != null && adView.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), tag, c.a.ENFCNpmP(), c.a.ENFCNpmP());
                YxnS5E3j.g_eFzPwu(c.a.WJSpwW5I());
                adView.ShowInterstitial(tag, hide);
                return;
            }

            x8CrtxAB(tag, hide);
        }

        /// <summary>
        /// Same as RegisterInitHandlerA apart from the log template. It passes the same cached
        /// four-adapter delegate.
        /// </summary>
        static void RegisterInitHandlerB()
        {
            YxnS5E3j.g_eFzPwu(c.a.KQB0hpj1());
            MaxAdsInitializer.Init(MidaRel_ADCOMPONENT.O9u_TTlJ.AYVAggMM ?? (MidaRel_ADCOMPONENT.O9u_TTlJ.AYVAggMM = new Action<MaxAppOpenAdapter, MaxBannerAdapter, MaxInterstitialAdapter, MaxRewardedAdapter>(MidaRel_ADCOMPONENT.O9u_TTlJ.H7vHKdIs.PFLPOkaP)));
        }

        /// <summary>
        /// Same subscriptions and calls as avo, so calling both, or either one twice, attaches
        /// every handler twice.
        /// </summary>
        public static void Z76QpOAZ()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += MidaRel_ADCOMPONENT.O9u_TTlJ.T_qhj7BV ?? (MidaRel_ADCOMPONENT.O9u_TTlJ.T_qhj7BV = new Action<MediationSettings>(MidaRel_ADCOMPONENT.O9u_TTlJ.H7vHKdIs.b9JDTU6V));
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        /// <summary>
        /// Records the show request, then shows the interstitial chosen by PickInterstitialAd. When
        /// there is none, the callback a still runs and a second event is recorded, so the caller's
        /// continuation happens on every path.
        /// </summary>
        public static void z5HABw2f(string TsVw2EgC = null, Action a = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), TsVw2EgC, c.a.m99h5x8Z(), c.a.bz0S7Y3i());
            // An empty list takes this path without calling the picker. The warning is logged, a
            // runs if it is not null, and the failure is recorded.
            if (interstitialAds.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.VOmr9gg_());
                // The null check lets callers omit the callback, which defaults to null.
                if (a != null)
                {
                    a();
                }

                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), TsVw2EgC, c.a.CD9_TlfC(), c.a.gtTsuIil());
                return;
            }

            // When an ad is found, a is handed to ShowInterstitial and is not invoked here.
            var target = PickInterstitialAd();
            if (target != null)
            {
                target.ShowInterstitial(TsVw2EgC, a);
            }
            else
            {
                // This is the picker-returned-null case. It logs through a different method and
                // records the failure with its own pair of values, so the two failure causes can
                // be told apart in the recorded events.
                YxnS5E3j.can(c.a.cyx());
                if (a != null)
                {
                    a();
                }

                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), TsVw2EgC, c.a.E5VjyPTb(), c.a.XIVnvGuE());
            }
        }

        /// <summary>
        /// Passes a cached Action&lt;AdMobAppOpenAdapter&gt; to g.wTTqF9wx. The delegate is stored
        /// in nQqhh3jt on first use and is shared with RegisterStatusHandlerB.
        /// </summary>
        static void RegisterStatusHandlerA()
        {
            g.wTTqF9wx(MidaRel_ADCOMPONENT.O9u_TTlJ.nQqhh3jt ?? (MidaRel_ADCOMPONENT.O9u_TTlJ.nQqhh3jt = new Action<AdMobAppOpenAdapter>(MidaRel_ADCOMPONENT.O9u_TTlJ.H7vHKdIs.TTm_ZqnA)));
        }

        /// <summary>
        /// Uses the same highest-eCPM and runner-up selection as RunAuctionA, including the early
        /// returns for empty and single-ad lists. Its log templates and NotifyAuctionResult tag are
        /// its own.
        /// </summary>
        static IRewardedAd RunAuctionF()
        {
            YxnS5E3j.g_eFzPwu(string.Format(c.a._EMA2TMv(), rewardedAds.Count));
            if (rewardedAds.Count <= 0)
            {
                return null;
            }

            List<BidDataInfo> requestBidders = new List<BidDataInfo>();
            var adSource1 = rewardedAds[0].GetParameter();
            requestBidders.Add(adSource1);

            if (rewardedAds.Count == 1)
            {
                //send tracking
                ReportBidders(requestBidders, adSource1);
                return rewardedAds[0];
            }

            var maxIndex = 0;
            var max = rewardedAds[maxIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(string.Format(c.a.cyn(), rewardedAds[0].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));
            var second = 0.0;
            var secondIndex = 0;
            for (var i = 1; i < rewardedAds.Count; i++)
            {
                var v = rewardedAds[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(string.Format(c.a.cyo(), rewardedAds[i].GetNetworkName(), rewardedAds[i].GetParameter().lAmgVicv,
                    rewardedAds[i].GetParameter().yo2htjuq, v));
                if (v > max)
                {
                    second = max;
                    secondIndex = maxIndex;
                    maxIndex = i;
                    max = v;
                }
                else if (v > second && !v.Equals(max))
                {
                    second = v;
                    secondIndex = i;
                }

                requestBidders.Add(rewardedAds[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(string.Format(c.a.i2V2LvsG(), rewardedAds[maxIndex].GetNetworkName(), rewardedAds[maxIndex].GetParameter().lAmgVicv,
                rewardedAds[maxIndex].GetParameter().yo2htjuq, max));

            var adSource = rewardedAds[maxIndex].GetParameter();
            ReportBidders(requestBidders, adSource);

            var auctionResult = new LabeledValuePair(max, rewardedAds[maxIndex].GetParameter().yo2htjuq,
                second, rewardedAds[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.q8VWaj2z() + auctionResult.wc4GM_un() + c.a.URXprVu0());
            NotifyAuctionResult(rewardedAds[maxIndex], max, c.a.P39ZFnCe(), auctionResult);
            return rewardedAds[maxIndex];
        }

        /// <summary>
        /// Same check as eWTSfKgA: false on an empty interstitialAds list, otherwise true only if
        /// the picked ad exists and IsReady is true.
        /// </summary>
        public static bool avq()
        {
            if (interstitialAds.Count <= 0)
            {
                return false;
            }

            var server = PickInterstitialAd();
            return server != null && server.IsReady();
        }

        /// <summary>
        /// Same as RegisterStatusHandlerA and passes the same cached delegate instance.
        /// </summary>
        static void RegisterStatusHandlerB()
        {
            g.wTTqF9wx(MidaRel_ADCOMPONENT.O9u_TTlJ.nQqhh3jt ?? (MidaRel_ADCOMPONENT.O9u_TTlJ.nQqhh3jt = new Action<AdMobAppOpenAdapter>(MidaRel_ADCOMPONENT.O9u_TTlJ.H7vHKdIs.TTm_ZqnA)));
        }

        /// <summary>
        /// Builds one formatted string per non-null bidder, serializes the strings as a JSON array,
        /// and sends that array as the single entry of a dictionary through HvO5Jf0x.sl.
        /// </summary>
        static void ReportBidders(List<BidDataInfo> bidders, BidDataInfo winner)
        {
            var format = new List<string>();
            foreach (var ls in  bidders)
            {
                // Null entries are skipped, so the list can be shorter than bidders. An empty
                // bidders list still sends an empty JSON array.
                if (ls != null)
                {
                    // A bidder is flagged as the winner when its WbTEmKY2 is non-empty and equals
                    // the winner's. Null or empty ids never win, and bidders that share the
                    // winner's id are all flagged. winner's field is read whenever a bidder's id
                    // is non-empty, so winner must not be null in that case.
                    var win = !string.IsNullOrEmpty(ls.WbTEmKY2) && ls.WbTEmKY2.Equals(winner.WbTEmKY2);
                    // MKk7moi3 is formatted with the invariant culture, so 1.5 becomes "1.5" on
                    // every device locale rather than "1,5".
                    var fmt = HvO5Jf0x.sm(ls.sNCLz3CU, ls.WbTEmKY2, ls.yo2htjuq, ls.lAmgVicv,
                        ls.MKk7moi3.ToString(CultureInfo.InvariantCulture), win, ls.djl);
                    format.Add(fmt);
                }
            }

            // All bidders travel under one key as a single JSON string, not as one key per bidder.
            var values = new Dictionary<string, string>
            {
                {c.a.cys(), JsonConvert.SerializeObject(format)}
            };

            HvO5Jf0x.sl(values);
        }

        static void EmptyStepC()
        {
        }

        /// <summary>
        /// Passes InHouseAdManager.bkw a callback for the interstitial and rewarded adapters. The
        /// callback is cached in awk after first use.
        /// </summary>
        static void RegisterLoadHandler()
        {
            InHouseAdManager.bkw(MidaRel_ADCOMPONENT.O9u_TTlJ.awk ?? (MidaRel_ADCOMPONENT.O9u_TTlJ.awk = new Action<InHouseInterstitialAdapter, InHouseRewardedAdapter>(MidaRel_ADCOMPONENT.O9u_TTlJ.H7vHKdIs.dHry95Hy)));
        }

        /// <summary>
        /// Same once-only guard as EnsureInstanceA, differing only in the object name and the
        /// repeat-call log.
        /// </summary>
        static void EnsureInstanceB()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    var go = new GameObject(c.a.dlKDqIxS());
                    go.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(go);
                }

                s_d1KNz_ = true;
            }
            else
            {

                YxnS5E3j.mdVaM3Yy(c.a.CFqaTURm());
                return;
            }

            istAGw89();
            hkaWdB2h = new CountHolder { SRIupbb9 = 0 };
        }

        /// <summary>
        /// Same body as ReportBidders: non-null bidders, id-based win flags, invariant-culture
        /// values, one JSON array under one key.
        /// </summary>
        static void KfwykqHV(List<BidDataInfo> bidders, BidDataInfo winner)
        {
            var format = new List<string>();
            foreach (var ls in  bidders)
            {
                if (ls != null)
                {
                    var win = !string.IsNullOrEmpty(ls.WbTEmKY2) && ls.WbTEmKY2.Equals(winner.WbTEmKY2);
                    var fmt = HvO5Jf0x.sm(ls.sNCLz3CU, ls.WbTEmKY2, ls.yo2htjuq, ls.lAmgVicv,
                        ls.MKk7moi3.ToString(CultureInfo.InvariantCulture), win, ls.djl);
                    format.Add(fmt);
                }
            }

            var values = new Dictionary<string, string>
            {
                {c.a.cys(), JsonConvert.SerializeObject(format)}
            };

            HvO5Jf0x.sl(values);
        }

        /// <summary>
        /// Same once-only guard as EnsureInstanceA, with its own object name and repeat-call log,
        /// and it shares the s_d1KNz_ flag. Whichever of the three runs first does the setup, and
        /// the others only log.
        /// </summary>
        static void EnsureInstanceC()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    var go = new GameObject(c.a.JkywBPcw());
                    go.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(go);
                }

                s_d1KNz_ = true;
            }
            else
            {

                YxnS5E3j.mdVaM3Yy(c.a.XQD3ze8_());
                return;
            }

            istAGw89();
            hkaWdB2h = new CountHolder { SRIupbb9 = 0 };
        }

        /// <summary>
        /// Same body as ReportBidders, so the report format must be kept in step across all four
        /// copies.
        /// </summary>
        static void ReportBiddersC(List<BidDataInfo> bidders, BidDataInfo winner)
        {
            var format = new List<string>();
            foreach (var ls in  bidders)
            {
                if (ls != null)
                {
                    var win = !string.IsNullOrEmpty(ls.WbTEmKY2) && ls.WbTEmKY2.Equals(winner.WbTEmKY2);
                    var fmt = HvO5Jf0x.sm(ls.sNCLz3CU, ls.WbTEmKY2, ls.yo2htjuq, ls.lAmgVicv,
                        ls.MKk7moi3.ToString(CultureInfo.InvariantCulture), win, ls.djl);
                    format.Add(fmt);
                }
            }

            var values = new Dictionary<string, string>
            {
                {c.a.cys(), JsonConvert.SerializeObject(format)}
            };

            HvO5Jf0x.sl(values);
        }

        /// <summary>
        /// Same body as ReportBidders and ReportBiddersC: nulls are skipped and each bidder's id is
        /// compared with the winner's to set its flag.
        /// </summary>
        static void ReportBiddersD(List<BidDataInfo> bidders, BidDataInfo winner)
        {
            var format = new List<string>();
            foreach (var ls in  bidders)
            {
                if (ls != null)
                {
                    var win = !string.IsNullOrEmpty(ls.WbTEmKY2) && ls.WbTEmKY2.Equals(winner.WbTEmKY2);
                    var fmt = HvO5Jf0x.sm(ls.sNCLz3CU, ls.WbTEmKY2, ls.yo2htjuq, ls.lAmgVicv,
                        ls.MKk7moi3.ToString(CultureInfo.InvariantCulture), win, ls.djl);
                    format.Add(fmt);
                }
            }

            var values = new Dictionary<string, string>
            {
                {c.a.cys(), JsonConvert.SerializeObject(format)}
            };

            HvO5Jf0x.sl(values);
        }
    }
}
