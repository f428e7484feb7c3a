// Stand-in for UnityEngine.Networking's upload, download and certificate handlers.
using System;

namespace UnityEngine.Networking
{
    public class UploadHandler : IDisposable
    {
        internal byte[] payload;

        public void Dispose()
        {
            payload = null;
        }
    }

    public sealed class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(byte[] data)
        {
            payload = data;
        }
    }

    public class DownloadHandler : IDisposable
    {
        /// <summary>The body received.</summary>
        public byte[] data { get; internal set; }

        public void Dispose()
        {
            data = null;
        }
    }

    public sealed class DownloadHandlerBuffer : DownloadHandler
    {
    }

    public class CertificateHandler
    {
        /// <summary>Called with the server's certificate (DER bytes); the connection is made only if it returns true.</summary>
        protected virtual bool ValidateCertificate(byte[] certificateData)
        {
            return false;
        }

        internal bool Validate(byte[] certificateData)
        {
            return ValidateCertificate(certificateData);
        }
    }
}
