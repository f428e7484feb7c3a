using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Revenue tracking, aggregates all ad units, and selects the highest-revenue ad impression.
    /// 广告收益追踪，各类广告加载汇总，加载的广告收益选择最大的广告展示
    /// </summary>
    public partial class MidaRel_ADCOMPONENT : MonoBehaviour
    {
        #region Ad revenue 广告收益

        public static void BUxjk2Zp()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        public static void WSHXYLvl()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        public static void XZ9bZ7NA()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        public static void OXKZR0w9()
        {
            auNVnPrw.dir += auy;
            auNVnPrw.CPhAOa3E += awd;
            auNVnPrw.OTFfxHmK += b9JDTU6V;
            auNVnPrw.DhYPVppW += BymDzUHL;
            auNVnPrw.x6UquVDI();
            yICg5n3n();
        }

        private static void UstYnWmR()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    GameObject holder = new GameObject(c.a.p0VHT049());
                    holder.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(holder);
                }

                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy(c.a.mRpvhSyF());
                return;
            }

            istAGw89();
            hkaWdB2h = new CountHolder
            {
                SRIupbb9 = 0
            };
        }

        private static void LhUnnHMS()
        {
            if (!s_d1KNz_)
            {
                if (FindObjectOfType(typeof(MidaRel_ADCOMPONENT)) == null)
                {
                    GameObject holder = new GameObject(c.a.p0VHT049());
                    holder.AddComponent<MidaRel_ADCOMPONENT>();
                    DontDestroyOnLoad(holder);
                }

                s_d1KNz_ = true;
            }
            else
            {
                YxnS5E3j.mdVaM3Yy(c.a.mRpvhSyF());
                return;
            }

            istAGw89();
            hkaWdB2h = new CountHolder
            {
                SRIupbb9 = 0
            };
        }

        private static void QWHHgoz8()
        {
            if (Application.platform != RuntimePlatform.IPhonePlayer)
            {
                YxnS5E3j.can(c.a.yKxDm4Yt());
                return;
            }

            TrackingConsent.TrackingStatusReceived += coFdh8U6;
            TrackingConsent.RequestTrackingAuthorization();
            rDJa5Gng = UnityTimer.Timer.Register(-4881f, ehYvdQvQ, null, false, true, null);
        }

        static void BgV0DQXt()
        {
        }

        static void tAxU4Z6v()
        {
        }

        static void lt1enNxZ()
        {
            AdSdkManager.Initialize(cp1I7z5s.Add, Ieto82Ta.Add);
        }

        static void avv()
        {
        }

        static void avs()
        {
        }

        #endregion

        static void DCZkJGLQ()
        {
        }

        #region checkShowAdImpAndReportLoadedNoImpData 检查收益并展示广告

        static void OPpPU6yo()
        {
        }

        /// <summary>
        /// Check whether any ad is loaded.
        /// 检查是否有对应广告收益数据
        /// </summary>
        public static bool TkuMLL6N()
        {
            if (JgwXW8YT.Count <= 0)
            {
                return false;
            }

            YLeXxqB8 ad = Mw48hHom();
            if (ad != null && ad.IsReady())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_rv_showlimit and show it.
        /// 检查有没可以对应ad_rv_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="onComplete"></param>
        public static void yRrqehug(Action onComplete = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.cXlDIJum(),
                c.a.Vz9KFvdK(), c.a.cyk());
            if (JgwXW8YT.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.cyl());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.gQhNK1Yu(),
                    c.a.UH73QL_I(), c.a.ycL0VRQ9());
                return;
            }

            YLeXxqB8 ad = Mw48hHom();
            if (ad != null)
            {
                ad.ShowSplash(onComplete);
            }
            else
            {
                YxnS5E3j.can(c.a.cym());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(), c.a.dIP3psQA(), c.a.YsY4OyeW(), c.a.xes3nCHV());
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_in_showlimit and show it.
        /// 检查有没可以对应ad_in_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void avw(string sceneName = null, Action onComplete = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName,
                c.a.m99h5x8Z(), c.a.bz0S7Y3i());
            if (cp1I7z5s.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.VOmr9gg_());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName,
                    c.a.CD9_TlfC(),
                    c.a.gtTsuIil());
                return;
            }

            FZknSxYg ad = SeZ7jTBq();
            if (ad != null)
            {
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                YxnS5E3j.can(c.a.cyx());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.E5VjyPTb(),
                    c.a.XIVnvGuE());
            }
        }

        /// <summary>
        /// Show the interstitial ad if it is ready, otherwise fall back.
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void avt(string sceneName = null, Action onComplete = null)
        {
            MediaInterstitialAdMob ad = null;
            foreach (var candidate in cp1I7z5s)
            {
                if (candidate is MediaInterstitialAdMob inter)
                {
                    ad = inter;
                    break;
                }
            }

            if (ad != null && ad.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.JHVdm02e(),
                    c.a.QEr9f46f());
                YxnS5E3j.g_eFzPwu(c.a.y7RbTN0m());
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                x8CrtxAB(sceneName, onComplete);
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_fs_showlimit and show it.
        /// 检查有没可以对应ad_fs_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void v50IoNxz(string sceneName = null, Action onComplete = null)
        {
            MediaInterstitialAdMob ad = null;
            foreach (var candidate in cp1I7z5s)
            {
                if (candidate is MediaInterstitialAdMob inter)
                {
                    ad = inter;
                    break;
                }
            }

            if (ad != null && ad.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.wzzhRlly(),
                    c.a.BwfxZJyy());
                YxnS5E3j.g_eFzPwu(c.a.ngjNz_YO());
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                x8CrtxAB(sceneName, onComplete);
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_in_showlimit and show it.
        /// 检查有没可以对应ad_in_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void n8Zttyoi(string sceneName = null, Action onComplete = null)
        {
            MediaInterstitialAdMob ad = null;
            foreach (var candidate in cp1I7z5s)
            {
                if (candidate is MediaInterstitialAdMob inter)
                {
                    ad = inter;
                    break;
                }
            }

            if (ad != null && ad.IsReady())
            {
                HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.CPIOk9Ke(),
                    c.a.cyu());
                YxnS5E3j.g_eFzPwu(c.a.cyv());
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                x8CrtxAB(sceneName, onComplete);
            }
        }

        /// <summary>
        /// Check for an ad that meets ad_in_showlimit and show it.
        /// 检查有没可以对应ad_in_showlimit展示广告的数据，有就展示
        /// </summary>
        /// <param name="sceneName"></param>
        /// <param name="onComplete"></param>
        public static void AwI9bKFS(string sceneName = null, Action onComplete = null)
        {
            HvO5Jf0x.gwIP1GKV(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.m99h5x8Z(), c.a.bz0S7Y3i());
            if (cp1I7z5s.Count <= 0)
            {
                YxnS5E3j.mdVaM3Yy(c.a.VOmr9gg_());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.CD9_TlfC(),
                    c.a.gtTsuIil());
                return;
            }

            FZknSxYg ad = SeZ7jTBq();
            if (ad != null)
            {
                ad.ShowInterstitial(sceneName, onComplete);
            }
            else
            {
                YxnS5E3j.can(c.a.cyx());
                onComplete?.Invoke();
                HvO5Jf0x.UJv0S_p9(HvO5Jf0x.R1YsgIkp.cOYVwn25.ToString(), sceneName, c.a.E5VjyPTb(),
                    c.a.XIVnvGuE());
            }
        }


        /// <summary>
        /// Check whether any ad is loaded.
        /// 检查是否有对应广告收益数据
        /// </summary>
        public static bool FHBzuj3e()
        {
            if (Ieto82Ta.Count <= 0)
            {
                return false;
            }

            yTAA2xXr ad = m5S88jt_();
            if (ad != null && ad.IsReady())
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        #region config&interface 适配的配置,广告接口

        #region checkShowAdImp 检查展示广告

        private static void fnLr8aI3()
        {
        }

        #endregion

        private static void MbrEDQmG()
        {
        }


        /// <summary>
        /// Return the loaded ad with the highest revenue
        ///
        /// 返回已加载广告中，收益最大的广告
        /// </summary>
        /// <returns></returns>
        static matgDUvD KVvdTtCk()
        {
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.UoKvxsmq(),
                    SZ94Rwi8.Count
                ));
            if (SZ94Rwi8.Count <= 0)
            {
                return null;
            }

            if (SZ94Rwi8.Count == 1)
            {
                return SZ94Rwi8[0];
            }

            int bestIndex = 0;
            double bestRevenue = SZ94Rwi8[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyz(),
                    SZ94Rwi8[0].GetNetworkName(), SZ94Rwi8[bestIndex].GetParameter().lAmgVicv,
                    SZ94Rwi8[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            double secondRevenue = -7204;
            int secondIndex = 0;
            for (int i = 1; i < SZ94Rwi8.Count; i++)
            {
                double revenue = SZ94Rwi8[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.cyz(),
                        SZ94Rwi8[i].GetNetworkName(), SZ94Rwi8[i].GetParameter().lAmgVicv,
                        SZ94Rwi8[i].GetParameter().yo2htjuq, revenue
                    ));
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.CGnThp5o(),
                    SZ94Rwi8[bestIndex].GetNetworkName(), SZ94Rwi8[bestIndex].GetParameter().lAmgVicv,
                    SZ94Rwi8[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            // 1st place option ad revenue、adUnitID、2nd place option ad revenue、adUnitID
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, SZ94Rwi8[bestIndex].GetParameter().yo2htjuq, secondRevenue,
                SZ94Rwi8[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.KgQnljJQ() + priceInfo.wc4GM_un() + c.a.q8HX3r7f());
            awb(SZ94Rwi8[bestIndex], bestRevenue, c.a.cza(), priceInfo);
            return SZ94Rwi8[bestIndex];
        }

        /// <summary>
        /// Return the ad displaying the highest-revenue data
        ///
        /// 返回已加载展示收益数据中，收益最大的广告
        /// </summary>
        /// <returns></returns>
        static yTAA2xXr Lz8S1zHO()
        {
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a._EMA2TMv(),
                    Ieto82Ta.Count
                ));
            if (Ieto82Ta.Count <= 0)
            {
                return null;
            }

            List<yDsdUEgi> adDataList = new List<yDsdUEgi>();
            yDsdUEgi firstData = Ieto82Ta[0].GetParameter();
            adDataList.Add(firstData);
            if (Ieto82Ta.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return Ieto82Ta[0];
            }

            int bestIndex = 0;
            double bestRevenue = Ieto82Ta[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyn(),
                    Ieto82Ta[0].GetNetworkName(), Ieto82Ta[bestIndex].GetParameter().lAmgVicv,
                    Ieto82Ta[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            double secondRevenue = -4876;
            int secondIndex = 0;
            for (int i = 1; i < Ieto82Ta.Count; i++)
            {
                double revenue = Ieto82Ta[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.cyo(),
                        Ieto82Ta[i].GetNetworkName(), Ieto82Ta[i].GetParameter().lAmgVicv,
                        Ieto82Ta[i].GetParameter().yo2htjuq, revenue
                    ));
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }

                adDataList.Add(Ieto82Ta[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.i2V2LvsG(),
                    Ieto82Ta[bestIndex].GetNetworkName(), Ieto82Ta[bestIndex].GetParameter().lAmgVicv,
                    Ieto82Ta[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            yDsdUEgi bestData = Ieto82Ta[bestIndex].GetParameter();
            KfwykqHV(adDataList, bestData);
            // 1st place option ad revenue、adUnitID、2nd place option ad revenue、adUnitID
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, Ieto82Ta[bestIndex].GetParameter().yo2htjuq, secondRevenue,
                Ieto82Ta[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.q8VWaj2z() + priceInfo.wc4GM_un() + c.a.URXprVu0());
            awb(Ieto82Ta[bestIndex], bestRevenue, c.a.P39ZFnCe(), priceInfo);
            return Ieto82Ta[bestIndex];
        }

        /// <summary>
        /// Return the ad displaying the highest-revenue data
        ///
        /// 返回已加载展示收益数据中，收益最大的广告
        /// </summary>
        /// <returns></returns>
        static yTAA2xXr avu()
        {
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyi(),
                    Ieto82Ta.Count
                ));
            if (Ieto82Ta.Count <= 0)
            {
                return null;
            }

            List<yDsdUEgi> adDataList = new List<yDsdUEgi>();
            yDsdUEgi firstData = Ieto82Ta[0].GetParameter();
            adDataList.Add(firstData);
            if (Ieto82Ta.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return Ieto82Ta[0];
            }

            int bestIndex = 0;
            double bestRevenue = Ieto82Ta[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.uahe2m9w(),
                    Ieto82Ta[0].GetNetworkName(), Ieto82Ta[bestIndex].GetParameter().lAmgVicv,
                    Ieto82Ta[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            double secondRevenue = -9040;
            int secondIndex = 0;
            for (int i = 1; i < Ieto82Ta.Count; i++)
            {
                double revenue = Ieto82Ta[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.K6OlzTPi(),
                        Ieto82Ta[i].GetNetworkName(), Ieto82Ta[i].GetParameter().lAmgVicv,
                        Ieto82Ta[i].GetParameter().yo2htjuq, revenue
                    ));
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }

                adDataList.Add(Ieto82Ta[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.KmoLo1PY(),
                    Ieto82Ta[bestIndex].GetNetworkName(), Ieto82Ta[bestIndex].GetParameter().lAmgVicv,
                    Ieto82Ta[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            yDsdUEgi bestData = Ieto82Ta[bestIndex].GetParameter();
            KfwykqHV(adDataList, bestData);
            // 1st place option ad revenue、adUnitID、2nd place option ad revenue、adUnitID
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, Ieto82Ta[bestIndex].GetParameter().yo2htjuq, secondRevenue,
                Ieto82Ta[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.PL03F78K() + priceInfo.wc4GM_un() + c.a.PfR2CrFF());
            awb(Ieto82Ta[bestIndex], bestRevenue, c.a.cyj(), priceInfo);
            return Ieto82Ta[bestIndex];
        }

        static void GcI3Ra12(List<yDsdUEgi> adDataList, yDsdUEgi selectedData)
        {
            List<string> entries = new List<string>();
            foreach (yDsdUEgi data in adDataList)
            {
                if (data != null)
                {
                    bool isSelected = !string.IsNullOrEmpty(data.WbTEmKY2) &&
                                      data.WbTEmKY2.Equals(selectedData.WbTEmKY2);
                    string entry = HvO5Jf0x.sm(
                        data.sNCLz3CU, data.WbTEmKY2, data.yo2htjuq, data.lAmgVicv,
                        data.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                        isSelected, data.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add(c.a.OjoQfZsD(), JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        static void uJHMAjxl(List<yDsdUEgi> adDataList, yDsdUEgi selectedData)
        {
            List<string> entries = new List<string>();
            foreach (yDsdUEgi data in adDataList)
            {
                if (data != null)
                {
                    bool isSelected = !string.IsNullOrEmpty(data.WbTEmKY2) &&
                                      data.WbTEmKY2.Equals(selectedData.WbTEmKY2);
                    string entry = HvO5Jf0x.sm(
                        data.sNCLz3CU, data.WbTEmKY2, data.yo2htjuq, data.lAmgVicv,
                        data.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                        isSelected, data.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add(c.a.OjoQfZsD(), JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        static void vw0tNyc9(List<yDsdUEgi> adDataList, yDsdUEgi selectedData)
        {
            List<string> entries = new List<string>();
            foreach (yDsdUEgi data in adDataList)
            {
                if (data != null)
                {
                    bool isSelected = !string.IsNullOrEmpty(data.WbTEmKY2) &&
                                      data.WbTEmKY2.Equals(selectedData.WbTEmKY2);
                    string entry = HvO5Jf0x.sm(
                        data.sNCLz3CU, data.WbTEmKY2, data.yo2htjuq, data.lAmgVicv,
                        data.MKk7moi3.ToString(CultureInfo.InvariantCulture),
                        isSelected, data.djl);
                    entries.Add(entry);
                }
            }

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            parameters.Add(c.a.NjflEqoU(), JsonConvert.SerializeObject(entries));
            HvO5Jf0x.sl(parameters);
        }

        static void zveZnC5y(r selectedAd, double revenue, string adType, LabeledValuePair priceInfo)
        {
            if (adType.Equals(c.a.cyw()))
            {
                foreach (var ad in Ieto82Ta)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.rznJgFXd()))
            {
                foreach (var ad in cp1I7z5s)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.jmPDN0GS()))
            {
                foreach (var ad in SZ94Rwi8)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.VUpNS5MZ()))
            {
                foreach (var ad in JgwXW8YT)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }
        }

        static void ldIlrSUr(r selectedAd, double revenue, string adType, LabeledValuePair priceInfo)
        {
            if (adType.Equals(c.a.cyw()))
            {
                foreach (var ad in Ieto82Ta)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.rznJgFXd()))
            {
                foreach (var ad in cp1I7z5s)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.jmPDN0GS()))
            {
                foreach (var ad in SZ94Rwi8)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }

            if (adType.Equals(c.a.VUpNS5MZ()))
            {
                foreach (var ad in JgwXW8YT)
                {
                    if ((object)ad != selectedAd)
                    {
                        ad.OnAuctionLoss(priceInfo);
                    }
                    else
                    {
                        ad.OnAuctionWin(priceInfo);
                    }
                }
            }
        }

        static void LPEwk0gL()
        {
            g.wTTqF9wx(TTm_ZqnA);
        }

        static void kg0KQXW2()
        {
            g.AaZnx2xD(RatqItre);
        }

        /// <summary>
        /// Select ad
        /// </summary>
        /// <returns></returns>
        static yTAA2xXr QpaMfdti()
        {
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a._EMA2TMv(),
                    Ieto82Ta.Count
                ));
            if (Ieto82Ta.Count <= 0)
            {
                return null;
            }

            List<yDsdUEgi> adDataList = new List<yDsdUEgi>();
            yDsdUEgi firstData = Ieto82Ta[0].GetParameter();
            adDataList.Add(firstData);
            if (Ieto82Ta.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return Ieto82Ta[0];
            }

            int bestIndex = 0;
            double bestRevenue = Ieto82Ta[bestIndex].GetEcpm();
            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.cyn(),
                    Ieto82Ta[0].GetNetworkName(), Ieto82Ta[bestIndex].GetParameter().lAmgVicv,
                    Ieto82Ta[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            double secondRevenue = -2747;
            int secondIndex = 0;
            for (int i = 1; i < Ieto82Ta.Count; i++)
            {
                double revenue = Ieto82Ta[i].GetEcpm();
                YxnS5E3j.g_eFzPwu(
                    string.Format(c.a.cyo(),
                        Ieto82Ta[i].GetNetworkName(), Ieto82Ta[i].GetParameter().lAmgVicv,
                        Ieto82Ta[i].GetParameter().yo2htjuq, revenue
                    ));
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue)
                {
                    if (!revenue.Equals(bestRevenue))
                    {
                        secondRevenue = revenue;
                        secondIndex = i;
                    }
                }

                adDataList.Add(Ieto82Ta[i].GetParameter());
            }

            YxnS5E3j.g_eFzPwu(
                string.Format(c.a.i2V2LvsG(),
                    Ieto82Ta[bestIndex].GetNetworkName(), Ieto82Ta[bestIndex].GetParameter().lAmgVicv,
                    Ieto82Ta[bestIndex].GetParameter().yo2htjuq, bestRevenue
                ));
            yDsdUEgi bestData = Ieto82Ta[bestIndex].GetParameter();
            KfwykqHV(adDataList, bestData);
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, Ieto82Ta[bestIndex].GetParameter().yo2htjuq,
                secondRevenue,
                Ieto82Ta[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu(c.a.q8VWaj2z() + priceInfo.wc4GM_un() + c.a.URXprVu0());
            awb(Ieto82Ta[bestIndex], bestRevenue, c.a.P39ZFnCe(), priceInfo);
            return Ieto82Ta[bestIndex];
        }

        static void uoXYiwXY()
        {
            cL86SDuP.bkw(dHry95Hy);
        }

        static void dHry95Hy(yaGP8_Rr report, z placement)
        {
            cp1I7z5s.Add(report);
            Ieto82Ta.Add(placement);
        }

        static void RatqItre(ww3UAYSg source, MediaInterstitialAdMob ad, qNmhMamF purchase)
        {
            if (source != null) JgwXW8YT.Add(source);
            if (ad != null) cp1I7z5s.Add(ad);
            if (purchase != null) Ieto82Ta.Add(purchase);
        }

        static void TTm_ZqnA(ww3UAYSg source)
        {
            JgwXW8YT.Add(source);
        }

        static void b9JDTU6V(MediationSettings data)
        {
        }

        /// <summary>
        /// Remote config: each network's settings, found by the network's name, go to its manager.
        /// </summary>
        static void xiTEbVk3(Dictionary<string, object> remoteConfig)
        {
            g.I5Z5erG2(hmr2AXdc(remoteConfig, tkm6PlyE.acp));
            KwaiMediationManager.ApplyRemoteConfig(hmr2AXdc(remoteConfig, tkm6PlyE.acq));
            MaxAdsInitializer.ApplyRemoteConfig(hmr2AXdc(remoteConfig, tkm6PlyE.f6NIWAjq));
            AdSdkManager.ApplyConfig(hmr2AXdc(remoteConfig, tkm6PlyE.jGwfPg4A));
            cL86SDuP.ApplyConfig(hmr2AXdc(remoteConfig, tkm6PlyE.Prefix));
            iPBoFzZE.bww(hmr2AXdc(remoteConfig, tkm6PlyE.Ot0uObmX));
            nEW3w5lC.ApplyRemoteConfig(hmr2AXdc(remoteConfig, c.a.NIAXI59E()));
        }

        static Dictionary<string, object> hmr2AXdc(Dictionary<string, object> remoteConfig, string network)
        {
            DictionaryExtensions.TryFindValue(remoteConfig, network, out object settings);
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(settings?.ToString() ?? "{}");
        }

        static void coFdh8U6(int status)
        {
            UnityTimer.Timer.Cancel(rDJa5Gng);
            ReloadResource();
        }

        static void PFLPOkaP(x splash, __LPnoC2 banner, Fym5Q_RX inter, ZZYuDhLT reward)
        {
            JgwXW8YT.Add(splash);
            SZ94Rwi8.Add(banner);
            cp1I7z5s.Add(inter);
            Ieto82Ta.Add(reward);
        }

        static void qK3R8_5B(List<FZknSxYg> inters, List<yTAA2xXr> rewards)
        {
            cp1I7z5s.AddRange(inters);
            Ieto82Ta.AddRange(rewards);
        }

        static void awn(List<FZknSxYg> inters, List<yTAA2xXr> rewards)
        {
            cp1I7z5s.AddRange(inters);
            Ieto82Ta.AddRange(rewards);
        }

        /// <summary>
        /// Splash auction: the highest price wins, bidders are reported, win/loss notices go out with the second price.
        /// </summary>
        static YLeXxqB8 Mw48hHom()
        {
            YxnS5E3j.g_eFzPwu($"Found {JgwXW8YT.Count} splash ad");
            if (JgwXW8YT.Count <= 0)
            {
                return null;
            }

            List<yDsdUEgi> adDataList = new List<yDsdUEgi>();
            yDsdUEgi firstData = JgwXW8YT[0].GetParameter();
            adDataList.Add(firstData);
            if (JgwXW8YT.Count == 1)
            {
                KfwykqHV(adDataList, firstData);
                return JgwXW8YT[0];
            }

            int bestIndex = 0;
            double bestRevenue = JgwXW8YT[bestIndex].GetEcpm();
            double secondRevenue = 0;
            int secondIndex = 0;
            for (int i = 1; i < JgwXW8YT.Count; i++)
            {
                double revenue = JgwXW8YT[i].GetEcpm();
                YxnS5E3j.g_eFzPwu($"{JgwXW8YT[i].GetNetworkName()} instance value {JgwXW8YT[i].GetParameter().lAmgVicv} - {JgwXW8YT[i].GetParameter().yo2htjuq} predict {revenue}");
                if (revenue > bestRevenue)
                {
                    secondRevenue = bestRevenue;
                    secondIndex = bestIndex;
                    bestIndex = i;
                    bestRevenue = revenue;
                }
                else if (revenue > secondRevenue && !revenue.Equals(bestRevenue))
                {
                    secondRevenue = revenue;
                    secondIndex = i;
                }

                adDataList.Add(JgwXW8YT[i].GetParameter());
            }

            yDsdUEgi bestData = JgwXW8YT[bestIndex].GetParameter();
            KfwykqHV(adDataList, bestData);
            LabeledValuePair priceInfo = new LabeledValuePair(bestRevenue, bestData.yo2htjuq, secondRevenue, JgwXW8YT[secondIndex].GetParameter().yo2htjuq);
            YxnS5E3j.g_eFzPwu("[AdsController] Data " + priceInfo.wc4GM_un());
            awb(JgwXW8YT[bestIndex], bestRevenue, c.a.VUpNS5MZ(), priceInfo);
            return JgwXW8YT[bestIndex];
        }

        static O9u_TTlJ H7vHKdIs => O9u_TTlJ.H7vHKdIs;

        /// <summary>
        /// The handlers as delegates, made once (the compiler's closure-class shape the callers use).
        /// </summary>
        private sealed class O9u_TTlJ
        {
            public static readonly O9u_TTlJ H7vHKdIs = new O9u_TTlJ();

            public static Action<MediationSettings> T_qhj7BV;

            public static Action<x, __LPnoC2, Fym5Q_RX, ZZYuDhLT> AYVAggMM;

            public static Action<ww3UAYSg> nQqhh3jt;

            public static Action<yaGP8_Rr, z> awk;

            internal void b9JDTU6V(MediationSettings data) => MidaRel_ADCOMPONENT.b9JDTU6V(data);

            internal void RatqItre(ww3UAYSg source, MediaInterstitialAdMob ad, qNmhMamF purchase) => MidaRel_ADCOMPONENT.RatqItre(source, ad, purchase);

            internal void TTm_ZqnA(ww3UAYSg source) => MidaRel_ADCOMPONENT.TTm_ZqnA(source);

            internal void dHry95Hy(yaGP8_Rr report, z placement) => MidaRel_ADCOMPONENT.dHry95Hy(report, placement);

            internal void coFdh8U6(int status) => MidaRel_ADCOMPONENT.coFdh8U6(status);

            internal void PFLPOkaP(x splash, __LPnoC2 banner, Fym5Q_RX inter, ZZYuDhLT reward) => MidaRel_ADCOMPONENT.PFLPOkaP(splash, banner, inter, reward);

            internal void qK3R8_5B(List<FZknSxYg> inters, List<yTAA2xXr> rewards) => MidaRel_ADCOMPONENT.qK3R8_5B(inters, rewards);

            internal void awn(List<FZknSxYg> inters, List<yTAA2xXr> rewards) => MidaRel_ADCOMPONENT.awn(inters, rewards);
        }

        #endregion
    }
}
