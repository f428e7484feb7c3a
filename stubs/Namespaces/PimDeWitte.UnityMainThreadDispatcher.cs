// Stand-in for the namespace of PimDeWitte's UnityMainThreadDispatcher (a Unity package): imported by src, no type of it is used.
namespace PimDeWitte.UnityMainThreadDispatcher
{
    public static class NamespaceAnchor
    {
    }
}
