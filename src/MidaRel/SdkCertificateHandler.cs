/*
 * Validates TLS server certificates for Unity web requests, accepting one only if its chain builds
 * and it matches the host given at construction.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using UnityEngine.Networking;

namespace MidaRel
{
    public class SdkCertificateHandler : CertificateHandler
    {
        private readonly string host;

        public SdkCertificateHandler(string host)
        {
            this.host = host;
        }

        protected override bool ValidateCertificate(byte[] certificateData)
        {
            // Missing or empty data rejects the certificate before any parsing.
            if (certificateData == null || certificateData.Length == 0)
            {
                return false;
            }

            try
            {
                var certificate = new X509Certificate2(certificateData);
                var chain = new X509Chain();
                // Both checks must pass; a chain failure skips the hostname check.
                return chain.Build(certificate) && certificate.MatchesHostname(host);
            }
            catch (CryptographicException)
            {
                // Unparseable certificate data counts as a rejection instead of throwing.
                return false;
            }
        }
    }
}
