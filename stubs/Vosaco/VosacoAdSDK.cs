// Stand-in for the Vosaco ad SDK: its entry point, which starts the SDK.
using System;
using UnityEngine;

namespace AD.VosacoSDK
{
    public static class VosacoAdSDK
    {
        public static void Initialize(string appId, string appKey, string appSecret, string appToken, Action<bool, string> callback)
        {
            Debug.Log("[Vosaco] Initialize " + appId);
            Engine.Schedule(() => callback?.Invoke(true, "success"));
        }
    }
}
