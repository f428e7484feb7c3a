/*
 * Starts Firebase for the app. Init launches an asynchronous dependency check and returns at once,
 * and the continuation then acts on the resulting status. When dependencies are Available, it
 * makes Crashlytics report uncaught exceptions as fatal and subscribes the two static handlers to
 * the messaging token and message events. Any other status is only logged as an error, and the
 * handlers do nothing but write to the Unity log.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using Firebase;
using Firebase.Crashlytics;
using Firebase.Messaging;
using UnityEngine;

namespace MidaRel
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class FirebaseMessagingSetup
    {
        public static void Init()
        {
            InitializeFirebase();
        }

        private static void InitializeFirebase()
        {
            FirebaseApp.CheckAndFixDependenciesAsync().ContinueWith((Task<DependencyStatus> dependencyTask) =>
            {
                Debug.Log(
                    "CheckAndFixDependenciesAsync status: " +
                    dependencyTask.Status + " DependencyStatus: " +
                    dependencyTask.Result
                );

                DependencyStatus depCheckStatus = dependencyTask.Result;
                // Only the Available status wires up Crashlytics and messaging. Each successful
                // call to Init adds the handlers again, since += does not check for an existing
                // subscription.
                if (depCheckStatus == DependencyStatus.Available)
                {
                    FirebaseApp defaultInstance = FirebaseApp.DefaultInstance;
                    Crashlytics.ReportUncaughtExceptionsAsFatal = true;
                    // 注册Token接收回调
                    FirebaseMessaging.TokenReceived += FirebaseMessagingSetup.OnTokenReceived;
                    // 注册接收消息回调
                    FirebaseMessaging.MessageReceived += FirebaseMessagingSetup.OnMessageReceived;
                }
                else
                {
                    Debug.LogError(string.Format(
                        "Could not resolve all Firebase dependencies: {0}", depCheckStatus));
                }
            }
                );
        }

        public static void OnTokenReceived(object sender, TokenReceivedEventArgs t) {
            Debug.Log("Received Token: " + t.Token);
        }

        public static void OnMessageReceived(object sender, MessageReceivedEventArgs args)
        {
            // A null payload is logged as an empty string; otherwise the raw bytes are decoded as
            // UTF-8.
            Debug.Log("Received Message from: " + args.Message.From + " Data: " +
                      (args.Message.RawData != null ? Encoding.UTF8.GetString(args.Message.RawData) : string.Empty));
        }
    }
}
