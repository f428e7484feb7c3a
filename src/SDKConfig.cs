using System.Collections.Generic;

public class SDKConfig
{
    public static bool IsDebug;

    public static bool IsPrintLog;

    public static string AppKey;

    public static string AppSecret;

    public static string LogReportUrl;

    public static string AppsFlyerDevKey;

    public static string AppsFlyerIosAppleAppId;

    public static string AdmobAppId;

    public static string AdmobInterUnitId;

    public static string AdmobVideoUnitId;

    public static string AdmobSplashUnitId;

    public static string MaxAppKey;

    public static string SplashUnitID;

    public static string BannerUnitId;

    public static string InterUnitId;

    public static string VideoUnitId;

    public static string KwaiAppId;

    public static List<string> KwaiInterUnitId = new List<string>();

    public static List<string> KwaiVideoUnitId = new List<string>();

    public static readonly SDKConfig Instance = new SDKConfig();

    public string toponAppId;

    public string toponAppkey;

    public string toponInterUnitId;

    public string toponVideoUnitId;

    public string interUnitId
    {
        get { return InterUnitId; }
        set { InterUnitId = value; }
    }

    public string videoUnitId
    {
        get { return VideoUnitId; }
        set { VideoUnitId = value; }
    }

    public bool isDebug
    {
        get { return IsDebug; }
        set { IsDebug = value; }
    }

    public bool isPrintLog
    {
        get { return IsPrintLog; }
        set { IsPrintLog = value; }
    }
}
