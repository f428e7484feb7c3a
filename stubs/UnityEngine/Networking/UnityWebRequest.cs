// Stand-in for UnityEngine.Networking.UnityWebRequest: real HTTP through HttpClient on a background task, the outcome published on a later engine frame.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        public const string kHttpVerbHEAD = "HEAD";
        public const string kHttpVerbPOST = "POST";
        public const string kHttpVerbPUT = "PUT";

        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError
        }

        private readonly Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private CancellationTokenSource cancel;
        private UnityWebRequestAsyncOperation operation;

        /// <summary>Not Unity API: a certificate trusted besides those the system trusts (the backend stand-in's self-signed one).</summary>
        public static X509Certificate2 TrustedCertificate { get; set; }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
            disposeDownloadHandlerOnDispose = true;
            disposeUploadHandlerOnDispose = true;
        }

        public static UnityWebRequest Get(string uri)
        {
            UnityWebRequest request = new UnityWebRequest(uri, "GET");
            request.downloadHandler = new DownloadHandlerBuffer();
            return request;
        }

        public static UnityWebRequest Delete(string uri)
        {
            return new UnityWebRequest(uri, "DELETE");
        }

        public string url { get; set; }

        public string method { get; set; }

        /// <summary>Seconds before the request is given up; 0 waits without limit.</summary>
        public int timeout { get; set; }

        public UploadHandler uploadHandler { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public CertificateHandler certificateHandler { get; set; }

        public bool disposeDownloadHandlerOnDispose { get; set; }

        public bool disposeUploadHandlerOnDispose { get; set; }

        public Result result { get; private set; }

        public string error { get; private set; }

        public long responseCode { get; private set; }

        public void SetRequestHeader(string name, string value)
        {
            headers[name] = value;
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            if (operation != null) throw new InvalidOperationException("UnityWebRequest has already been sent and its reuse is not allowed");
            operation = new UnityWebRequestAsyncOperation();
            cancel = new CancellationTokenSource();
            HttpRequestMessage message = null;
            Exception failure = null;
            try
            {
                message = BuildMessage();
            }
            catch (Exception e)
            {
                failure = e;
            }
            CancellationToken token = cancel.Token;
            Task.Run(() => Send(message, failure, token));
            return operation;
        }

        public void Abort()
        {
            if (cancel != null && !operation.isDone) cancel.Cancel();
        }

        public void Dispose()
        {
            Abort();
            if (disposeUploadHandlerOnDispose && uploadHandler != null) uploadHandler.Dispose();
            if (disposeDownloadHandlerOnDispose && downloadHandler != null) downloadHandler.Dispose();
        }

        private HttpRequestMessage BuildMessage()
        {
            HttpRequestMessage message = new HttpRequestMessage(new HttpMethod(method), url);
            if (uploadHandler != null)
            {
                message.Content = new ByteArrayContent(uploadHandler.payload ?? new byte[0]);
                message.Content.Headers.TryAddWithoutValidation("Content-Type", "application/octet-stream");
            }
            foreach (KeyValuePair<string, string> header in headers)
            {
                if (message.Headers.TryAddWithoutValidation(header.Key, header.Value)) continue;
                if (message.Content == null) continue;
                message.Content.Headers.Remove(header.Key);
                message.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            return message;
        }

        private async Task Send(HttpRequestMessage message, Exception failure, CancellationToken token)
        {
            Result outcome = Result.ConnectionError;
            long code = 0;
            string problem = null;
            byte[] body = null;
            try
            {
                if (failure != null) throw failure;
                using (HttpClientHandler handler = new HttpClientHandler())
                {
                    handler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) => Trust(certificate, errors);
                    using (HttpClient client = new HttpClient(handler))
                    {
                        client.Timeout = timeout > 0 ? TimeSpan.FromSeconds(timeout) : Timeout.InfiniteTimeSpan;
                        using (HttpResponseMessage response = await client.SendAsync(message, token))
                        {
                            code = (long)response.StatusCode;
                            body = await response.Content.ReadAsByteArrayAsync(token);
                            outcome = code >= 400 ? Result.ProtocolError : Result.Success;
                            if (outcome == Result.ProtocolError) problem = "HTTP/1.1 " + code + " " + response.ReasonPhrase;
                        }
                    }
                }
            }
            catch (OperationCanceledException)
            {
                problem = token.IsCancellationRequested ? "Request aborted" : "Request timeout";
            }
            catch (Exception e)
            {
                problem = e.GetBaseException().Message;
            }
            finally
            {
                if (message != null) message.Dispose();
            }
            Engine.Schedule(() => Finish(outcome, code, problem, body));
        }

        private bool Trust(X509Certificate2 certificate, SslPolicyErrors errors)
        {
            if (certificateHandler != null) return certificate != null && certificateHandler.Validate(certificate.RawData);
            if (errors == SslPolicyErrors.None) return true;
            X509Certificate2 trusted = TrustedCertificate;
            return trusted != null && certificate != null && certificate.RawData.AsSpan().SequenceEqual(trusted.RawData);
        }

        private void Finish(Result outcome, long code, string problem, byte[] body)
        {
            responseCode = code;
            result = outcome;
            error = problem;
            if (downloadHandler != null && body != null) downloadHandler.data = body;
            operation.isDone = true;
        }
    }
}
