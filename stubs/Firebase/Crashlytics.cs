// Stand-in for Firebase.Crashlytics.Crashlytics (Firebase Crashlytics Unity SDK): its crash-reporting setting.
namespace Firebase.Crashlytics
{
    public static class Crashlytics
    {
        public static bool ReportUncaughtExceptionsAsFatal { get; set; }

        public static void SetUserId(string identifier)
        {
            UnityEngine.Debug.Log("[Crashlytics] user id " + identifier);
        }
    }
}
