using System;
using UnityEngine;

public static class h_aIloNk
{
    private const string AdvertisingIdKey = "MidaRel.AdvertisingId";

    public static string XjSBtDLL()
    {
        string advertisingId = PlayerPrefs.GetString(AdvertisingIdKey, string.Empty);
        if (string.IsNullOrEmpty(advertisingId))
        {
            advertisingId = Guid.NewGuid().ToString().ToUpperInvariant();
            PlayerPrefs.SetString(AdvertisingIdKey, advertisingId);
            PlayerPrefs.Save();
        }
        return advertisingId;
    }

    public static string _olBnTEG()
    {
        return Application.identifier;
    }
}
