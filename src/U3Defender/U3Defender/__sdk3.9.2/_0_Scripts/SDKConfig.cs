public static class SDKConfig
{
    public static bool IsDebug;
}
