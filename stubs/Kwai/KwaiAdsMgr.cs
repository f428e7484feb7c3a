// Stand-in for the Kwai Ads Unity SDK: its entry point, which starts the SDK.
using System;
using UnityEngine;

public static class KwaiAdsMgr
{
    public static void Init(string appId, string token, bool debug, Action<bool, int, string> callback)
    {
        Debug.Log("[Kwai] Init " + appId + (debug ? " (debug)" : ""));
        Engine.Schedule(() => callback?.Invoke(true, 0, "success"));
    }
}
