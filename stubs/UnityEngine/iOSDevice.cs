// Stand-in for UnityEngine.iOS.Device: the iOS version from MIDAREL_IOS_VERSION (17.0 by default).
using System;

namespace UnityEngine.iOS
{
    public static class Device
    {
        public static string systemVersion
        {
            get
            {
                string version = Environment.GetEnvironmentVariable("MIDAREL_IOS_VERSION");
                return string.IsNullOrEmpty(version) ? "17.0" : version;
            }
        }
    }
}
