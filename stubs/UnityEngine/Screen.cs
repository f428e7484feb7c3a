// Stand-in for UnityEngine.Screen: the screen of the phone stood in for (portrait 1170 x 2532).
namespace UnityEngine
{
    public static class Screen
    {
        public static int width
        {
            get { return 1170; }
        }

        public static int height
        {
            get { return 2532; }
        }
    }
}
