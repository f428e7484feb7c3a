// Stand-in for UnityEngine.SystemInfo: the device, read from the machine this runs on.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public static class SystemInfo
    {
        private const string DeviceIdFile = "device-unique-identifier.txt";
        private static readonly object gate = new object();

        /// <summary>Made once and kept in the data folder.</summary>
        public static string deviceUniqueIdentifier
        {
            get
            {
                lock (gate)
                {
                    string path = Path.Combine(Application.persistentDataPath, DeviceIdFile);
                    if (File.Exists(path)) return File.ReadAllText(path).Trim();
                    string id = Guid.NewGuid().ToString().ToUpperInvariant();
                    File.WriteAllText(path, id);
                    return id;
                }
            }
        }

        public static string deviceModel
        {
            get
            {
                const string product = "/sys/class/dmi/id/product_name";
                if (File.Exists(product))
                {
                    string name = File.ReadAllText(product).Trim();
                    if (name.Length > 0) return name;
                }
                return RuntimeInformation.OSArchitecture.ToString();
            }
        }

        public static string deviceName
        {
            get { return Environment.MachineName; }
        }

        public static string operatingSystem
        {
            get { return RuntimeInformation.OSDescription; }
        }
    }
}
