/*
 * Downloads a file over HTTP to a local path, either fresh through an asynchronous response
 * callback or resumed from the bytes already on disk on a dedicated thread, and also sends
 * blocking GET and POST requests whose text and status code go to the bkc callback. The download
 * paths share the request, response, response stream and file stream fields. They update inherited
 * counters for bytes written, total length and a progress ratio, and report through the inherited
 * MWtXyht7, vZn2DYWM and bkb callbacks. Each download path ends in GfdXtJnn, which releases
 * whichever of those fields is still set. The many public request methods first call the base
 * UZ3Qfp7Q or vZ1BF0HK and then PostRequest or GetRequest, while the parameterless cleanup methods
 * repeat the GfdXtJnn sequence and also call Abort on the download thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using System.Net;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    /// <summary>
    /// Builds on TSDlT_uY, from which it uses bka as the URL, qOyAtXDI as the target file path,
    /// r0huxtbi as the download method, d_1WCM7_ as the timeout, the progress fields and the
    /// callbacks.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class XTyrvJL_ : TSDlT_uY
    {
        /// <summary>
        /// Request of the running download; during a resume it is replaced by the second, ranged
        /// request, and cleanup aborts and clears it.
        /// </summary>
        private HttpWebRequest request;

        /// <summary>
        /// Response currently being read by OnDownloadResponse or ResumeDownload; closed during
        /// cleanup.
        /// </summary>
        private HttpWebResponse response;

        /// <summary>
        /// Set only by StartResumeThread; a fresh download runs on the BeginGetResponse callback
        /// instead, so this field stays null on that path.
        /// </summary>
        private Thread downloadThread;

        /// <summary>
        /// Target file opened for writing by either download path; cleanup flushes it before
        /// closing so the last written chunks reach disk.
        /// </summary>
        private FileStream fileStream;

        /// <summary>
        /// Body of the response, read in chunks of up to 2048 bytes; cleanup closes it before the
        /// response it came from.
        /// </summary>
        private Stream responseStream;

        public override void __n37514ef2fff7a474e4600976(string yzqcix77, string iSzymmKH, HI1gOo90 ZzS8QFDV = HI1gOo90.pqNbZu_u, al sgK6Rt_T = null, kGwu0nqX v_sA2v_f = null, A_9vxfAq nwwnUsey = null, qdr8IUrp lWO3Y1W7 = null)
        {
            // The base runs before either download starts, so whatever it prepares is in place
            // before the inherited fields are read.
            base.__n37514ef2fff7a474e4600976(yzqcix77, iSzymmKH, ZzS8QFDV, sgK6Rt_T, v_sA2v_f, nwwnUsey, lWO3Y1W7);
            // Any value other than the two cases below only runs the base, and no download starts.
            switch (ZzS8QFDV)
            {
                case HI1gOo90.pqNbZu_u:
                    // Returns as soon as the request is sent; the body is read later on the
                    // response callback.
                    this.StartDownload();
                    break;
                case HI1gOo90.H0etFVqd:
                    // The resume path uses blocking calls, so it gets its own thread and this call
                    // returns at once.
                    this.StartResumeThread();
                    break;
            }
        }
        /// <summary>
        /// Sends juxV1IqM to HwIP_8vO on the caller's thread and reports through bkc. The first
        /// argument is true only for non-empty body text, so a 200 with an empty body reports
        /// false, and a failed request reports false, an empty string and status 0.
        /// </summary>
        public override void UZ3Qfp7Q(string HwIP_8vO, string juxV1IqM, e6ynNDkR Ygw4upSb = null)
        {
            base.UZ3Qfp7Q(HwIP_8vO, juxV1IqM, Ygw4upSb);
            var result = PostRequest(HwIP_8vO, juxV1IqM);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// GET counterpart of the POST wrappers: blocks on GetRequest for gv7n8fgA and passes the
        /// same success flag, text and status to bkc.
        /// </summary>
        public virtual void bv5woEbO(string gv7n8fgA, e6ynNDkR a = null)
        {
            base.vZ1BF0HK(gv7n8fgA, a);
            var result = GetRequest(gv7n8fgA);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// Runs on the download thread. A first request learns the total size, while the file's
        /// current length gives the bytes already saved. Only when their ratio is below 1 does a
        /// second request ask for the rest with a Range header.
        /// </summary>
        private void ResumeDownload()
        {
            try
            {
                // OpenOrCreate keeps existing bytes. A missing file starts at length 0, giving
                // ratio 0 and a full download through a range starting at byte 0.
                fileStream = new FileStream(qOyAtXDI, FileMode.OpenOrCreate, FileAccess.Write);
                CK4CN4c5 = fileStream.Length;
                request = WebRequest.Create(bka) as HttpWebRequest;
                request.Method = c.a.d4yuskON();
                request.Timeout = d_1WCM7_;
                // Error statuses make GetResponse throw, which lands in the catch below; the else
                // branch at the end handles other answers that are not 200.
                response = request.GetResponse() as HttpWebResponse;
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    _JG5JkS5 = response.ContentLength;
                    // Example: 512 bytes on disk and a ContentLength of 2048 give 0.25, so the
                    // rest is requested from byte 512; 2048 bytes on disk give 1, and the else
                    // branch reports completion without a transfer.
                    AOHVf8tS = (float)CK4CN4c5 / (float)_JG5JkS5;
                    if (MWtXyht7 != null)
                    {
                        // The start callback fires once the total size is known and before any
                        // bytes are moved.
                        MWtXyht7();
                    }

                    // With an empty file and a ContentLength of 0, the ratio is 0/0 = NaN, which
                    // is not below 1, so the else branch sets progress to 1 and completes.
                    if (AOHVf8tS < 1f)
                    {
                        // Moves the write position to the end of the saved bytes so that the
                        // received data is appended after them.
                        fileStream.Seek(CK4CN4c5, SeekOrigin.Begin);
                        request = WebRequest.Create(bka) as HttpWebRequest;
                        request.Method = r0huxtbi;
                        request.Timeout = d_1WCM7_;
                        // Asks the server for the bytes from offset CK4CN4c5 to the end of the
                        // resource.
                        request.AddRange((int)CK4CN4c5);
                        response = request.GetResponse() as HttpWebResponse;
                        if (response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.PartialContent)
                        {
                            if (response.StatusCode == HttpStatusCode.OK)
                            {
                                // A 200 here means the server ignored the range and is sending the
                                // whole body. The file is emptied and the counter reset, because
                                // appending would place a full copy after the saved bytes.
                                fileStream.SetLength(0);
                                fileStream.Seek(0, SeekOrigin.Begin);
                                CK4CN4c5 = 0;
                            }

                            responseStream = response.GetResponseStream();
                            byte[] buffer = new byte[2048];
                            int num = -1;
                            while ((num = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                // The cancel flag is checked once per chunk. On cancel the method
                                // returns without the completion callback, and the finally block
                                // runs cleanup again, which does nothing for fields that are
                                // already null.
                                if (nOdM7lmj)
                                {
                                    GfdXtJnn();
                                    return;
                                }

                                fileStream.Write(buffer, 0, num);
                                CK4CN4c5 += num;
                                // Progress is recomputed after every chunk; with 512 saved and
                                // 2048 total, a 2048-byte chunk brings the ratio to 1.25 only if
                                // the server sends more than ContentLength announced.
                                AOHVf8tS = (float)CK4CN4c5 / (float)_JG5JkS5;
                            }

                            // Completion is reported only after Read returns 0, that is, after the
                            // body has been fully read.
                            if (vZn2DYWM != null)
                            {
                                vZn2DYWM();
                            }
                        }
                        else if (bkb != null)
                        {
                            // A ranged answer other than 200 or 206 is reported by its status
                            // text, and nothing is written.
                            bkb(response.StatusDescription);
                        }
                    }
                    else
                    {
                        AOHVf8tS = 1f;
                        if (vZn2DYWM != null)
                        {
                            vZn2DYWM();
                        }
                    }
                }
                else if (bkb != null)
                {
                    bkb(response.StatusDescription);
                }
            }
            catch (Exception ex)
            {
                // Any exception, from the network or from file access, is reported only by its
                // message.
                if (bkb != null)
                {
                    bkb(ex.Message);
                }
            }
            finally
            {
                // Releases the streams and request on every exit: success, cancel, error status or
                // exception.
                GfdXtJnn();
            }
        }

        /// <summary>
        /// Releases in order: response stream, then response, then request with Abort, then the
        /// file, flushed and closed. Each field is set to null, so a repeated call skips it. Both
        /// download paths call this from their finally block, which means it also runs on the
        /// download thread itself.
        /// </summary>
        public override void GfdXtJnn()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                // .NET has no Thread.Abort; this runs at the end of the download thread itself, which then ends.
                downloadThread = null;
            }
        }

        /// <summary>
        /// Blocks until the server answers or 20000 ms, that is 20 s, pass. It returns the body
        /// text and numeric status. Any exception, including the WebException that HttpWebRequest
        /// raises for error statuses, leaves ("", 0) and logs the message.
        /// </summary>
        private (string, int) PostRequest(string url, string body)
        {
            string responseText = string.Empty;
            string errorMsg = string.Empty;
            int statusCode = 0;
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Timeout = 20000;
                httpWebRequest.Method = c.a.yWj0gfLi();
                httpWebRequest.KeepAlive = true;
                httpWebRequest.ContentType = c.a.do2FTXnc();
                // The body is sent as UTF-8, so its byte count can exceed its character count, for
                // example "é" takes two bytes.
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body);
                // The request stream is disposed before GetResponse, so the whole body is written
                // before the response is awaited.
                using (Stream requestStream = httpWebRequest.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                }
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                string text = new StreamReader(httpWebResponse.GetResponseStream()).ReadToEnd();
                statusCode = (int)httpWebResponse.StatusCode;
                // The full response text is logged on success.
                UnityEngine.Debug.Log(c.a.V4NL_3kf() + text);
                responseText = text;
            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
            }

            if (errorMsg != string.Empty)
            {
                UnityEngine.Debug.LogError(errorMsg);
            }
            return (responseText, statusCode);
        }

        /// <summary>
        /// Another POST wrapper with the same contract as UZ3Qfp7Q: base call, blocking request,
        /// then bkc.
        /// </summary>
        public virtual void __nd2f1438de4a3fd0819a7f956(string a, string dQ3yB2NR, e6ynNDkR r60Wo4du = null)
        {
            base.UZ3Qfp7Q(a, dQ3yB2NR, r60Wo4du);
            var result = PostRequest(a, dQ3yB2NR);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        public virtual void FfmVkkxw(string Ww0AScvf, e6ynNDkR Cb04W7SI = null)
        {
            base.vZ1BF0HK(Ww0AScvf, Cb04W7SI);
            var result = GetRequest(Ww0AScvf);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// Same release sequence as GfdXtJnn, but it also calls Abort on the download thread before
        /// clearing the field.
        /// </summary>
        public virtual void xfoQCS9j()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                downloadThread.Abort();
                downloadThread = null;
            }
        }

        /// <summary>
        /// Same contract as PostRequest, without a body and with one extra header added before
        /// sending.
        /// </summary>
        private (string, int) GetRequest(string url)
        {
            string responseText = string.Empty;
            string errorMsg = string.Empty;
            int statusCode = 0;
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Timeout = 20000;
                httpWebRequest.Method = c.a.L0Cq6OTx();
                httpWebRequest.KeepAlive = true;
                httpWebRequest.Headers.Add(c.a.ctt(), c.a.UzlDVJTw());
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                // Status is read only after the whole body has been read, so a failure while
                // reading leaves status 0.
                string text = new StreamReader(httpWebResponse.GetResponseStream()).ReadToEnd();
                statusCode = (int)httpWebResponse.StatusCode;
                UnityEngine.Debug.Log(c.a.X1Wibl6C() + text);
                responseText = text;
            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
            }

            if (errorMsg != string.Empty)
            {
                UnityEngine.Debug.LogError(errorMsg);
            }
            return (responseText, statusCode);
        }

        /// <summary>
        /// GET wrapper identical in effect to vZ1BF0HK apart from dispatch: base call, GetRequest,
        /// then bkc.
        /// </summary>
        public virtual void czP0d_rJ(string Ww0AScvf, e6ynNDkR Cb04W7SI = null)
        {
            base.vZ1BF0HK(Ww0AScvf, Cb04W7SI);
            var result = GetRequest(Ww0AScvf);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// POST wrapper: base UZ3Qfp7Q, then PostRequest with a as URL and dQ3yB2NR as body, then
        /// bkc.
        /// </summary>
        public virtual void PWDFKXbt(string a, string dQ3yB2NR, e6ynNDkR r60Wo4du = null)
        {
            base.UZ3Qfp7Q(a, dQ3yB2NR, r60Wo4du);
            var result = PostRequest(a, dQ3yB2NR);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// Repeats the xfoQCS9j release sequence, including Abort on the download thread.
        /// </summary>
        public virtual void G4TK8iUm()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                downloadThread.Abort();
                downloadThread = null;
            }
        }

        /// <summary>
        /// POST wrapper; the success flag passed to bkc depends only on the body text, not on the
        /// status code.
        /// </summary>
        public virtual void MNZQ2xOY(string HwIP_8vO, string juxV1IqM, e6ynNDkR Ygw4upSb = null)
        {
            base.UZ3Qfp7Q(HwIP_8vO, juxV1IqM, Ygw4upSb);
            var result = PostRequest(HwIP_8vO, juxV1IqM);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// Repeats the xfoQCS9j release sequence.
        /// </summary>
        public virtual void BuLRJZDB()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                downloadThread.Abort();
                downloadThread = null;
            }
        }

        /// <summary>
        /// Repeats the xfoQCS9j release sequence.
        /// </summary>
        public virtual void eV1VIDNn()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                downloadThread.Abort();
                downloadThread = null;
            }
        }

        /// <summary>
        /// Runs on the BeginGetResponse callback thread once the server answers. EndGetResponse
        /// throws for failures and error statuses, and those go to the catch.
        /// </summary>
        private void OnDownloadResponse(IAsyncResult asyncResult)
        {
            try
            {
                response = request.EndGetResponse(asyncResult) as HttpWebResponse;
                // The total length is stored before the status check, so it is set even when the
                // download is rejected.
                _JG5JkS5 = response.ContentLength;
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // A fresh download discards any earlier file. FileMode.Create below would also
                    // truncate it, so CK4CN4c5 starts at 0.
                    if (File.Exists(qOyAtXDI))
                    {
                        File.Delete(qOyAtXDI);
                    }

                    fileStream = new FileStream(qOyAtXDI, FileMode.Create, FileAccess.Write);
                    CK4CN4c5 = fileStream.Length;
                    // Example: 0 bytes on disk and a ContentLength of 4096 give an initial
                    // progress of 0.
                    AOHVf8tS = (float)CK4CN4c5 / (float)_JG5JkS5;
                    responseStream = response.GetResponseStream();
                    byte[] buffer = new byte[2048];
                    int num = -1;
                    while ((num = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        // Checked once per chunk; cancelling skips vZn2DYWM, and the finally block
                        // still runs cleanup.
                        if (nOdM7lmj)
                        {
                            GfdXtJnn();
                            return;
                        }

                        fileStream.Write(buffer, 0, num);
                        CK4CN4c5 += num;
                        AOHVf8tS = (float)CK4CN4c5 / (float)_JG5JkS5;
                    }

                    // Completion is reported after the stream ends; the file is closed only
                    // afterwards, in the finally block.
                    if (vZn2DYWM != null)
                    {
                        vZn2DYWM();
                    }
                }
                else if (bkb != null)
                {
                    bkb(response.StatusDescription);
                }
            }
            catch (Exception ex)
            {
                if (bkb != null)
                {
                    bkb(ex.Message);
                }
            }
            finally
            {
                // Cleanup runs on every exit from the callback.
                GfdXtJnn();
            }
        }

        /// <summary>
        /// POST wrapper with the same steps as UZ3Qfp7Q.
        /// </summary>
        public virtual void mOf5Vp9G(string HwIP_8vO, string juxV1IqM, e6ynNDkR Ygw4upSb = null)
        {
            base.UZ3Qfp7Q(HwIP_8vO, juxV1IqM, Ygw4upSb);
            var result = PostRequest(HwIP_8vO, juxV1IqM);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// Override of the base GET entry: the base runs first, then the blocking GetRequest, and
        /// bkc gets the result.
        /// </summary>
        public override void vZ1BF0HK(string Ww0AScvf, e6ynNDkR Cb04W7SI = null)
        {
            base.vZ1BF0HK(Ww0AScvf, Cb04W7SI);
            var result = GetRequest(Ww0AScvf);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// Repeats the xfoQCS9j release sequence.
        /// </summary>
        public virtual void PYJRPDNK()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                downloadThread.Abort();
                downloadThread = null;
            }
        }

        /// <summary>
        /// POST wrapper with the same steps as UZ3Qfp7Q.
        /// </summary>
        public virtual void __n93d89c93dedeaa028eac9e43(string AePtoADZ, string xtCP6pdj, e6ynNDkR P7iks8yl = null)
        {
            base.UZ3Qfp7Q(AePtoADZ, xtCP6pdj, P7iks8yl);
            var result = PostRequest(AePtoADZ, xtCP6pdj);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// GET wrapper with the same steps as vZ1BF0HK.
        /// </summary>
        public virtual void __nb3527804e00e13e3eb14d1ed(string Ww0AScvf, e6ynNDkR Cb04W7SI = null)
        {
            base.vZ1BF0HK(Ww0AScvf, Cb04W7SI);
            var result = GetRequest(Ww0AScvf);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// POST wrapper with the same steps as UZ3Qfp7Q.
        /// </summary>
        public virtual void lupEzQ1k(string a, string dQ3yB2NR, e6ynNDkR r60Wo4du = null)
        {
            base.UZ3Qfp7Q(a, dQ3yB2NR, r60Wo4du);
            var result = PostRequest(a, dQ3yB2NR);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// POST wrapper with the same steps as UZ3Qfp7Q.
        /// </summary>
        public virtual void fIrLT_0A(string HwIP_8vO, string juxV1IqM, e6ynNDkR Ygw4upSb = null)
        {
            base.UZ3Qfp7Q(HwIP_8vO, juxV1IqM, Ygw4upSb);
            var result = PostRequest(HwIP_8vO, juxV1IqM);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        /// <summary>
        /// Repeats the xfoQCS9j release sequence.
        /// </summary>
        public virtual void LWNXNszV()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                downloadThread.Abort();
                downloadThread = null;
            }
        }

        /// <summary>
        /// Starts a fresh download and returns at once; OnDownloadResponse does the reading.
        /// </summary>
        private void StartDownload()
        {
            try
            {
                request = WebRequest.Create(bka) as HttpWebRequest;
                request.Timeout = d_1WCM7_;
                request.Method = r0huxtbi;
                AsyncCallback callback = OnDownloadResponse;
                request.BeginGetResponse(callback, null);
                // The start callback fires right after the request is sent, so it may run while
                // OnDownloadResponse is already running on another thread.
                if (MWtXyht7 != null)
                {
                    MWtXyht7();
                }
            }
            catch (Exception ex)
            {
                // Only failures while creating or sending the request arrive here; later failures
                // are reported by OnDownloadResponse.
                if (bkb != null)
                {
                    bkb(ex.Message);
                }

                if (request != null)
                {
                    request.Abort();
                }
            }
        }

        /// <summary>
        /// POST wrapper with the same steps as UZ3Qfp7Q.
        /// </summary>
        public virtual void eFnoH5va(string a, string dQ3yB2NR, e6ynNDkR r60Wo4du = null)
        {
            base.UZ3Qfp7Q(a, dQ3yB2NR, r60Wo4du);
            var result = PostRequest(a, dQ3yB2NR);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }

        private void StartResumeThread()
        {
            // The thread runs ResumeDownload once and ends when it returns.
            this.downloadThread = new Thread((ThreadStart)delegate
            {
                ResumeDownload();
            });
            // A foreground thread keeps the process alive until the resume finishes or fails.
            this.downloadThread.IsBackground = false;
            this.downloadThread.Start();
        }

        /// <summary>
        /// Repeats the xfoQCS9j release sequence.
        /// </summary>
        public virtual void n1so8PxA()
        {
            if (responseStream != null)
            {
                responseStream.Close();
                responseStream = null;
            }

            if (response != null)
            {
                response.Close();
                response = null;
            }

            if (request != null)
            {
                request.Abort();
                request = null;
            }

            if (fileStream != null)
            {
                fileStream.Flush();
                fileStream.Close();
                fileStream = null;
            }

            if (downloadThread != null)
            {
                downloadThread.Abort();
                downloadThread = null;
            }
        }

        /// <summary>
        /// GET wrapper with the same steps as vZ1BF0HK.
        /// </summary>
        public virtual void JgcqEwBD(string gv7n8fgA, e6ynNDkR a = null)
        {
            base.vZ1BF0HK(gv7n8fgA, a);
            var result = GetRequest(gv7n8fgA);
            bkc?.Invoke(!string.IsNullOrEmpty(result.Item1), result.Item1, result.Item2);
        }
    }
}
