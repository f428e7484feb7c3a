/*
 * Runs HTTP requests as Unity coroutines, with a cap on how many run at once, a per-request
 * timeout, automatic retries and cancellation by request id. Get builds a RequestContext and
 * either starts RequestRoutine at once or queues it. When a routine finishes or is cancelled it
 * calls ProcessNextRequest, which frees its slot and starts the next queued context. The queue and
 * the active counter are guarded by locking the queue, and the in-flight map and cancelled-id set
 * by locking the map. Instance creates a hidden, persistent GameObject on first use to host the
 * coroutines.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using System.Threading;

using UnityEngine;

using UnityEngine.Networking;



namespace MidaRel
{    
    /// <summary>
    /// Makes Unity run this component's event functions earlier than components with the default
    /// order of 0.
    /// </summary>
    [DefaultExecutionOrder(-1000)]
    public sealed class HttpRequestTool : MonoBehaviour
    {
        // Global singleton instance------------------------------------------
        private static volatile HttpRequestTool _instance;

        private static readonly object _lock = new object();
        
        /// <summary>
        /// Set in OnApplicationQuit so that Instance returns null during shutdown instead of
        /// creating a new host object.
        /// </summary>
        private static bool _isQuitting = false;
        
        public static HttpRequestTool Instance
        {
            get
            {
                if (_isQuitting)
                    return null;
                
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        // Checked a second time inside the lock so that two threads racing past
                        // the first check create only one host object.
                        if (_instance == null)
                        {
                            GameObject go = new GameObject("HttpRequestTool");
                            // The host object is hidden in the hierarchy and is not saved with the
                            // scene.
                            go.hideFlags = HideFlags.HideAndDontSave;
                            _instance = go.AddComponent<HttpRequestTool>();
                            DontDestroyOnLoad(go);
                        }
                    }
                }
                return _instance;
            }
        }
        // Global singleton instance------------------------------------------

        // ==================== 配置 ====================
        [Header("请求配置")]
        [Tooltip("最大并发请求数")]
        public int MaxConcurrentRequests = 6;
        
        /// <summary>
        /// Used whenever a caller passes a null timeout; it is also truncated to whole seconds for
        /// UnityWebRequest.timeout.
        /// </summary>
        [Tooltip("默认请求超时时间(秒)")]
        public float DefaultTimeout = 8f;
        
        /// <summary>
        /// Counts retries on top of the first attempt, so the value 2 allows up to three attempts.
        /// </summary>
        [Tooltip("自动重试次数")]
        public int MaxRetryCount = 2;

        // ==================== 核心优化 ====================
        private readonly Queue<RequestContext> _requestQueue = new Queue<RequestContext>(16);
        /// <summary>
        /// Maps request id to the request currently in flight; an id is present only between
        /// sending and completion, so Cancel on a still-queued id does nothing.
        /// </summary>
        private readonly Dictionary<string, UnityWebRequest> _activeRequests = 
            new Dictionary<string, UnityWebRequest>();
        /// <summary>
        /// Ids marked by Cancel; RequestRoutine removes the mark and uses it to exit without
        /// invoking callbacks.
        /// </summary>
        private readonly HashSet<string> _cancelledRequests = new HashSet<string>();
        /// <summary>
        /// Number of slots taken by started routines not yet released through ProcessNextRequest;
        /// it is only changed under the queue lock.
        /// </summary>
        private int _currentActiveRequests;


        // ==================== 公共方法 ====================
        public string Get(string url, RequestMethod method = RequestMethod.GET, 
                         byte[] content = null, Action<bool, byte[]> callback = null, Action<bool, string> callbackString  = null,
                        float? timeout = null, Dictionary<string, string> headers = null)
        {
            // The caller keeps this id to pass to Cancel; it is returned even when the request is
            // only queued.
            string guid = Guid.NewGuid().ToString("N"); // 无连字符的GUID
            RequestContext context = new RequestContext
            {
                RequestId = guid,
                Url = url.Replace(" ", "%20"),
                Method = method,
                PostData = content,
                OnComplete = callback, OnCompleteString = callbackString,
                Timeout = timeout ?? DefaultTimeout,
                MaxRetry = MaxRetryCount,
                Headers = headers,
                Cancellation = CancellationToken.None
            };

            lock (_requestQueue)
            {
                // With MaxConcurrentRequests at 6, the seventh call made while six are running is
                // queued.
                if (_currentActiveRequests < MaxConcurrentRequests)
                {
                    _currentActiveRequests++;
                    StartCoroutine(RequestRoutine(context));
                }
                else
                {
                    _requestQueue.Enqueue(context);
                }
            }
               
            return guid;
        }

        public string GetString(
            string url,
            RequestMethod method = RequestMethod.GET,
            string content = null,
            Action<bool, string> callbackString = null,
            float? timeout = null,
            Dictionary<string, string> headers = null)
        {
            // The string body is encoded as UTF-8; a null body stays null.
            byte[] data = content != null ? System.Text.Encoding.UTF8.GetBytes(content) : null;
            return Get(url, method, data, null, callbackString, timeout, headers);
        }
        
        public void Cancel(string requestId)
        {
            lock (_activeRequests)
            {
                if (_activeRequests.TryGetValue(requestId, out UnityWebRequest www))
                {
                    _cancelledRequests.Add(requestId);
                    www.Abort();
                    // The routine also removes this id after the aborted operation completes, and
                    // removing a missing key is harmless.
                    _activeRequests.Remove(requestId);
                }
            }
        }
        
        public void ClearRequestQueue()
        {
            lock (_requestQueue)
            {
                // Only waiting contexts are dropped, and their callbacks never run; requests
                // already in flight continue.
                _requestQueue.Clear();
            }
        }
        
        
        private void OnApplicationQuit()
        {
            _isQuitting = true;
        }
        

        #region 请求核心支持组件
        // ==================== 请求核心 ====================
        private IEnumerator RequestRoutine(RequestContext ctx)
        {
            // Counts failed attempts and is compared against MaxRetry.
            int retries = 0;
            bool success = false;
            byte[] result = null;

            while (retries <= ctx.MaxRetry && !ctx.Cancellation.IsCancellationRequested)
            {
                float startTime; 
                using (var www = CreateWebRequest(ctx))
                {
                    string requestId = ctx.RequestId;
                    lock (_activeRequests)
                    {
                        // Registered before sending so that Cancel can find and abort this
                        // attempt.
                        _activeRequests[requestId] = www;
                    }
                    
                    // Real time is used so that the timeout is not affected by Time.timeScale.
                    startTime = Time.realtimeSinceStartup;
                    bool timedOut = false;
                    var operation = www.SendWebRequest();
                    
                    while (!operation.isDone)
                    {
                        // This per-frame check can end the wait even when UnityWebRequest's own
                        // timeout is zero or has not yet fired.
                        if (Time.realtimeSinceStartup - startTime > ctx.Timeout)
                        {
                             timedOut = true;
                             www.Abort();
                             break;
                        }
                        yield return null;
                    }
                    
                    bool cancelled;
                    lock (_activeRequests)
                    {
                        _activeRequests.Remove(requestId);
                        // Remove returns true only if Cancel marked this id, and it clears the
                        // mark in the same step.
                        cancelled = _cancelledRequests.Remove(requestId);
                    }

                    if (ctx.Cancellation.IsCancellationRequested || cancelled)
                    {
                        // The slot is released, but neither callback runs for a cancelled request.
                        ProcessNextRequest();
                        yield break; // 请求已被取消
                    }

                    if (timedOut)
                    {
                        retries++;
                        // With MaxRetry 2, the first and second timeouts bring retries to 1 and 2
                        // and retry; the third timeout makes it 3 and ends the loop with success
                        // false and result null.
                        if (retries > ctx.MaxRetry)
                        {
                            // 超时且重试耗尽：中止并跳出循环
                            break;
                        }
                        // The backoff grows with each retry: 0.5 s after the first timeout, then
                        // 1.0 s.
                        yield return new WaitForSeconds(0.5f * retries); // 延时重试
                    }
                    else
                    {
                        Debug.Log($"{www.result.ToString()}"+ $": {www.responseCode}");
                        
                        // 处理请求结果
                       
                        if (www.result == UnityWebRequest.Result.Success)
                        {
                            result = www.downloadHandler?.data;
                            success = true;
                            break; // 成功则直接退出
                        }
                        else
                        {
                            // HTTP error statuses are not retried, and their body is still
                            // delivered with success false. Other failures, such as a response
                            // code below 400, are retried right away with no delay.
                            if (www.responseCode >= 400)
                            {
                                //HTTP错误：中止并跳出循环
                                result = www.downloadHandler?.data;
                                break;
                            }
                            retries++;
                            // 失败自动重试
                        }
                    }
                }
            }
            
            // Exceptions thrown by callbacks are logged, so ProcessNextRequest below still runs
            // and the slot is released.
            try
            {
                Debug.Log($"result result !!ACBCAFAF ! ({ result })");

                ctx.OnComplete?.Invoke(success, result);
                // The string callback gets the body decoded as UTF-8, or an empty string when
                // there is no body.
                ctx.OnCompleteString?.Invoke(success, (result != null ? System.Text.Encoding.UTF8.GetString(result) : string.Empty));
            }catch (Exception ex)
            {
                Debug.LogError($"{ex} !!FB252FAF ");
            }

            ProcessNextRequest();
        }
        
        private void ProcessNextRequest()
        {
            lock (_requestQueue)
            {
                // Releases the finishing routine's slot, then takes it again if a queued context
                // is waiting, so the count stays at or below the cap.
                _currentActiveRequests--;
                if (_requestQueue.Count > 0)
                {
                    _currentActiveRequests++;
                    StartCoroutine(RequestRoutine(_requestQueue.Dequeue()));
                }
            }
        }
        
        /// <summary>
        /// Called once per attempt, because each loop iteration disposes its request through using.
        /// </summary>
        private UnityWebRequest CreateWebRequest(RequestContext ctx)
        {
            UnityWebRequest www;
            switch (ctx.Method)
            {
                case (RequestMethod.PUT):
                    www = new UnityWebRequest(ctx.Url, UnityWebRequest.kHttpVerbPUT);
                    www.uploadHandler = new UploadHandlerRaw(ctx.PostData);
                    break;
                case (RequestMethod.POST):
                    www = new UnityWebRequest(ctx.Url, UnityWebRequest.kHttpVerbPOST);
                    www.uploadHandler = new UploadHandlerRaw(ctx.PostData);
                    break;
                case (RequestMethod.HEAD):
                    www = new UnityWebRequest(ctx.Url, UnityWebRequest.kHttpVerbHEAD);
                    www.uploadHandler = new UploadHandlerRaw(ctx.PostData);
                    break;
                case (RequestMethod.DELETE):
                    www = UnityWebRequest.Delete(ctx.Url);
                    break;
                default: 
                    www = UnityWebRequest.Get(ctx.Url); 
                    break;  
            }
            
            // Every method, DELETE included, gets a buffering download handler, so
            // downloadHandler.data can be read after completion.
            www.downloadHandler = new DownloadHandlerBuffer();
            // The cast truncates, so 8.5 becomes 8. A timeout below 1 becomes 0, which
            // UnityWebRequest treats as no timeout, leaving only the per-frame check in
            // RequestRoutine.
            www.timeout = (int)ctx.Timeout;
            
            // 设置自动释放
            www.disposeDownloadHandlerOnDispose = true;
            // The handlers are disposed together with the request at the end of each using block.
            www.disposeUploadHandlerOnDispose = true;

            // 自定义header支持
            if (ctx.Headers != null)
            {
                foreach (var header in ctx.Headers)
                {
                    www.SetRequestHeader(header.Key, header.Value);
                }
            }

            return www;
        }
        #endregion

        
        // ==================== 数据结构 ====================
        private struct RequestContext
        {
            public string RequestId;
            public string Url;
            public RequestMethod Method;
            public byte[] PostData;
            public Action<bool, byte[]> OnComplete;
            public Action<bool, string> OnCompleteString;
            /// <summary>
            /// Timeout in seconds for each attempt, measured separately for every retry.
            /// </summary>
            public float Timeout;
            public int MaxRetry;
            public Dictionary<string, string> Headers;
            public CancellationToken Cancellation;
        }

        /// <summary>
        /// CreateWebRequest handles GET, and any value not listed here, through its default branch.
        /// </summary>
        public enum RequestMethod
        {
            GET = 0,
            PUT = 1,
            POST = 2,
            DELETE = 3,
            HEAD = 4,
        }
    }
}
