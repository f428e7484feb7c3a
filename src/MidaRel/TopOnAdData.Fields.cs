/*
 * Declares the fields of one ad data record, with two JSON-mapped properties and plain getters and
 * setters over a few of the fields. Every accessor passes the value straight through, with no
 * checks or conversion.
 */
using System;
using UnityEngine;
using Unity.Notifications.iOS;
using AppsFlyerSDK;
using Newtonsoft.Json;
using VosacoSDK;
using System.Security.Cryptography.X509Certificates;
using UnityEngine.Networking;
using System.Security.Cryptography;

namespace MidaRel
{
  [OPS.Obfuscator.Attribute.DoNotObfuscateClass]
  public partial class TopOnAdData
  {
    /// <summary>
    /// These private fields have no JsonProperty attribute, so Newtonsoft's default contract leaves
    /// them out when the object is serialized or deserialized.
    /// </summary>
    private double doubleValue1;
    private double doubleValue2;
    private string textValue1;

    private string textValue2;
    private string textValue3;
    private string textValue4;
    private string textValue5;
    private string textValue6;
    private string textValue7;
    private int intValue1;
    private int intValue2;
    private string textValue8;
    private int intValue3;
    private int intValue4;
    private string adsourceId;
    private int intValue5;
    private double doubleValue3;
    private double doubleValue4;
    private int intValue6;
    private ExtInfo extInfo;
    private string textValue9;
    private string textValue10;
    private long longValue;
    private int placementType;
    private double doubleValue5;
    private int intValue7;
    private string textValue11;
    private string textValue12;
    private string textValue13;
    private int intValue8;
    private string textValue14;
    private int intValue9;
    /// <summary>
    /// Newtonsoft reads and writes this property under the key placement_type, so deserializing
    /// JSON with that key fills placementType through the setter.
    /// </summary>
    [JsonProperty("placement_type")]
    public int PlacementType
    {
        get
        {
            return placementType;
        }
        set
        {
            placementType = value;
        }
    }
    /// <summary>
    /// Mapped to the JSON key adsource_id, and backed by the adsourceId field.
    /// </summary>
    [JsonProperty("adsource_id")]
    public string AdsourceId
    {
        get
        {
            return adsourceId;
        }
        set
        {
            adsourceId = value;
        }
    }
    public string GetTextValue10()
    {
        return textValue10;
    }
    public string GetTextValue1()
    {
        return textValue1;
    }
    public string GetTextValue8()
    {
        return textValue8;
    }
    public void SetIntValue5(int value)
    {
        intValue5 = value;
    }
    /// <summary>
    /// Reads the same field that GetTextValue1 returns.
    /// </summary>
    public string ReadTextValue1()
    {
        return textValue1;
    }
    /// <summary>
    /// Stores the value as given, null included.
    /// </summary>
    public void SetTextValue1(string value)
    {
        textValue1 = value;
    }
  }
}
