/*
 * Reads and requests the iOS App Tracking Transparency status through Unity's
 * ATTrackingStatusBinding and reports the outcome to subscribers of one static event. Each public
 * request method reads the current status. If that status is NOT_DETERMINED and the device OS
 * version is at least a minimum version string, the method asks the system to show the prompt and
 * leaves the result to OnTrackingAuthorizationResult. Otherwise it raises the event at once with
 * the current status. On either path an AUTHORIZED status leads to a call to B3qhJiV2.HyC2Ny_2
 * right after the listeners run, and because the static event is the only shared state, listeners
 * should be added before any request is made.
 */
using UnityEngine;
using UnityEngine.iOS;
using System;
using Unity.Advertisement.IosSupport;
using OPS.Obfuscator.Attribute;
using AuthorizationTrackingStatus = Unity.Advertisement.IosSupport.ATTrackingStatusBinding.AuthorizationTrackingStatus;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class TrackingConsent
    {
        /// <summary>
        /// Every method here raises this event with the status as the enum's int value, not the
        /// enum itself. Because the event is static, subscribed delegates stay referenced until
        /// they are removed, and with no subscribers the ?.Invoke calls simply skip raising it.
        /// </summary>
        public static event Action<int> TrackingStatusReceived;
        
        /// <summary>
        /// Returns the live status from the binding on each call, with no caching;
        /// CurrentTrackingStatus does the same.
        /// </summary>
        public static Unity.Advertisement.IosSupport.ATTrackingStatusBinding.AuthorizationTrackingStatus GetTrackingStatus()
        {
            return ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
        }

        /// <summary>
        /// Runs the same query as GetTrackingStatus; neither method prompts the user or raises
        /// TrackingStatusReceived.
        /// </summary>
        public static Unity.Advertisement.IosSupport.ATTrackingStatusBinding.AuthorizationTrackingStatus CurrentTrackingStatus()
        {
            return ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
        }

        /// <summary>
        /// Adding the same delegate twice puts it in the invocation list twice, so it runs twice
        /// per status and needs two removals. SubscribeStatus, RegisterStatusListener and
        /// AddTrackingListener make the same subscription.
        /// </summary>
        public static void AddStatusListener(Action<int> listener)
        {
            TrackingStatusReceived += listener;
        }

        public static void SubscribeStatus(Action<int> listener)
        {
            TrackingStatusReceived += listener;
        }

        public static void RegisterStatusListener(Action<int> listener)
        {
            TrackingStatusReceived += listener;
        }

        public static void AddTrackingListener(Action<int> listener)
        {
            TrackingStatusReceived += listener;
        }

        /// <summary>
        /// Removes the most recently added matching delegate; removing one that was never added
        /// leaves the event unchanged. UnsubscribeStatus is equivalent.
        /// </summary>
        public static void RemoveStatusListener(Action<int> listener)
        {
            TrackingStatusReceived -= listener;
        }

        public static void UnsubscribeStatus(Action<int> listener)
        {
            TrackingStatusReceived -= listener;
        }

        /// <summary>
        /// Listeners must be subscribed before this is called, because on the non-prompt path the
        /// event is raised synchronously inside this call and a later subscriber misses it.
        /// </summary>
        public static void RequestTrackingAuthorization()
        {
            Debug.Log(c.a.GkZ16Jyp());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            // System.Version needs a dotted numeric string with at least major and minor parts, so
            // a systemVersion that is a single number or contains non-numeric text makes this
            // constructor throw before any event fires.
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.DjSPVp27());
            // Version compares component by component, so "10.3" counts as newer than "9.9", which
            // a plain string comparison would get wrong. Both conditions must hold: an
            // undetermined status on an older OS skips the prompt and is reported below as
            // NOT_DETERMINED.
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.VocFxdkb());
                // The prompt's result arrives later through OnTrackingAuthorizationResult, which
                // raises the event; returning here keeps this call from also reporting the
                // undetermined status.
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            // The status read here is already decided, or the OS is below the minimum, so it is
            // reported immediately; the cast matches the int that the callback path delivers.
            TrackingStatusReceived?.Invoke((int)status);
            // Runs only after the listeners; if a listener throws, the exception leaves this
            // method and this call is skipped.
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Follows the same decision flow as RequestTrackingAuthorization but takes its log text
        /// and minimum version string from different c.a members (N5MaiFsl, jVhQ1C8r, eisaWzpo), so
        /// its threshold can differ from the one that method compares against.
        /// </summary>
        public static void RequestTracking()
        {
            Debug.Log(c.a.N5MaiFsl());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.jVhQ1C8r());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.eisaWzpo());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Identical to RequestTrackingAuthorization, including the same c.a members, so both apply
        /// the same minimum version.
        /// </summary>
        public static void ShowTrackingPrompt()
        {
            Debug.Log(c.a.GkZ16Jyp());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.DjSPVp27());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.VocFxdkb());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Identical to RequestTracking, reading the same minimum from c.a.jVhQ1C8r().
        /// </summary>
        public static void PromptForTracking()
        {
            Debug.Log(c.a.N5MaiFsl());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.jVhQ1C8r());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.eisaWzpo());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Shares its c.a members (nvylLamF, RYqRea_s, IQmryq7V) only with AskForTrackingConsent;
        /// otherwise the flow matches the other request methods, including the callback to
        /// OnTrackingAuthorizationResult.
        /// </summary>
        public static void AskTrackingPermission()
        {
            Debug.Log(c.a.nvylLamF());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.RYqRea_s());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.IQmryq7V());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// The only request method that takes its minimum from c.a.KP2lZDS4(), and it has its own
        /// log strings; the prompt, the immediate report and the AUTHORIZED follow-up work as in
        /// the other request methods.
        /// </summary>
        public static void RequestTrackingPermission()
        {
            Debug.Log(c.a.Y9BmkQ5s());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.KP2lZDS4());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.jVCJe63e());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Uses c.a.kEdwGyks() for the minimum, as CheckTrackingAuthorization does. An already
        /// decided status such as DENIED is reported at once and does not lead to
        /// B3qhJiV2.HyC2Ny_2.
        /// </summary>
        public static void RequestTrackingConsent()
        {
            Debug.Log(c.a.cic());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.kEdwGyks());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.oeCfQShF());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Same c.a members and behaviour as AskTrackingPermission.
        /// </summary>
        public static void AskForTrackingConsent()
        {
            Debug.Log(c.a.nvylLamF());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.RYqRea_s());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.IQmryq7V());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Prompts only when the status is undetermined and the OS is new enough, and reports
        /// immediately otherwise; it matches RequestTracking member for member.
        /// </summary>
        public static void RequestTrackingIfNeeded()
        {
            Debug.Log(c.a.N5MaiFsl());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.jVhQ1C8r());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.eisaWzpo());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Same members as RequestTrackingConsent. It can show the system prompt rather than only
        /// read the status; GetTrackingStatus is the read with no side effects.
        /// </summary>
        public static void CheckTrackingAuthorization()
        {
            Debug.Log(c.a.cic());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.kEdwGyks());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.oeCfQShF());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Same as RequestTracking. Once a decision exists, calling this again does not prompt; it
        /// raises the event again with the status the binding returns.
        /// </summary>
        public static void EnsureTrackingAuthorization()
        {
            Debug.Log(c.a.N5MaiFsl());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.jVhQ1C8r());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.eisaWzpo());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Same as RequestTrackingAuthorization and ShowTrackingPrompt. Listeners are notified
        /// either within this call or later through the prompt callback.
        /// </summary>
        public static void InitTrackingAuthorization()
        {
            Debug.Log(c.a.GkZ16Jyp());
            var status = ATTrackingStatusBinding.GetAuthorizationTrackingStatus();
            var osVersion = new Version(Device.systemVersion);
            var minimumVersion = new Version(c.a.DjSPVp27());
            if (status == AuthorizationTrackingStatus.NOT_DETERMINED && osVersion >= minimumVersion)
            {
                Debug.Log(c.a.VocFxdkb());
                ATTrackingStatusBinding.RequestAuthorizationTracking(OnTrackingAuthorizationResult);
                return;
            }
            TrackingStatusReceived?.Invoke((int)status);
            if (status == AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Logs the status with the format string from c.a.cib(), forwards the raw int to
        /// listeners, and compares it with AUTHORIZED's int value. Any other int, including one
        /// outside the enum, is still passed on but does not lead to B3qhJiV2.HyC2Ny_2.
        /// </summary>
        private static void OnTrackingResult(int status)
        {
            Debug.LogFormat(c.a.cib(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Same body and format string as OnTrackingResult.
        /// </summary>
        private static void HandleTrackingResult(int status)
        {
            Debug.LogFormat(c.a.cib(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Follows the same steps as the other result handlers but logs with the format from
        /// c.a._k2RHZKs(), the one OnTrackingAuthorizationResult uses.
        /// </summary>
        private static void OnTrackingStatus(int status)
        {
            Debug.LogFormat(c.a._k2RHZKs(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Same as OnTrackingResult, with the c.a.cib() format.
        /// </summary>
        private static void OnTrackingCompleted(int status)
        {
            Debug.LogFormat(c.a.cib(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Same as OnTrackingStatus.
        /// </summary>
        private static void HandleTrackingStatus(int status)
        {
            Debug.LogFormat(c.a._k2RHZKs(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Logs with the format from c.a.rQsP4ft_(); the forwarding and the AUTHORIZED check match
        /// the other handlers.
        /// </summary>
        private static void OnAuthorizationResult(int status)
        {
            Debug.LogFormat(c.a.rQsP4ft_(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Same as OnAuthorizationResult.
        /// </summary>
        private static void HandleAuthorizationResult(int status)
        {
            Debug.LogFormat(c.a.rQsP4ft_(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Same as OnAuthorizationResult.
        /// </summary>
        private static void OnAuthorizationCompleted(int status)
        {
            Debug.LogFormat(c.a.rQsP4ft_(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
        
        /// <summary>
        /// Every public request method hands this callback to RequestAuthorizationTracking, so this
        /// is where the prompt's outcome reaches TrackingStatusReceived. The int it receives is
        /// compared with the enum's int, which lines up with the (int)status casts on the immediate
        /// path, so listeners see the same encoding on both paths.
        /// </summary>
        private static void OnTrackingAuthorizationResult(int status)
        {
            Debug.LogFormat(c.a._k2RHZKs(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }

        /// <summary>
        /// Same body and format as OnTrackingAuthorizationResult.
        /// </summary>
        private static void OnTrackingAuthorizationCompleted(int status)
        {
            Debug.LogFormat(c.a._k2RHZKs(), status);
            TrackingStatusReceived?.Invoke(status);
            if (status == (int)AuthorizationTrackingStatus.AUTHORIZED)
            {
                B3qhJiV2.HyC2Ny_2();
            }
        }
    }
}
