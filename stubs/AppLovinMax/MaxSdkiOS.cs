// Stand-in for MaxSdkiOS (AppLovin MAX Unity plugin): the SDK calls; ads fill at the eCPM of the "max" entry of host/ads.json and report through MaxSdkCallbacks on later frames.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public class MaxSdkiOS : MaxSdkBase
{
    private const string NetworkName = "AppLovin";
    private const float BannerRefreshSeconds = 30f;

    /// <summary>One ad unit of one format: its load in flight, its ready ad and, for banners, its display state.</summary>
    private class AdUnit
    {
        internal string Id;
        internal string Format;
        internal MaxSdkCallbacks.AdEvents Events;
        internal bool Loading;
        internal AdInfo Ad;
        internal bool Visible;
        internal bool AutoRefresh = true;
        internal int RefreshCount;
        internal bool Destroyed;
    }

    private static readonly Dictionary<string, AdUnit> units = new Dictionary<string, AdUnit>();
    private static string sdkKey;
    private static bool verboseLogging;

    public static void SetSdkKey(string sdkKey)
    {
        MaxSdkiOS.sdkKey = sdkKey;
    }

    public static void SetVerboseLogging(bool enabled)
    {
        verboseLogging = enabled;
    }

    public static void SetHasUserConsent(bool hasUserConsent)
    {
        Log("has user consent: " + hasUserConsent);
    }

    public static void InitializeSdk(string[] adUnitIds = null)
    {
        Engine.Schedule(() =>
        {
            // The device's region; MAX reports an empty code when it knows none (the invariant culture's region is "IV").
            string country = RegionInfo.CurrentRegion.TwoLetterISORegionName;
            SdkConfiguration configuration = new SdkConfiguration
            {
                IsSuccessfullyInitialized = !string.IsNullOrEmpty(sdkKey),
                IsTestModeEnabled = false,
                CountryCode = country == "IV" ? "" : country,
                ConsentDialogState = ConsentDialogState.Unknown,
                ConsentFlowUserGeography = ConsentFlowUserGeography.Unknown
            };
            Log("SDK initialized: " + configuration.IsSuccessfullyInitialized);
            MaxSdkCallbacks.SdkInitialized(configuration);
        });
    }

    public static void LoadInterstitial(string adUnitId)
    {
        Load(Unit("INTER", adUnitId, MaxSdkCallbacks.Interstitial.Events));
    }

    public static bool IsInterstitialReady(string adUnitId)
    {
        return Unit("INTER", adUnitId, MaxSdkCallbacks.Interstitial.Events).Ad != null;
    }

    public static void ShowInterstitial(string adUnitId, string placement, string customData)
    {
        Show(Unit("INTER", adUnitId, MaxSdkCallbacks.Interstitial.Events), placement, false);
    }

    public static void LoadRewardedAd(string adUnitId)
    {
        Load(Unit("REWARDED", adUnitId, MaxSdkCallbacks.Rewarded.Events));
    }

    public static bool IsRewardedAdReady(string adUnitId)
    {
        return Unit("REWARDED", adUnitId, MaxSdkCallbacks.Rewarded.Events).Ad != null;
    }

    public static void ShowRewardedAd(string adUnitId, string placement, string customData)
    {
        Show(Unit("REWARDED", adUnitId, MaxSdkCallbacks.Rewarded.Events), placement, true);
    }

    public static void LoadAppOpenAd(string adUnitId)
    {
        Load(Unit("APPOPEN", adUnitId, MaxSdkCallbacks.AppOpen.Events));
    }

    public static bool IsAppOpenAdReady(string adUnitId)
    {
        return Unit("APPOPEN", adUnitId, MaxSdkCallbacks.AppOpen.Events).Ad != null;
    }

    public static void ShowAppOpenAd(string adUnitId, string placement, string customData)
    {
        Show(Unit("APPOPEN", adUnitId, MaxSdkCallbacks.AppOpen.Events), placement, false);
    }

    /// <summary>Creates the banner (hidden until ShowBanner) and loads its first ad.</summary>
    public static void CreateBanner(string adUnitId, BannerPosition bannerPosition)
    {
        Log("banner " + adUnitId + " created at " + bannerPosition);
        Load(Unit("BANNER", adUnitId, MaxSdkCallbacks.Banner.Events));
    }

    public static void LoadBanner(string adUnitId)
    {
        AdUnit unit;
        if (units.TryGetValue(Key("BANNER", adUnitId), out unit))
        {
            Load(unit);
        }
    }

    /// <summary>Shows the banner; its ad, when it has one, makes an impression and pays.</summary>
    public static void ShowBanner(string adUnitId)
    {
        AdUnit unit;
        if (!units.TryGetValue(Key("BANNER", adUnitId), out unit) || unit.Visible)
        {
            return;
        }
        unit.Visible = true;
        AdInfo ad = unit.Ad;
        if (ad != null)
        {
            Engine.Schedule(() => Paid(unit, ad));
        }
    }

    public static void HideBanner(string adUnitId)
    {
        AdUnit unit;
        if (units.TryGetValue(Key("BANNER", adUnitId), out unit))
        {
            unit.Visible = false;
        }
    }

    public static void DestroyBanner(string adUnitId)
    {
        AdUnit unit;
        if (units.TryGetValue(Key("BANNER", adUnitId), out unit))
        {
            unit.Destroyed = true;
            units.Remove(Key("BANNER", adUnitId));
        }
    }

    public static void StartBannerAutoRefresh(string adUnitId)
    {
        AdUnit unit;
        if (units.TryGetValue(Key("BANNER", adUnitId), out unit) && !unit.AutoRefresh)
        {
            unit.AutoRefresh = true;
            ScheduleRefresh(unit);
        }
    }

    public static void StopBannerAutoRefresh(string adUnitId)
    {
        AdUnit unit;
        if (units.TryGetValue(Key("BANNER", adUnitId), out unit))
        {
            unit.AutoRefresh = false;
        }
    }

    private static string Key(string format, string adUnitId)
    {
        return format + "/" + adUnitId;
    }

    private static AdUnit Unit(string format, string adUnitId, MaxSdkCallbacks.AdEvents events)
    {
        AdUnit unit;
        if (!units.TryGetValue(Key(format, adUnitId), out unit))
        {
            unit = new AdUnit { Id = adUnitId, Format = format, Events = events };
            units[Key(format, adUnitId)] = unit;
        }
        return unit;
    }

    /// <summary>Loads an ad into the unit on a later frame (a load already in flight is not repeated); a banner then refreshes itself.</summary>
    private static void Load(AdUnit unit)
    {
        if (unit.Loading)
        {
            return;
        }
        unit.Loading = true;
        Engine.Schedule(() =>
        {
            unit.Loading = false;
            if (unit.Destroyed)
            {
                return;
            }
            double ecpm;
            if (Stubs.AdsSettings.Fills("max", unit.Id, out ecpm))
            {
                AdInfo ad = new AdInfo(unit.Id, unit.Format, NetworkName, ecpm / 1000d);
                unit.Ad = ad;
                Log("ad loaded: " + ad);
                unit.Events.Loaded?.Invoke(unit.Id, ad);
                if (unit.Visible)
                {
                    Paid(unit, ad);
                }
            }
            else
            {
                ErrorInfo error = new ErrorInfo(204, "No Fill");
                Log("ad failed to load: " + unit.Id + " " + error);
                unit.Events.LoadFailed?.Invoke(unit.Id, error);
            }
            if (unit.Format == "BANNER" && unit.AutoRefresh)
            {
                ScheduleRefresh(unit);
            }
        });
    }

    private static void ScheduleRefresh(AdUnit unit)
    {
        int refresh = ++unit.RefreshCount;
        Engine.Schedule(() =>
        {
            if (refresh == unit.RefreshCount && unit.AutoRefresh && !unit.Destroyed)
            {
                Load(unit);
            }
        }, BannerRefreshSeconds);
    }

    private static void Paid(AdUnit unit, AdInfo ad)
    {
        Log("ad revenue paid: " + ad);
        unit.Events.RevenuePaid?.Invoke(unit.Id, ad);
    }

    /// <summary>Shows the unit's ready ad on later frames: displayed and paid, then the reward where the format has one, then hidden.</summary>
    private static void Show(AdUnit unit, string placement, bool rewarded)
    {
        AdInfo ad = unit.Ad;
        if (ad == null)
        {
            AdInfo none = new AdInfo(unit.Id, unit.Format) { Placement = placement };
            ErrorInfo error = new ErrorInfo(-24, "Ad not ready");
            Engine.Schedule(() => unit.Events.DisplayFailed?.Invoke(unit.Id, error, none));
            return;
        }
        unit.Ad = null;
        ad.Placement = placement;
        Engine.Schedule(() =>
        {
            Log("ad displayed: " + ad);
            unit.Events.Displayed?.Invoke(unit.Id, ad);
            Paid(unit, ad);
            Engine.Schedule(() =>
            {
                if (rewarded)
                {
                    unit.Events.ReceivedReward?.Invoke(unit.Id, new Reward("Reward", 1), ad);
                }
                Log("ad hidden: " + ad);
                unit.Events.Hidden?.Invoke(unit.Id, ad);
            });
        });
    }

    private static void Log(string message)
    {
        if (verboseLogging)
        {
            Debug.Log("[AppLovinSdk] " + message);
        }
    }
}
