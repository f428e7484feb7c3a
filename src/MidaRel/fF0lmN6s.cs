using UnityEngine;

public static class fF0lmN6s
{
    private const string LogPrefix = "[MidaRel] ";

    public static void RI6eT1fG(string message)
    {
        if (SDKConfig.IsPrintLog)
        {
            Debug.Log(LogPrefix + message);
        }
    }

    public static void M4LW2b16(string message)
    {
        if (SDKConfig.IsPrintLog)
        {
            Debug.Log(LogPrefix + message);
        }
    }

    public static void B8jeqjyn(string message)
    {
        if (SDKConfig.IsPrintLog)
        {
            Debug.Log(LogPrefix + message);
        }
    }

    public static void dkipbvrR(string message)
    {
        if (SDKConfig.IsPrintLog)
        {
            Debug.LogWarning(LogPrefix + message);
        }
    }

    public static void UJf6A3Pd(string message)
    {
        if (SDKConfig.IsPrintLog)
        {
            Debug.LogError(LogPrefix + message);
        }
    }
}
