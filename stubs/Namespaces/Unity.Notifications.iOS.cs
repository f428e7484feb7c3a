// Stand-in for the namespace of Unity's Mobile Notifications package for iOS: imported by src, no type of it is used.
namespace Unity.Notifications.iOS
{
    public static class NamespaceAnchor
    {
    }
}
