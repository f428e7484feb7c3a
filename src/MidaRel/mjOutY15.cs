using System;
using System.Net.NetworkInformation;
using UnityEngine;

namespace MidaRel
{
    public static class mjOutY15
    {
        public static string OKnUw7c0()
        {
            return Application.version;
        }

        public static string yzp4zc6m()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        public static string bNG6tmwN()
        {
            return UnityEngine.iOS.Device.systemVersion;
        }

        public static string ub()
        {
            return NetworkInterface.GetIsNetworkAvailable() ? "WIFI" : "NONE";
        }

        public static string xEhuSIN4()
        {
            return B3qhJiV2.n1Vgd9zz;
        }

        public static string ofL7IksV()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
        }

        public static string aVf0AJEs(string androidId, string timeStamp)
        {
            return HashUtil.Md5Hex(androidId + timeStamp + SDKConfig.AppSecret);
        }
    }
}
