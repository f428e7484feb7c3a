// Stand-in for Firebase.Messaging.TokenReceivedEventArgs (Firebase Cloud Messaging Unity SDK): the registration token.
using System;

namespace Firebase.Messaging
{
    public sealed class TokenReceivedEventArgs : EventArgs
    {
        public TokenReceivedEventArgs(string token)
        {
            Token = token;
        }

        public string Token { get; private set; }
    }
}
