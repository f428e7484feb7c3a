// Stand-in for Firebase.Messaging.FirebaseMessaging (Firebase Cloud Messaging Unity SDK): its token and message events; this machine receives no push.
using System;

namespace Firebase.Messaging
{
    public static class FirebaseMessaging
    {
        public static event EventHandler<TokenReceivedEventArgs> TokenReceived;

        public static event EventHandler<MessageReceivedEventArgs> MessageReceived;
    }
}
