// Stand-in for UnityEngine.Random: named by a using alias only; no member is called.
namespace UnityEngine
{
    public static class Random
    {
    }
}
