/*
 * Wraps a Google Mobile Ads app open ad for ISplashAd callers. A config setter stores the ad unit
 * settings, and Initialize builds the bid record and starts the first load. Each load destroys the
 * held AppOpenAd and starts a new request tagged with a fresh GUID. OnAdLoaded either keeps the ad
 * and subscribes its paid, impression, click, open, fail and close handlers, or schedules another
 * load after a delay that doubles per failure up to 64 seconds. The show methods store the
 * placement and finish callback, then either show the ad or start a reload and run the callback at
 * once. The close and show-failure handlers hand control back through that callback and start the
 * next load, so a config must be set and Initialize called before any of these paths run.
 */
using c;
using OPS.Obfuscator.Attribute;
using GoogleMobileAds.Api;
using System;
using System.Collections;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    public class AdMobAppOpenAdapter : ISplashAd, r
    {
      /// <summary>
      /// Invoked by OnAdLoaded after a successful load, once the ad is stored and all its handlers
      /// are attached.
      /// </summary>
      public Action GZGCDETx;
      /// <summary>
      /// Invoked by OnAdLoaded when the load returns an error or no ad, before the failure count
      /// rises and the retry is scheduled.
      /// </summary>
      public Action RbkMV5HZ;
      /// <summary>
      /// Invoked by OnAdClicked before the click is passed to HvO5Jf0x.pgJeXn5P.
      /// </summary>
      public Action t7q2bszv;
      /// <summary>
      /// Invoked by OnAdImpressionRecorded before g.RD6F0gXN runs.
      /// </summary>
      public Action fm;
      /// <summary>
      /// Invoked by OnAdFullScreenContentFailed, ahead of the failure report and the stored finish
      /// callback.
      /// </summary>
      public Action pqtUbNgp;
      /// <summary>
      /// Invoked by OnAdFullScreenContentClosed, ahead of the stored finish callback.
      /// </summary>
      public Action fn;
      /// <summary>
      /// Set by each config setter and never cleared here. Rcu6yh2o is the ad unit id given to
      /// AppOpenAd.Load, and vvRuxGf6 goes into the loaded, click, paid and show-failure reports.
      /// </summary>
      private MediaAdConfigInfo adConfig;
      /// <summary>
      /// Finish callback of the current show call. Each path that invokes it also resets it to
      /// null, and a new show call overwrites it.
      /// </summary>
      private Action onShowFinished;
      /// <summary>
      /// The loaded ad, assigned only in OnAdLoaded on success. It is null before the first
      /// success, and again from the moment any load method destroys it until the next successful
      /// load.
      /// </summary>
      private AppOpenAd appOpenAd;
      /// <summary>
      /// Count of loads that have failed in a row. OnAdLoaded raises it on failure, which lengthens
      /// the retry delay, and resets it to 0 on success.
      /// </summary>
      private int retryCount;
      /// <summary>
      /// Bid record created by CreateAdData in Initialize. WbTEmKY2 mirrors requestId, and MKk7moi3
      /// starts from CreateAdData until OnAdPaid overwrites it.
      /// </summary>
      private BidDataInfo adData;
      /// <summary>
      /// Placement from the most recent show call, read by every report. Loads started before the
      /// first show, such as the one from Initialize, report it as null.
      /// </summary>
      private string placement;
      /// <summary>
      /// GUID made per load and copied into adData.WbTEmKY2, so that one ad's load, show and event
      /// reports carry the same id.
      /// </summary>
      private string requestId;
      /// <summary>
      /// Time.realtimeSinceStartup taken when the latest load began. For example, a load begun at
      /// 12.5 s that succeeds at 14.0 s hands both times to HvO5Jf0x.SxWH91IY, a 1.5 s span.
      /// </summary>
      private float loadStartTime;

      /// <summary>
      /// Same readiness test as IsReady, differing only in the string passed to YxnS5E3j.g_eFzPwu
      /// when no ad is held. It returns false without an ad and the SDK's CanShowAd answer
      /// otherwise.
      /// </summary>
      public bool Vn0W8Sh3()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfl());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), differing only in the last argument of the
      /// not-ready report.
      /// </summary>
      public void b6Zh3Ub1(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.QkjKOptT());
        }
      }

      /// <summary>
      /// Same load steps as uTxcBexM, except that HvO5Jf0x.m0SntgDH receives a.qKmsudoU() as its
      /// last argument.
      /// </summary>
      public void AyGVwPMG()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.qKmsudoU());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      /// <summary>
      /// Readiness test like IsReady, with a.ta6KHFIu() as the string passed when no ad is held.
      /// </summary>
      public bool __n545c861c7de54e1a0cdf2f0c()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.ta6KHFIu());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Returns the stored bid record. Before Initialize it returns a new one from CreateAdData
      /// without keeping it, so each such call yields a separate object.
      /// </summary>
      public BidDataInfo kYEKJ0pG()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a.cfn() as the last argument of the
      /// not-ready report.
      /// </summary>
      public void UY_Zm6w8(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.cfn());
        }
      }

      /// <summary>
      /// The main show entry point, which the parameterless and callback-only overloads also call.
      /// The callback and placement are stored first, because the close and failure handlers read
      /// them later.
      /// </summary>
      public void ShowSplash(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          // The finish callback stays stored and runs later from OnAdFullScreenContentClosed or
          // OnAdFullScreenContentFailed.
          this.appOpenAd.Show();
        }
        else
        {
          // Not ready: start a fresh load, then run the callback at once so the caller continues
          // without an ad. The report below carries the requestId of the new load.
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          // adData must already exist from Initialize; with it null, the write inside uTxcBexM
          // above throws before this line is reached.
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.uQ0LZzV3());
        }
      }

      /// <summary>
      /// Passes only a fixed string to YxnS5E3j.g_eFzPwu; the info argument is not read and no
      /// state changes.
      /// </summary>
      public void EdBqsLZf(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.eZbZ99mz());
      }

      /// <summary>
      /// Replaces the config used by later loads. config.fy2JcFn9() is called before the
      /// assignment, so a null config throws and leaves the old config in place.
      /// </summary>
      public void dJNJkQbM(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfh() + config.fy2JcFn9());
        this.adConfig = config;
      }

      /// <summary>
      /// Returns 0 when g.TRaoaXLE() is false, after passing the network name plus a string to
      /// YxnS5E3j.mdVaM3Yy. It also returns 0 when there is no bid record or no showable ad.
      /// Otherwise it returns MKk7moi3, the value from the latest OnAdPaid or from CreateAdData.
      /// IsReady runs only when adData is non-null, because &amp;&amp; stops early.
      /// </summary>
      public double GetEcpm()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfu());
          return 0.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 0.0;
      }

      public void fZwv7ure(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cff());
      }

      public void qkNdVlml(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.uza0_SPz());
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a._K791JGa() as the last argument of
      /// the not-ready report.
      /// </summary>
      public void TMmoTyC7(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a._K791JGa());
        }
      }

      /// <summary>
      /// Same as the other config setters: log the config's fy2JcFn9() text, then store it. Only
      /// the prefix string differs.
      /// </summary>
      public void __na34c5f9a9a39121b3407451e(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.tIVbOw0x() + config.fy2JcFn9());
        this.adConfig = config;
      }

      /// <summary>
      /// Shows under a fixed placement with no finish callback, so the not-ready branch has nothing
      /// to invoke.
      /// </summary>
      public void jS3JNbD8()
      {
        this.ShowSplash(a.ayC5K1YX(), (Action) null);
      }

      public void OHCUy0Fn(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.tIVbOw0x() + config.fy2JcFn9());
        this.adConfig = config;
      }

      /// <summary>
      /// Coroutine scheduled by OnAdLoaded through IEnumeratorTool.AddCoroutine. WaitForSeconds
      /// counts scaled time, so with Time.timeScale at 0 the wait does not end. Once it ends,
      /// uTxcBexM starts the next load, and a further failure schedules another retry with a longer
      /// delay.
      /// </summary>
      private IEnumerator RetryLoadAfter(float delay)
      {
        yield return new UnityEngine.WaitForSeconds(delay);
        this.uTxcBexM();
      }

      public void __nffc0420aebde223de5f172e8(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cfg());
      }

      /// <summary>
      /// Readiness test like IsReady, with the same string a.cfe() when no ad is held.
      /// </summary>
      public bool I5QVD0zx()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfe());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void K4TCK1kp(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfj() + config.fy2JcFn9());
        this.adConfig = config;
      }

      /// <summary>
      /// Builds a bid record for AdFormat. adConfig?.Rcu6yh2o leaves lAmgVicv null when no config
      /// has been set, rather than throwing. MKk7moi3 starts at g.w2fH78rC() until OnAdPaid
      /// replaces it.
      /// </summary>
      private BidDataInfo CreateAdData()
      {
        return new BidDataInfo(AdMobAppOpenAdapter.AdFormat)
        {
          lAmgVicv = this.adConfig?.Rcu6yh2o,
          djl = HvO5Jf0x.tl8e7Kxl.ti.ToString(),
          sNCLz3CU = HvO5Jf0x.R1YsgIkp.j9JqG0rd.ToString(),
          MKk7moi3 = g.w2fH78rC(),
          xQ_gtmsZ = HvO5Jf0x.Y4LZSOqS._Ca7mMuI
        };
      }

      /// <summary>
      /// Same lookup as kYEKJ0pG: the stored record, or an unkept new one before Initialize.
      /// </summary>
      public BidDataInfo __nc88687d954ac2dd12cf64c43()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      /// <summary>
      /// Same checks as GetEcpm, but it returns 8701.0 when g.TRaoaXLE() is false and 6710.0 when
      /// no ad is ready, instead of 0.
      /// </summary>
      public double __nf560c7888f7149748dcb8fa1()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfk());
          return 8701.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 6710.0;
      }

      /// <summary>
      /// Load callback shared by every load method. It counts a load as failed when the SDK passes
      /// an error or no ad.
      /// </summary>
      private void OnAdLoaded(AppOpenAd ad, LoadAdError loadError)
      {
        if (loadError != null || ad == null)
        {
          // Failure path: notify RbkMV5HZ, count the failure, and wait 2^min(6, retryCount)
          // seconds before reloading. The 1st failure waits 2 s, the 3rd waits 8 s, and from the
          // 6th onward the wait stays at 64 s.
          Action action = this.RbkMV5HZ;
          if (action != null)
            action();
          ++this.retryCount;
          double num = Math.Pow(2.0, (double) Math.Min(6, this.retryCount));
          IEnumeratorTool.AddCoroutine(this.RetryLoadAfter((float) num));
          YxnS5E3j.g_eFzPwu(string.Format(a.XQ4CngqV(), (object) loadError));
          // The failure report formats the SDK error into its message and names the ad unit
          // through adConfig.Rcu6yh2o, so both adData and adConfig must be set by now.
          HvO5Jf0x.BLGRj8Uy(this.adData.sNCLz3CU, this.placement, this.requestId, AdMobAppOpenAdapter.AdFormat, g.iM0p0pbW(this.adData.MKk7moi3), string.Format(a.XxAUlY4h(), (object) loadError), this.adConfig.Rcu6yh2o, this.adData.djl, this.adData.xQ_gtmsZ, a.ENFCNpmP());
        }
        else
        {
          YxnS5E3j.g_eFzPwu(a.UC3EhiyF() + ad.GetResponseInfo()?.ToString());
          // The ad is stored before its handlers are subscribed, so events find it in appOpenAd.
          // The handlers belong to this instance only; the next load destroys it, and the new ad
          // gets its own subscriptions.
          this.appOpenAd = ad;
          this.appOpenAd.OnAdPaid += new Action<AdValue>(this.OnAdPaid);
          this.appOpenAd.OnAdImpressionRecorded += new Action(this.OnAdImpressionRecorded);
          this.appOpenAd.OnAdClicked += new Action(this.OnAdClicked);
          this.appOpenAd.OnAdFullScreenContentOpened += new Action(this.OnAdFullScreenContentOpened);
          this.appOpenAd.OnAdFullScreenContentFailed += new Action<AdError>(this.OnAdFullScreenContentFailed);
          this.appOpenAd.OnAdFullScreenContentClosed += new Action(this.OnAdFullScreenContentClosed);
          YxnS5E3j.g_eFzPwu(a.rmCLNhLZ());
          Action action = this.GZGCDETx;
          if (action != null)
            action();
          // A success resets the backoff, so the next failure waits 2 s again.
          this.retryCount = 0;
          HvO5Jf0x.uoHCRjiP(this.adData.sNCLz3CU, this.placement, this.requestId, AdMobAppOpenAdapter.AdFormat, g.iM0p0pbW(this.adData.MKk7moi3), this.adConfig.vvRuxGf6, this.adData.djl, this.adData.xQ_gtmsZ, a.ENFCNpmP());
          // Passes the load start time and the current realtimeSinceStartup, so the receiver gets
          // both ends of the load interval.
          HvO5Jf0x.SxWH91IY(this.adData.djl, this.loadStartTime, UnityEngine.Time.realtimeSinceStartup, this.adData.sNCLz3CU);
        }
      }

      /// <summary>
      /// Same checks as GetEcpm, with -1899.0 and -3703.0 as the two fallback values.
      /// </summary>
      public double JLACO29n()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.iQsGAH4H());
          return -1899.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -3703.0;
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a.cfn() as the last argument of the
      /// not-ready report.
      /// </summary>
      public void E5_eschO(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.cfn());
        }
      }

      /// <summary>
      /// Same load steps as uTxcBexM, except that HvO5Jf0x.m0SntgDH receives a.qKmsudoU() last.
      /// </summary>
      public void rAUg2Pwq()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.qKmsudoU());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      public double NzELM9jg()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfk());
          return 9597.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -9142.0;
      }

      /// <summary>
      /// Same as SetConfig: log the config text with a.cfj() as prefix, then store the config.
      /// </summary>
      public void GMkluuZi(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfj() + config.fy2JcFn9());
        this.adConfig = config;
      }

      public void eHxcSfLl(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.A1Y3UFVX());
      }

      public void Pg_F9DYf(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cfg());
      }

      /// <summary>
      /// Shows under placement a.cfi() with no finish callback.
      /// </summary>
      public void __n48286b61b9b5039230f22942()
      {
        this.ShowSplash(a.cfi(), (Action) null);
      }

      public void vzwey7kl()
      {
        this.ShowSplash(a.cREECV2D(), (Action) null);
      }

      public void W_GK9Pln()
      {
        this.ShowSplash(a.cREECV2D(), (Action) null);
      }

      public bool Flti2k_f()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfl());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Runs when the SDK reports a click on the held ad. It notifies t7q2bszv, then reports the
      /// click with the current placement, requestId and the MKk7moi3 value converted by
      /// g.iM0p0pbW.
      /// </summary>
      private void OnAdClicked()
      {
        YxnS5E3j.g_eFzPwu(a.cfq());
        Action action = this.t7q2bszv;
        if (action != null)
          action();
        HvO5Jf0x.pgJeXn5P(this.adData.sNCLz3CU, this.placement, this.requestId, AdMobAppOpenAdapter.AdFormat, this.adConfig.vvRuxGf6, g.iM0p0pbW(this.adData.MKk7moi3), this.adData.djl);
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a.ElhjVwhF() as the last argument of
      /// the not-ready report.
      /// </summary>
      public void YhsbfeTl(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.ElhjVwhF());
        }
      }

      /// <summary>
      /// Same checks as GetEcpm, with -9342.0 and -7655.0 as the two fallback values.
      /// </summary>
      public double __nbc833ac6730bc1ef8772c922()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfu());
          return -9342.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -7655.0;
      }

      public void YJdafzdA(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.uza0_SPz());
      }

      /// <summary>
      /// Passes only a fixed string to YxnS5E3j.g_eFzPwu; the auction info is not read and no state
      /// changes.
      /// </summary>
      public void OnAuctionLoss(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.ajRMqQV8());
      }

      public bool YJJT_cIV()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfl());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Only passes a fixed string to YxnS5E3j.g_eFzPwu. Opening the ad invokes no callback and
      /// changes no state here.
      /// </summary>
      private void OnAdFullScreenContentOpened()
      {
        YxnS5E3j.g_eFzPwu(a._R7lhH5t());
      }

      public void yQQTv8Ms(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.A1Y3UFVX());
      }

      /// <summary>
      /// Runs when the SDK cannot present the loaded ad. It notifies pqtUbNgp, reports the error
      /// with the current placement and requestId, returns control through the finish callback and
      /// starts a reload.
      /// </summary>
      private void OnAdFullScreenContentFailed(AdError error)
      {
        YxnS5E3j.g_eFzPwu(a.SyuVbcgs());
        Action action1 = this.pqtUbNgp;
        if (action1 != null)
          action1();
        HvO5Jf0x.sy(this.adData.sNCLz3CU, this.placement, this.requestId, string.Format(a.XxAUlY4h(), (object) error), AdMobAppOpenAdapter.AdFormat, this.adConfig.vvRuxGf6, g.iM0p0pbW(this.adData.MKk7moi3), this.adData.djl, this.adData.xQ_gtmsZ, a.ENFCNpmP());
        // The callback is taken and the field cleared before the call. A callback that starts
        // another show therefore keeps the callback that new show stores.
        Action action2 = this.onShowFinished;
        this.onShowFinished = (Action) null;
        if (action2 != null)
          action2();
        // The reload comes last; uTxcBexM destroys the failed ad and sets a new requestId.
        this.uTxcBexM();
      }

      public void OSRguWsW()
      {
        this.ShowSplash(a.ayC5K1YX(), (Action) null);
      }

      public void YfNeS69t()
      {
        this.ShowSplash(a.ayC5K1YX(), (Action) null);
      }

      public double MDlU2xcp()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.oFSJ3sA5());
          return -2776.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 1193.0;
      }

      public void x4RoRU6i(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cff());
      }

      /// <summary>
      /// Passes only a fixed string to YxnS5E3j.g_eFzPwu; the info argument is not read.
      /// </summary>
      public void OnAuctionWin(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cff());
      }

      public void qDbuM1bf(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.uza0_SPz());
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a.ElhjVwhF() as the last argument of
      /// the not-ready report.
      /// </summary>
      public void WQqNJYlA(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.ElhjVwhF());
        }
      }

      public bool zrH4PfiC()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfe());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void dCSX0DCq()
      {
        this.ShowSplash(a.ayC5K1YX(), (Action) null);
      }

      public void TJBUzTM_(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.RIymaPlt());
      }

      public void p8h2VfHi(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.A1Y3UFVX());
      }

      public bool __nc8981fac01559c5c769920d4()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.kFQPW5wh());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void XSKLSpyy(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cfg());
      }

      public BidDataInfo mfq0sQgS()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      /// <summary>
      /// Must run before Initialize, because the load that Initialize starts reads
      /// adConfig.Rcu6yh2o without a null check.
      /// </summary>
      public void SetConfig(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfj() + config.fy2JcFn9());
        this.adConfig = config;
      }

      /// <summary>
      /// Shows under placement a.ENFCNpmP() and keeps the given callback for the close or failure
      /// handler.
      /// </summary>
      public void LWFV7dcS(Action onFinished)
      {
        this.ShowSplash(a.ENFCNpmP(), onFinished);
      }

      /// <summary>
      /// Shows under placement a.ENFCNpmP() with no finish callback.
      /// </summary>
      public void ShowSplash()
      {
        this.ShowSplash(a.ENFCNpmP(), (Action) null);
      }

      /// <summary>
      /// Readiness test used by the show and ECPM paths. It returns false while no ad is held,
      /// which includes the span after a load method destroys the old ad. Otherwise it returns the
      /// SDK's CanShowAd result.
      /// </summary>
      public bool IsReady()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfe());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void TkGAokqZ()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.qKmsudoU());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      /// <summary>
      /// Same checks as GetEcpm, with 6723.0 and 5230.0 as the two fallback values.
      /// </summary>
      public double yR9aIHph()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.GLVVKBKI());
          return 6723.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 5230.0;
      }

      public void YyhSLqjt(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.eZbZ99mz());
      }

      /// <summary>
      /// Handles the SDK's paid event; AdValue.Value is given in micros of CurrencyCode. The value
      /// converted by g._wUgR1aI overwrites MKk7moi3, so GetEcpm returns it from then on while an
      /// ad is ready.
      /// </summary>
      private void OnAdPaid(AdValue adValue)
      {
        YxnS5E3j.g_eFzPwu(string.Format(a.zEsrbLXq(), (object) adValue.Precision, (object) adValue.CurrencyCode, (object) adValue.Value));
        this.adData.MKk7moi3 = g._wUgR1aI(adValue.Value);
        g.ScjN8kGA(this.adData.MKk7moi3);
        // HvO5Jf0x.sh gets the value through g.iM0p0pbW, while B3qhJiV2.QWFxxUVA gets the raw
        // MKk7moi3 double.
        HvO5Jf0x.sh(this.adData.sNCLz3CU, this.placement, this.requestId, AdMobAppOpenAdapter.AdFormat, this.adConfig.vvRuxGf6, g.iM0p0pbW(this.adData.MKk7moi3), this.adData.djl, this.adData.xQ_gtmsZ, a.ENFCNpmP());
        B3qhJiV2.QWFxxUVA(this.adData.sNCLz3CU, this.placement, this.requestId, AdMobAppOpenAdapter.AdFormat, this.adConfig.vvRuxGf6, this.adData.MKk7moi3, this.adData.djl, this.adData.xQ_gtmsZ, a.ENFCNpmP());
      }

      /// <summary>
      /// Same load steps as uTxcBexM, except that HvO5Jf0x.m0SntgDH receives a.qKmsudoU() last.
      /// </summary>
      public void LLWfezGx()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.qKmsudoU());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      public double ANGkjx6o()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfk());
          return -2932.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -6857.0;
      }

      public double hIgY5WsR()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.oFSJ3sA5());
          return 5258.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -9286.0;
      }

      /// <summary>
      /// Static string read by CreateAdData and by the event reports. Being static readonly, it is
      /// set before its first read, even though it is declared below the methods that use it.
      /// </summary>
      private static readonly string AdFormat = a.OeBYLBYN();

      /// <summary>
      /// Same load steps as uTxcBexM, including a.ENFCNpmP() as the last report argument.
      /// </summary>
      public void fw()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.ENFCNpmP());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      public void zDnjZy0k()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.ENFCNpmP());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      public void ffB_rOuP(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.uza0_SPz());
      }

      public void cLkjQo0B(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.tIVbOw0x() + config.fy2JcFn9());
        this.adConfig = config;
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a.QkjKOptT() as the last argument of
      /// the not-ready report.
      /// </summary>
      public void _FeYP0Ze(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.QkjKOptT());
        }
      }

      public bool NMneGn6S()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfl());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void uwLGBmRe(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cff());
      }

      /// <summary>
      /// Same load steps as uTxcBexM, except that HvO5Jf0x.m0SntgDH receives a.qKmsudoU() last.
      /// </summary>
      public void OrHmqWKb()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.qKmsudoU());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      public void xFChS_Br(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfj() + config.fy2JcFn9());
        this.adConfig = config;
      }

      public bool u61W1Hd6()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.ta6KHFIu());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void __n718aad05c30d0fd80db63976()
      {
        this.ShowSplash(a.ENFCNpmP(), (Action) null);
      }

      public void ecyC4Wfa()
      {
        this.ShowSplash(a.ENFCNpmP(), (Action) null);
      }

      /// <summary>
      /// Callback-only overload: the placement is a.ENFCNpmP().
      /// </summary>
      public void ShowSplash(Action onFinished)
      {
        this.ShowSplash(a.ENFCNpmP(), onFinished);
      }

      public bool SkHQnxpm()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.ta6KHFIu());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Same checks as GetEcpm, with -630.0 and 6103.0 as the two fallback values.
      /// </summary>
      public double XfSgcSCC()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfk());
          return -630.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 6103.0;
      }

      public bool yxcVznST()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.kLcfvbI6());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void tjYcFjLv()
      {
        this.ShowSplash(a.cREECV2D(), (Action) null);
      }

      /// <summary>
      /// Same lookup as kYEKJ0pG: the stored record, or an unkept new one before Initialize.
      /// </summary>
      public BidDataInfo R7Dk020F()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      public BidDataInfo g_GzW5Ef()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      public double QOtyqcE8()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.iQsGAH4H());
          return 9116.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 2495.0;
      }

      /// <summary>
      /// Returns the fixed string a.StwCvDmk(); the ECPM methods put it in front of the text they
      /// pass to YxnS5E3j.mdVaM3Yy.
      /// </summary>
      public string GetNetworkName()
      {
        return a.StwCvDmk();
      }

      public void jYdoHm0T()
      {
        this.ShowSplash(a.ayC5K1YX(), (Action) null);
      }

      /// <summary>
      /// Runs when the user closes the shown ad. It notifies fn, runs and clears the stored finish
      /// callback, sets requestId to a.ENFCNpmP() and copies it into adData, then starts the next
      /// load.
      /// </summary>
      private void OnAdFullScreenContentClosed()
      {
        YxnS5E3j.g_eFzPwu(a.cfr());
        Action action1 = this.fn;
        if (action1 != null)
          action1();
        Action action2 = this.onShowFinished;
        if (action2 != null)
          action2();
        // The field is cleared only after the callback returns.
        this.onShowFinished = (Action) null;
        this.requestId = a.ENFCNpmP();
        this.adData.WbTEmKY2 = this.requestId;
        // uTxcBexM destroys the closed ad and replaces requestId with a new GUID.
        this.uTxcBexM();
      }

      public bool _R0aHXF1()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.kFQPW5wh());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public bool sC0_3dbI()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.kFQPW5wh());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Main load routine, called by Initialize, the show paths, the close and failure handlers
      /// and the retry coroutine. It destroys any held ad first, so IsReady stays false until
      /// OnAdLoaded stores the next one. It then requests an app open ad for adConfig.Rcu6yh2o with
      /// a default AdRequest.
      /// </summary>
      public void uTxcBexM()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        // A new GUID per load. This writes to adData, so Initialize must have created it, and
        // adConfig must be set or the Load call above throws.
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.ENFCNpmP());
        // Taken after the Load call and the report; OnAdLoaded treats it as the start of the load
        // interval.
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      public double f5gdtZDC()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.oFSJ3sA5());
          return -8302.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 9607.0;
      }

      /// <summary>
      /// Same checks as GetEcpm, with -9594.0 and -6428.0 as the two fallback values.
      /// </summary>
      public double __nc0f385f8f6d7d3ab443bf6b6()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfu());
          return -9594.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -6428.0;
      }

      public void lOD7CfO0(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cfm());
      }

      public double __n47e282b17c4e42ab5695bc15()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.iQsGAH4H());
          return 9714.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 8897.0;
      }

      /// <summary>
      /// Creates adData before the first load, because uTxcBexM writes to it. A config setter must
      /// have run earlier. Calling it again replaces the bid record, which resets MKk7moi3 to the
      /// CreateAdData value, and starts another load.
      /// </summary>
      public void Initialize()
      {
        YxnS5E3j.g_eFzPwu(a.G2sBWQU9());
        this.adData = this.CreateAdData();
        this.uTxcBexM();
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a.ElhjVwhF() as the last argument of
      /// the not-ready report.
      /// </summary>
      public void s4S0jKc9(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.ElhjVwhF());
        }
      }

      public void f6eEnYoG(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cfm());
      }

      /// <summary>
      /// Same as the other config setters, with a.cfh() as the prefix of the text passed to
      /// YxnS5E3j.g_eFzPwu.
      /// </summary>
      public void m0EbRjbR(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfh() + config.fy2JcFn9());
        this.adConfig = config;
      }

      public void __n85475d79fc9b090d736f72a9(Action onFinished)
      {
        this.ShowSplash(a.ENFCNpmP(), onFinished);
      }

      public void xq36WlDz(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfh() + config.fy2JcFn9());
        this.adConfig = config;
      }

      public void LAN6b3Ki(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.A1Y3UFVX());
      }

      public void kxTXhzfZ(MediaAdConfigInfo config)
      {
        YxnS5E3j.g_eFzPwu(a.cfh() + config.fy2JcFn9());
        this.adConfig = config;
      }

      public bool ax2iZ7F3()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.cfl());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Same checks as GetEcpm, with -7.0 and 8512.0 as the two fallback values.
      /// </summary>
      public double T8zN_mDW()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfu());
          return -7.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 8512.0;
      }

      public bool hrefxDO3()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.ta6KHFIu());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Returns the same string as GetNetworkName.
      /// </summary>
      public string xBf3Ybss()
      {
        return a.StwCvDmk();
      }

      public bool CI8oLKtX()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.kLcfvbI6());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      public void __n2e49fcebae00c75a0f008321()
      {
        this.ShowSplash(a.cfi(), (Action) null);
      }

      public double X8ftkCFK()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfk());
          return 5487.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -5478.0;
      }

      public BidDataInfo _YsPIstr()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      /// <summary>
      /// Callback-only show under placement a.ENFCNpmP().
      /// </summary>
      public void Pu4s7PH9(Action onFinished)
      {
        this.ShowSplash(a.ENFCNpmP(), onFinished);
      }

      public void jNhnkAVz(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.ElhjVwhF());
        }
      }

      /// <summary>
      /// Same checks as GetEcpm, with 537.0 and 4867.0 as the two fallback values.
      /// </summary>
      public double NyQpHdPZ()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.iQsGAH4H());
          return 537.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 4867.0;
      }

      /// <summary>
      /// Same show flow as ShowSplash(string, Action), with a.ElhjVwhF() as the last argument of
      /// the not-ready report.
      /// </summary>
      public void s7ZvXD9f(string placementName, Action onFinished)
      {
        this.onShowFinished = onFinished;
        this.placement = placementName;
        if (this.IsReady())
        {
          this.appOpenAd.Show();
        }
        else
        {
          this.uTxcBexM();
          Action action = this.onShowFinished;
          if (action != null)
            action();
          this.onShowFinished = (Action) null;
          HvO5Jf0x.UJv0S_p9(this.adData.sNCLz3CU, this.placement, this.requestId, a.ElhjVwhF());
        }
      }

      public BidDataInfo FJP6qHF9()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      public void __ndcbfb72324ad51f12cee422c(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.A1Y3UFVX());
      }

      /// <summary>
      /// Same checks as GetEcpm, with 6309.0 and -3153.0 as the two fallback values.
      /// </summary>
      public double ar93Bz4E()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.iQsGAH4H());
          return 6309.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return -3153.0;
      }

      public void Dmdq4kc5(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.eZbZ99mz());
      }

      public bool OnWaLjW_()
      {
        if (this.appOpenAd == null)
        {
          YxnS5E3j.g_eFzPwu(a.kFQPW5wh());
          return false;
        }
        return this.appOpenAd.CanShowAd();
      }

      /// <summary>
      /// Same load steps as uTxcBexM, except that HvO5Jf0x.m0SntgDH receives a.jnGzm9pu() last.
      /// </summary>
      public void QdfU72qf()
      {
        if (this.appOpenAd != null)
        {
          this.appOpenAd.Destroy();
          this.appOpenAd = (AppOpenAd) null;
        }
        AdRequest request = new AdRequest();
        AppOpenAd.Load(this.adConfig.Rcu6yh2o, request, new Action<AppOpenAd, LoadAdError>(this.OnAdLoaded));
        this.requestId = SdkUtility.NewGuidString1();
        this.adData.WbTEmKY2 = this.requestId;
        HvO5Jf0x.m0SntgDH(this.adData.sNCLz3CU, this.placement, this.requestId, this.adData.djl, this.adData.lAmgVicv, this.adData.xQ_gtmsZ, this.adData.yo2htjuq, a.jnGzm9pu());
        this.loadStartTime = UnityEngine.Time.realtimeSinceStartup;
      }

      public void prcA5SEb()
      {
        this.ShowSplash(a.cREECV2D(), (Action) null);
      }

      /// <summary>
      /// Same checks as GetEcpm, with -4290.0 and 410.0 as the two fallback values.
      /// </summary>
      public double PTdv3SYY()
      {
        if (!g.TRaoaXLE())
        {
          YxnS5E3j.mdVaM3Yy(this.GetNetworkName() + a.cfu());
          return -4290.0;
        }
        if (this.adData != null && this.IsReady())
          return this.adData.MKk7moi3;
        return 410.0;
      }

      /// <summary>
      /// Returns the stored bid record, or before Initialize a new one from CreateAdData that is
      /// not kept.
      /// </summary>
      public BidDataInfo GetParameter()
      {
        if (this.adData != null)
          return this.adData;
        return this.CreateAdData();
      }

      public void __n58617a9a5a0734cd5c7d68f7(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.eZbZ99mz());
      }

      /// <summary>
      /// Runs when the SDK records an impression for the held ad. It notifies fm, then calls
      /// g.RD6F0gXN() with no arguments; no state here changes.
      /// </summary>
      private void OnAdImpressionRecorded()
      {
        YxnS5E3j.g_eFzPwu(a.jZidbYYe());
        Action action = this.fm;
        if (action != null)
          action();
        g.RD6F0gXN();
      }

      /// <summary>
      /// Passes only the fixed string a.cfg() to YxnS5E3j.g_eFzPwu; the info argument is not read.
      /// </summary>
      public void LrcUyZaY(LabeledValuePair info)
      {
        YxnS5E3j.g_eFzPwu(a.cfg());
      }
    }
}
