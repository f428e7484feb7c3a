// Stand-in for the UnityEngine.UI namespace (Unity UI): imported by src, no type of it is used.
namespace UnityEngine.UI
{
    public static class NamespaceAnchor
    {
    }
}
