// Stand-in for Firebase.Messaging.MessageReceivedEventArgs (Firebase Cloud Messaging Unity SDK): a received message.
using System;

namespace Firebase.Messaging
{
    public sealed class MessageReceivedEventArgs : EventArgs
    {
        public MessageReceivedEventArgs(FirebaseMessage message)
        {
            Message = message;
        }

        public FirebaseMessage Message { get; private set; }
    }
}
