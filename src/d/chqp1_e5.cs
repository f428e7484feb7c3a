using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using UnityEngine;

namespace d
{
    public class chqp1_e5
    {
        public static string pTpev3cM => Application.identifier;

        public static string Ilm7KweZ => RegionInfo.CurrentRegion.TwoLetterISORegionName;

        public static string S0mIArgc => Application.platform == RuntimePlatform.IPhonePlayer ? "Apple" : SystemInfo.deviceModel.Split(' ')[0];

        public static string tbZI9ydo => SystemInfo.deviceModel;

        public static string ryUniOHo => Application.platform == RuntimePlatform.IPhonePlayer ? "iOS" : "Android";

        public static string djf => Application.platform == RuntimePlatform.IPhonePlayer ? UnityEngine.iOS.Device.systemVersion : SystemInfo.operatingSystem;

        public static string VIyqP_Qm => CultureInfo.CurrentCulture.TwoLetterISOLanguageName;

        public static string bx8PkUTx => SystemInfo.deviceUniqueIdentifier;

        public static string qzRfUuZL() => Dns.GetHostAddresses(string.Empty).FirstOrDefault(address => address.AddressFamily == AddressFamily.InterNetwork)?.ToString();
    }
}

namespace MidaRel
{
    public class ak : d.chqp1_e5
    {
    }
}
