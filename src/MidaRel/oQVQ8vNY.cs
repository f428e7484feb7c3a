using AppsFlyerSDK;
using UnityEngine;

namespace MidaRel
{
    public static class oQVQ8vNY
    {
        public static string AZ8Kajih
        {
            get { return Application.identifier; }
        }

        public static string gquw9J_H
        {
            get { return AppsFlyer.getAppsFlyerId(); }
        }

        public static string b3FxMQOy
        {
            get { return Application.platform.ToString(); }
        }
    }
}
