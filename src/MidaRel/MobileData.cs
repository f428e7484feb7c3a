using System;
using System.Globalization;
using UnityEngine;

namespace MidaRel
{
    public static class MobileData
    {
        public static string IkOPm382
        {
            get { return RegionInfo.CurrentRegion.TwoLetterISORegionName; }
        }

        public static long usGYUrOi()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        public static string FWeUZkxV()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }

        public static string ol()
        {
            return B3qhJiV2.n1Vgd9zz;
        }
    }
}
