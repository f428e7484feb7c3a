// Stand-in for UnityEngine.PlayerPrefs: kept in memory, saved as JSON (playerprefs.json in the data folder) on Save() and at exit.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private const string FileName = "playerprefs.json";
        private static readonly object gate = new object();
        private static Dictionary<string, object> values;

        public static int GetInt(string key)
        {
            return GetInt(key, 0);
        }

        public static int GetInt(string key, int defaultValue)
        {
            object value;
            lock (gate) Load().TryGetValue(key, out value);
            return value is int ? (int)value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            lock (gate) Load()[key] = value;
        }

        public static string GetString(string key)
        {
            return GetString(key, string.Empty);
        }

        public static string GetString(string key, string defaultValue)
        {
            object value;
            lock (gate) Load().TryGetValue(key, out value);
            string text = value as string;
            return text ?? defaultValue;
        }

        public static void SetString(string key, string value)
        {
            lock (gate) Load()[key] = value ?? string.Empty;
        }

        public static bool HasKey(string key)
        {
            lock (gate) return Load().ContainsKey(key);
        }

        public static void Save()
        {
            lock (gate)
            {
                if (values == null) return;
                File.WriteAllText(Path.Combine(Application.persistentDataPath, FileName), JsonConvert.SerializeObject(values, Formatting.Indented));
            }
        }

        private static Dictionary<string, object> Load()
        {
            if (values != null) return values;
            values = new Dictionary<string, object>();
            string path = Path.Combine(Application.persistentDataPath, FileName);
            if (File.Exists(path))
            {
                foreach (KeyValuePair<string, JToken> pair in JObject.Parse(File.ReadAllText(path)))
                {
                    if (pair.Value.Type == JTokenType.Integer) values[pair.Key] = pair.Value.Value<int>();
                    else if (pair.Value.Type == JTokenType.Float) values[pair.Key] = pair.Value.Value<float>();
                    else values[pair.Key] = (string)pair.Value;
                }
            }
            AppDomain.CurrentDomain.ProcessExit += (sender, args) => Save();
            return values;
        }
    }
}
