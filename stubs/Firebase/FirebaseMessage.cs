// Stand-in for Firebase.Messaging.FirebaseMessage (Firebase Cloud Messaging Unity SDK): sender and payload of a message.
namespace Firebase.Messaging
{
    public sealed class FirebaseMessage
    {
        public FirebaseMessage(string from, byte[] rawData)
        {
            From = from;
            RawData = rawData;
        }

        public string From { get; private set; }

        public byte[] RawData { get; private set; }
    }
}
