using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// 离线对象缓存管理器
    /// </summary>
    public class OfflineObjectCache<T> where T : class
    {
        private const string StorageFolderName = "SecureDataStorage";
        private const string KeysFileName = "data_keys.bin";
        private const int BufferSize = 4096;
        private readonly TimeSpan expirationTime;
        private readonly TimeSpan cleanupInterval;
        private DateTime lastCleanupTime;
        private readonly string storagePath;
        private readonly string encryptionPassword;
        private readonly bool useCompression;
        private readonly bool useEncryption;
        private bool isProcessingQueue;
        private readonly Queue<Action> operationQueue = new Queue<Action>();
        private readonly object keysLock = new object();
        private static readonly byte[] Salt = Encoding.UTF8.GetBytes("SALT_PLACEHOLDER");

        [Serializable]
        private class CacheEntry<TValue>
        {
            public TValue egCekK15;
            public string I6LDoIwg;
        }

        [Serializable]
        private class SerializableList<TItem>
        {
            public List<TItem> oBFYkhsS;
        }

        public event UnityEngine.Events.UnityAction<string> ItemRemoved;

        public event UnityEngine.Events.UnityAction<string> ItemSaved;

        public event UnityEngine.Events.UnityAction<string> ItemExpired;
        public event UnityEngine.Events.UnityAction<string> ItemLoaded;
        public event UnityEngine.Events.UnityAction<int> CleanupCompleted;

        public OfflineObjectCache(string password = null, TimeSpan? expiration = null, TimeSpan? cleanupPeriod = null, bool compress = true)
        {
            expirationTime = expiration ?? TimeSpan.FromHours(24);
            cleanupInterval = cleanupPeriod ?? TimeSpan.FromHours(6);
            lastCleanupTime = DateTime.Now;
            encryptionPassword = password;
            useEncryption = !string.IsNullOrEmpty(password);
            useCompression = compress;
            storagePath = Path.Combine(Application.persistentDataPath, c.a.wdHEHDEy());

            if (!Directory.Exists(storagePath))
            {
                Directory.CreateDirectory(storagePath);
            }

            Task.Run(() => CleanupExpired());
        }

        public void ClearAllAsync(Action<bool> callback = null)
        {
            Task.Run(() =>
            {
                bool result = ClearAll();
                if (callback != null)
                {
                    callback(result);
                }
            });
        }

        public void SaveAsync(string key, T value, Action<bool> callback = null)
        {
            EnqueueOperation(delegate
            {
                bool result = Save(key, value);
                if (callback != null)
                {
                    callback(result);
                }
            });
        }

        private void AddKey(string key)
        {
            lock (keysLock)
            {
                List<string> keys = LoadKeys();
                if (!keys.Contains(key))
                {
                    keys.Add(key);
                    SaveKeys(keys);
                }
            }
        }

        public bool Save(string key, T value)
        {
            CheckAutoCleanup();

            try
            {
                string json = JsonUtility.ToJson(new CacheEntry<T>
                {
                    egCekK15 = value,
                    I6LDoIwg = DateTime.Now.ToString(c.a.f5qQAISw())
                });
                byte[] bytes = Encoding.UTF8.GetBytes(json);

                if (useCompression)
                {
                    bytes = Compress(bytes);
                }
                if (useEncryption)
                {
                    bytes = Encrypt(bytes);
                }

                using (var fs = new FileStream(GetFilePath(key), FileMode.Create, FileAccess.Write, FileShare.None, BufferSize))
                {
                    fs.Write(bytes, 0, bytes.Length);
                }

                AddKey(key);
                ItemSaved?.Invoke(key);
                Debug.Log(c.a.YSTQVNd8() + key);
                return true;
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.i4bhzLwZ() + key + c.a.VwPdQW4i() + ex.Message);
                return false;
            }
        }

        public void RemoveAsync(string key, Action<bool> callback = null)
        {
            EnqueueOperation(delegate
            {
                bool result = Remove(key);
                if (callback != null)
                {
                    callback(result);
                }
            });
        }

        public bool TryLoad(string key, out T value)
        {
            CheckAutoCleanup();

            string path = GetFilePath(key);
            if (File.Exists(path))
            {
                try
                {
                    byte[] array;
                    using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, BufferSize))
                    {
                        array = new byte[fs.Length];
                        fs.Read(array, 0, (int)fs.Length);
                    }

                    if (useEncryption)
                    {
                        array = Decrypt(array);
                    }
                    if (useCompression)
                    {
                        array = Decompress(array);
                    }

                    CacheEntry<T> entry = JsonUtility.FromJson<CacheEntry<T>>(Encoding.UTF8.GetString(array));
                    DateTime savedAt;
                    if (DateTime.TryParse(entry.I6LDoIwg, out savedAt))
                    {
                        if (DateTime.Now - savedAt <= expirationTime)
                        {
                            value = entry.egCekK15;
                            ItemLoaded?.Invoke(key);
                            return true;
                        }
                        Remove(key);
                        ItemExpired?.Invoke(key);
                        Debug.Log(c.a.OUC2cJjM() + key);
                    }
                }
                catch (Exception ex)
                {
                    Debug.LogError(c.a.zPkMNVGC() + key + c.a.VwPdQW4i() + ex.Message);
                }
            }

            value = default(T);
            return false;
        }

        public bool Remove(string key)
        {
            string path = GetFilePath(key);
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                    RemoveKey(key);
                    ItemRemoved?.Invoke(key);
                    Debug.Log(c.a.NNXNg95Q() + key);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.cht() + key + c.a.VwPdQW4i() + ex.Message);
                return false;
            }
        }

        public void CleanupExpiredAsync(Action<int> callback = null)
        {
            Task.Run(() =>
            {
                int removed = CleanupExpired();
                if (callback != null)
                {
                    callback(removed);
                }
            });
        }

        public int CleanupExpired()
        {
            lastCleanupTime = DateTime.Now;
            List<string> keys = LoadKeys();
            int removed = 0;

            foreach (string key in keys)
            {
                string path = GetFilePath(key);
                if (File.Exists(path))
                {
                    try
                    {
                        DateTime lastWriteTime = File.GetLastWriteTime(path);
                        if (DateTime.Now - lastWriteTime > expirationTime)
                        {
                            Remove(key);
                            removed++;
                        }
                    }
                    catch
                    {
                        Remove(key);
                        removed++;
                    }
                }
                else
                {
                    RemoveKey(key);
                    removed++;
                }
            }

            CleanupCompleted?.Invoke(removed);
            if (removed > 0)
            {
                Debug.Log(string.Format(c.a.qFD7ENv3(), removed));
            }
            return removed;
        }

        public Dictionary<string, T> GetAll()
        {
            Dictionary<string, T> result = new Dictionary<string, T>();
            List<string> keys = LoadKeys();

            foreach (string key in keys)
            {
                string path = GetFilePath(key);
                if (!File.Exists(path))
                {
                    RemoveKey(key);
                    continue;
                }

                try
                {
                    DateTime lastWriteTime = File.GetLastWriteTime(path);
                    if (DateTime.Now - lastWriteTime > expirationTime)
                    {
                        Remove(key);
                        continue;
                    }

                    T value;
                    if (TryLoad(key, out value))
                    {
                        result.Add(key, value);
                    }
                }
                catch (Exception ex)
                {
                    Debug.LogError(c.a.H7f9u7xb() + key + c.a.VwPdQW4i() + ex.Message);
                }
            }

            return result;
        }

        public void LoadAllAsync(Action<Dictionary<string, T>> callback)
        {
            Task.Run(() =>
            {
                Dictionary<string, T> result = new Dictionary<string, T>();
                List<string> keys = LoadKeys();
                foreach (string key in keys)
                {
                    T value;
                    if (TryLoad(key, out value))
                    {
                        result.Add(key, value);
                    }
                }
                if (callback != null)
                {
                    callback(result);
                }
            });
        }

        public string GetStoragePath()
        {
            return storagePath;
        }

        public bool RemoveEntry(string key)
        {
            string path = GetFilePath(key);
            
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                    RemoveKey(key);
                    ItemRemoved?.Invoke(key);
                    Debug.Log(c.a.LJGSrsyK() + key);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.fut57nOH() + key + c.a.K_MTvvsY() + ex.Message);
                return false;
            }
        }

        public bool ClearAll()
        {
            try
            {
                lock (keysLock)
                {
                    List<string> keys = LoadKeys();
                    foreach (string key in keys)
                    {
                        string filePath = GetFilePath(key);
                        if (File.Exists(filePath))
                        {
                            File.Delete(filePath);
                        }
                    }

                    File.Delete(Path.Combine(storagePath, c.a._WbkhnQN()));
                }

                Debug.Log(c.a.jki43_gS());
                return true;
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.xRbhsK_u() + ex.Message);
                return false;
            }
        }

        public bool ClearStorage()
        {
            try
            {
                List<string> keys = LoadKeys();
                foreach (string key in keys)
                {
                    string filePath = GetFilePath(key);
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }
                }

                File.Delete(Path.Combine(storagePath, c.a.PwvFuIz3()));

                Debug.Log(c.a.chu());
                return true;
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.OJUXQByk() + ex.Message);
                return false;
            }
        }

        private string GetFilePath(string key)
        {
            return Path.Combine(storagePath, key + c.a.CCI1vOpA());
        }

        private byte[] Compress(byte[] data)
        {
            using (MemoryStream output = new MemoryStream())
            {
                using (GZipStream gzip = new GZipStream(output, CompressionMode.Compress))
                {
                    gzip.Write(data, 0, data.Length);
                }
                return output.ToArray();
            }
        }

        private byte[] Decompress(byte[] data)
        {
            using (MemoryStream input = new MemoryStream(data))
            {
                using (GZipStream gzip = new GZipStream(input, CompressionMode.Decompress))
                {
                    using (MemoryStream output = new MemoryStream())
                    {
                        gzip.CopyTo(output);
                        return output.ToArray();
                    }
                }
            }
        }

        private byte[] Encrypt(byte[] data)
        {
            using (Aes aes = Aes.Create())
            {
                Rfc2898DeriveBytes keyDerivation = new Rfc2898DeriveBytes(encryptionPassword, Salt);
                aes.Key = keyDerivation.GetBytes(aes.KeySize / 8);
                aes.IV = keyDerivation.GetBytes(aes.BlockSize / 8);

                using (MemoryStream output = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(data, 0, data.Length);
                        cryptoStream.Close();
                    }
                    return output.ToArray();
                }
            }
        }

        private byte[] Decrypt(byte[] data)
        {
            using (Aes aes = Aes.Create())
            {
                Rfc2898DeriveBytes keyDerivation = new Rfc2898DeriveBytes(encryptionPassword, Salt);
                aes.Key = keyDerivation.GetBytes(aes.KeySize / 8);
                aes.IV = keyDerivation.GetBytes(aes.BlockSize / 8);

                using (MemoryStream output = new MemoryStream())
                {
                    using (CryptoStream cryptoStream = new CryptoStream(output, aes.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cryptoStream.Write(data, 0, data.Length);
                        cryptoStream.Close();
                    }
                    return output.ToArray();
                }
            }
        }

        private List<string> LoadKeys()
        {
            lock (keysLock)
            {
                string path = Path.Combine(storagePath, c.a._WbkhnQN());
                if (File.Exists(path))
                {
                    try
                    {
                        byte[] array = File.ReadAllBytes(path);
                        if (useEncryption)
                        {
                            array = Decrypt(array);
                        }
                        string json = Encoding.UTF8.GetString(array);
                        return JsonUtility.FromJson<SerializableList<string>>(json).oBFYkhsS;
                    }
                    catch
                    {
                        return new List<string>();
                    }
                }
                return new List<string>();
            }
        }

        private void SaveKeys(List<string> keys)
        {
            try
            {
                string json = JsonUtility.ToJson(new SerializableList<string> { oBFYkhsS = keys });
                byte[] array = Encoding.UTF8.GetBytes(json);
                if (useEncryption)
                {
                    array = Encrypt(array);
                }
                File.WriteAllBytes(Path.Combine(storagePath, c.a._WbkhnQN()), array);
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.YBpBhUGX() + ex.Message);
            }
        }

        private void RemoveKey(string key)
        {
            lock (keysLock)
            {
                List<string> keys = LoadKeys();
                if (keys.Remove(key))
                {
                    SaveKeys(keys);
                }
            }
        }

        private void CheckAutoCleanup()
        {
            if (DateTime.Now - lastCleanupTime >= cleanupInterval)
            {
                Task.Run(() => CleanupExpired());
            }
        }

        private void EnqueueOperation(Action operation)
        {
            lock (operationQueue)
            {
                operationQueue.Enqueue(operation);
                if (!isProcessingQueue)
                {
                    isProcessingQueue = true;
                    Task.Run(() => ProcessQueue());
                }
            }
        }

        private void ProcessQueue()
        {
            while (true)
            {
                Action operation;
                lock (operationQueue)
                {
                    if (operationQueue.Count == 0)
                    {
                        isProcessingQueue = false;
                        break;
                    }
                    operation = operationQueue.Dequeue();
                }

                try
                {
                    operation();
                }
                catch (Exception ex)
                {
                    Debug.LogError(c.a.ZHZ8tYXW() + ex.Message);
                }
            }
        }

        public bool DeleteEntry(string key)
        {
            string path = GetFilePath(key);
            
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                    RemoveKey(key);
                    ItemRemoved?.Invoke(key);
                    Debug.Log(c.a.nWe0zL8d() + key);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.OY43yPaU() + key + c.a.dw_Kf6M2() + ex.Message);
                return false;
            }
        }

        public bool Delete(string key)
        {
            string path = GetFilePath(key);
            
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                    RemoveKey(key);
                    ItemRemoved?.Invoke(key);
                    Debug.Log(c.a.vA0Cs1no() + key);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Debug.LogError(c.a.i3Zr3p9i() + key + c.a.cdtKnwBN() + ex.Message);
                return false;
            }
        }

        public void LoadAsync(string key, Action<T> callback)
        {
            EnqueueOperation(delegate
            {
                T value;
                if (TryLoad(key, out value))
                {
                    if (callback != null)
                    {
                        callback(value);
                    }
                    return;
                }
                if (callback != null)
                {
                    callback(default(T));
                }
            });
        }
    }
}
