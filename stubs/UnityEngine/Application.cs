// Stand-in for UnityEngine.Application: the player's settings and data folder, from environment variables.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>The data folder: MIDAREL_DATA_PATH, or "data" under the working directory (created if missing).</summary>
        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("MIDAREL_DATA_PATH");
                if (string.IsNullOrEmpty(path)) path = "data";
                path = Path.GetFullPath(path);
                Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>The platform played on: MIDAREL_PLATFORM (a RuntimePlatform name), IPhonePlayer by default.</summary>
        public static RuntimePlatform platform
        {
            get
            {
                RuntimePlatform value;
                string name = Environment.GetEnvironmentVariable("MIDAREL_PLATFORM");
                if (!string.IsNullOrEmpty(name) && Enum.TryParse(name, true, out value)) return value;
                return RuntimePlatform.IPhonePlayer;
            }
        }

        public static bool isEditor
        {
            get { return false; }
        }

        /// <summary>The game's version (player settings): MIDAREL_APP_VERSION, 1.0.0 by default.</summary>
        public static string version
        {
            get { return Environment.GetEnvironmentVariable("MIDAREL_APP_VERSION") ?? "1.0.0"; }
        }

        /// <summary>The game's bundle identifier (player settings): MIDAREL_APP_IDENTIFIER, com.midarel.game by default.</summary>
        public static string identifier
        {
            get { return Environment.GetEnvironmentVariable("MIDAREL_APP_IDENTIFIER") ?? "com.midarel.game"; }
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("[Application] OpenURL " + url);
        }
    }
}
