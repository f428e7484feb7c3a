using UnityEngine;

namespace MidaRel
{
    public static class xFQoaoh5
    {
        public static bool ve3JDVNF(string key)
        {
            return PlayerPrefs.HasKey(key);
        }

        public static int CWpXOK9b(string key)
        {
            return PlayerPrefs.GetInt(key);
        }

        public static void rnEHATVb(string key, int value)
        {
            PlayerPrefs.SetInt(key, value);
            PlayerPrefs.Save();
        }
    }
}
