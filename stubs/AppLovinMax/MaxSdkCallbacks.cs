// Stand-in for MaxSdkCallbacks (AppLovin MAX Unity plugin): the SDK and ad events, raised by MaxSdkiOS on later frames.
using System;

public static class MaxSdkCallbacks
{
    /// <summary>One ad format's listeners, as MaxSdkiOS raises them.</summary>
    internal class AdEvents
    {
        internal Action<string, MaxSdkBase.AdInfo> Loaded;
        internal Action<string, MaxSdkBase.ErrorInfo> LoadFailed;
        internal Action<string, MaxSdkBase.AdInfo> Displayed;
        internal Action<string, MaxSdkBase.ErrorInfo, MaxSdkBase.AdInfo> DisplayFailed;
        internal Action<string, MaxSdkBase.AdInfo> Hidden;
        internal Action<string, MaxSdkBase.AdInfo> Clicked;
        internal Action<string, MaxSdkBase.AdInfo> RevenuePaid;
        internal Action<string, MaxSdkBase.Reward, MaxSdkBase.AdInfo> ReceivedReward;
        internal Action<string, MaxSdkBase.AdInfo> Collapsed;
        internal Action<string, MaxSdkBase.AdInfo> Expanded;
    }

    public static event Action<MaxSdkBase.SdkConfiguration> OnSdkInitializedEvent;

    internal static void SdkInitialized(MaxSdkBase.SdkConfiguration configuration)
    {
        OnSdkInitializedEvent?.Invoke(configuration);
    }

    public static class Interstitial
    {
        internal static readonly AdEvents Events = new AdEvents();

        public static event Action<string, MaxSdkBase.AdInfo> OnAdLoadedEvent { add { Events.Loaded += value; } remove { Events.Loaded -= value; } }
        public static event Action<string, MaxSdkBase.ErrorInfo> OnAdLoadFailedEvent { add { Events.LoadFailed += value; } remove { Events.LoadFailed -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdDisplayedEvent { add { Events.Displayed += value; } remove { Events.Displayed -= value; } }
        public static event Action<string, MaxSdkBase.ErrorInfo, MaxSdkBase.AdInfo> OnAdDisplayFailedEvent { add { Events.DisplayFailed += value; } remove { Events.DisplayFailed -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdHiddenEvent { add { Events.Hidden += value; } remove { Events.Hidden -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdClickedEvent { add { Events.Clicked += value; } remove { Events.Clicked -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdRevenuePaidEvent { add { Events.RevenuePaid += value; } remove { Events.RevenuePaid -= value; } }
    }

    public static class Rewarded
    {
        internal static readonly AdEvents Events = new AdEvents();

        public static event Action<string, MaxSdkBase.AdInfo> OnAdLoadedEvent { add { Events.Loaded += value; } remove { Events.Loaded -= value; } }
        public static event Action<string, MaxSdkBase.ErrorInfo> OnAdLoadFailedEvent { add { Events.LoadFailed += value; } remove { Events.LoadFailed -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdDisplayedEvent { add { Events.Displayed += value; } remove { Events.Displayed -= value; } }
        public static event Action<string, MaxSdkBase.ErrorInfo, MaxSdkBase.AdInfo> OnAdDisplayFailedEvent { add { Events.DisplayFailed += value; } remove { Events.DisplayFailed -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdHiddenEvent { add { Events.Hidden += value; } remove { Events.Hidden -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdClickedEvent { add { Events.Clicked += value; } remove { Events.Clicked -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdRevenuePaidEvent { add { Events.RevenuePaid += value; } remove { Events.RevenuePaid -= value; } }
        public static event Action<string, MaxSdkBase.Reward, MaxSdkBase.AdInfo> OnAdReceivedRewardEvent { add { Events.ReceivedReward += value; } remove { Events.ReceivedReward -= value; } }
    }

    public static class AppOpen
    {
        internal static readonly AdEvents Events = new AdEvents();

        public static event Action<string, MaxSdkBase.AdInfo> OnAdLoadedEvent { add { Events.Loaded += value; } remove { Events.Loaded -= value; } }
        public static event Action<string, MaxSdkBase.ErrorInfo> OnAdLoadFailedEvent { add { Events.LoadFailed += value; } remove { Events.LoadFailed -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdDisplayedEvent { add { Events.Displayed += value; } remove { Events.Displayed -= value; } }
        public static event Action<string, MaxSdkBase.ErrorInfo, MaxSdkBase.AdInfo> OnAdDisplayFailedEvent { add { Events.DisplayFailed += value; } remove { Events.DisplayFailed -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdHiddenEvent { add { Events.Hidden += value; } remove { Events.Hidden -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdClickedEvent { add { Events.Clicked += value; } remove { Events.Clicked -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdRevenuePaidEvent { add { Events.RevenuePaid += value; } remove { Events.RevenuePaid -= value; } }
    }

    public static class Banner
    {
        internal static readonly AdEvents Events = new AdEvents();

        public static event Action<string, MaxSdkBase.AdInfo> OnAdLoadedEvent { add { Events.Loaded += value; } remove { Events.Loaded -= value; } }
        public static event Action<string, MaxSdkBase.ErrorInfo> OnAdLoadFailedEvent { add { Events.LoadFailed += value; } remove { Events.LoadFailed -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdClickedEvent { add { Events.Clicked += value; } remove { Events.Clicked -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdRevenuePaidEvent { add { Events.RevenuePaid += value; } remove { Events.RevenuePaid -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdExpandedEvent { add { Events.Expanded += value; } remove { Events.Expanded -= value; } }
        public static event Action<string, MaxSdkBase.AdInfo> OnAdCollapsedEvent { add { Events.Collapsed += value; } remove { Events.Collapsed -= value; } }
    }
}
