// Stand-in for the AppsFlyer Unity SDK (AppsFlyerSDK.AppsFlyer): in-app events are printed to the console, one line each.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace AppsFlyerSDK
{
    public static class AppsFlyer
    {
        private const string AppsFlyerIdKey = "AppsFlyerSDK.AppsFlyerId";

        private static bool isDebug;

        public static void setIsDebug(bool shouldEnable)
        {
            isDebug = shouldEnable;
        }

        public static void waitForATTUserAuthorizationWithTimeoutInterval(int timeoutInterval)
        {
            LogDebug("waitForATTUserAuthorizationWithTimeoutInterval " + timeoutInterval);
        }

        public static void initSDK(string devKey, string appID, MonoBehaviour gameObject)
        {
            LogDebug("initSDK devKey=" + devKey + " appID=" + appID);
        }

        public static void startSDK()
        {
            LogDebug("startSDK appsFlyerId=" + getAppsFlyerId());
        }

        public static void setCustomerUserId(string id)
        {
            LogDebug("setCustomerUserId " + id);
        }

        public static string getAppsFlyerId()
        {
            string id = PlayerPrefs.GetString(AppsFlyerIdKey, string.Empty);
            if (string.IsNullOrEmpty(id))
            {
                id = Guid.NewGuid().ToString();
                PlayerPrefs.SetString(AppsFlyerIdKey, id);
                PlayerPrefs.Save();
            }
            return id;
        }

        public static void sendEvent(string eventName, Dictionary<string, string> eventValues)
        {
            Console.WriteLine("[AppsFlyer] " + eventName + " " + JsonConvert.SerializeObject(eventValues, Formatting.None));
        }

        private static void LogDebug(string message)
        {
            if (isDebug)
            {
                Debug.Log("AppsFlyer: " + message);
            }
        }
    }
}
