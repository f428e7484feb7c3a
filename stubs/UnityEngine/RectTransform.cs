// Stand-in for UnityEngine.RectTransform: a UI element's rectangle, only passed along.
namespace UnityEngine
{
    public class RectTransform : Component
    {
    }
}
