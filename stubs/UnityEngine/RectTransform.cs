// Stand-in for UnityEngine.RectTransform: a UI element's rectangle, laid out over the whole screen (no UI layout is run).
namespace UnityEngine
{
    public class RectTransform : Component
    {
        // Corners in screen pixels (a Screen Space - Overlay canvas): bottom left, top left, top right, bottom right.
        public void GetWorldCorners(Vector3[] fourCornersArray)
        {
            fourCornersArray[0] = new Vector3(0, 0, 0);
            fourCornersArray[1] = new Vector3(0, Screen.height, 0);
            fourCornersArray[2] = new Vector3(Screen.width, Screen.height, 0);
            fourCornersArray[3] = new Vector3(Screen.width, 0, 0);
        }
    }
}
