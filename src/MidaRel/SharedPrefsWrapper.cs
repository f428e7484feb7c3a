using UnityEngine;

namespace MidaRel
{
    public static class SharedPrefsWrapper
    {
        public static void LogDebug(string message)
        {
            if (SDKConfig.IsPrintLog)
            {
                Debug.Log(message);
            }
        }

        public static void LogError(string message)
        {
            if (SDKConfig.IsPrintLog)
            {
                Debug.LogError(message);
            }
        }
    }
}
