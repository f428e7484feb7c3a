public static class SdkBootstrap
{
    public static void SetDebugMode(bool isDebug)
    {
        SDKConfig.Instance.isDebug = isDebug;
        SDKConfig.Instance.isPrintLog = isDebug;
    }
}
