// Stand-in for the Vosaco ad SDK: its VosacoSDK namespace, imported by src but not used.
namespace VosacoSDK
{
    public static class NamespaceAnchor
    {
    }
}
