// Stand-in for UnityEngine.Mathf: the math helpers that are used.
namespace UnityEngine
{
    public static class Mathf
    {
        public static int Min(int a, int b)
        {
            return a < b ? a : b;
        }
    }
}
