namespace MidaRel
{
    public static class b3w9QY5z
    {
        public static void s8fJqqMI(NORgntKl toggles)
        {
            if (toggles != null)
            {
                SDKConfig.Instance.isDebug = toggles.debug;
                SDKConfig.Instance.isPrintLog = toggles.debug;
            }
        }
    }
}
