// Stand-in for the Vosaco ad SDK: its Vosaco.Script namespace, imported by src but not used.
namespace Vosaco.Script
{
    public static class NamespaceAnchor
    {
    }
}
