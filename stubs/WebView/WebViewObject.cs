// Stand-in for the device's web view (gree unity-webview WebViewObject): renders nothing, keeps its page and scripts, fetches the page's video over HTTP and answers page finished, page messages and the user's close on later frames.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using UnityEngine;

public class WebViewObject : MonoBehaviour
{
    private static readonly HttpClient http = new HttpClient();
    private Action<string> onMessage;
    private Action<string> onError;
    private Action<string> onLoaded;
    private Action onClosed;
    private bool destroyed;
    private bool mediaLoaded;
    private bool playing;
    private string progressMs;

    /// <summary>The page last loaded, and every script evaluated in it.</summary>
    public string Page { get; private set; }
    public List<string> Scripts { get; } = new List<string>();
    public bool Visible { get; private set; }

    /// <summary>The time the simulated video plays, in seconds.</summary>
    public static float VideoSeconds = 0.4f;

    public void Init(Action<string> cb = null, Action<string> err = null, Action<string> ld = null, Action closed = null)
    {
        onMessage = cb;
        onError = err;
        onLoaded = ld;
        onClosed = closed;
    }

    public void SetMargins(int left, int top, int right, int bottom)
    {
    }

    public void SetVisibility(bool visible)
    {
        Visible = visible;
    }

    public void LoadHTML(string html, string baseUrl)
    {
        Page = html;
        mediaLoaded = false;
        string source = Regex.Match(html ?? "", "<source src=\"([^\"]*)\"").Groups[1].Value;
        if (source.Length == 0)
        {
            Later(0, () => onLoaded?.Invoke(baseUrl));
            return;
        }
        http.GetByteArrayAsync(source).ContinueWith(task =>
        {
            if (task.IsFaulted)
            {
                Later(0, () => onError?.Invoke(task.Exception.GetBaseException().Message));
                return;
            }
            Later(0, () =>
            {
                onLoaded?.Invoke(baseUrl);
                mediaLoaded = true;
                onMessage?.Invoke("video_loaded");
            });
        });
    }

    // A page that cannot be fetched (no connection, or an HTTP error status) is reported as the load's error.
    public void LoadURL(string url)
    {
        Page = null;
        mediaLoaded = false;
        http.GetAsync(url).ContinueWith(task =>
        {
            if (task.IsFaulted || task.IsCanceled)
            {
                string error = task.IsFaulted ? task.Exception.GetBaseException().Message : "canceled";
                Later(0, () => onError?.Invoke(error));
                return;
            }
            using (HttpResponseMessage response = task.Result)
            {
                if (!response.IsSuccessStatusCode)
                {
                    int status = (int)response.StatusCode;
                    Later(0, () => onError?.Invoke("HTTP " + status));
                    return;
                }
                string html = response.Content.ReadAsStringAsync().Result;
                Later(0, () =>
                {
                    Page = html;
                    onLoaded?.Invoke(url);
                });
            }
        });
    }

    public void EvaluateJS(string js)
    {
        Scripts.Add(js);
        Match progress = Regex.Match(js, @"setProgress\((\d+)\)");
        if (progress.Success) progressMs = progress.Groups[1].Value;
        if (js.Contains("post('video_close')"))
        {
            playing = false;
            Later(0, () => onMessage?.Invoke("video_close"));
        }
        else if (js.Contains("play()") && mediaLoaded && Visible && !playing)
        {
            Play();
        }
    }

    // The video plays to its end while the user watches, then the user closes the view.
    private void Play()
    {
        playing = true;
        string[] events = { "video_start", "video_first_quartile", "video_midpoint", "video_third_quartile", "video_complete" };
        for (int i = 0; i < events.Length; i++)
        {
            string message = events[i];
            Later(VideoSeconds * i / (events.Length - 1), () => { if (playing) onMessage?.Invoke(message); });
        }
        if (progressMs != null) Later(0, () => { if (playing) onMessage?.Invoke("progress@" + progressMs); });
        Later(VideoSeconds + 0.1f, () => { if (playing) { playing = false; onClosed?.Invoke(); } });
    }

    private void Later(float seconds, Action action)
    {
        Engine.Schedule(() => { if (!destroyed) action(); }, seconds);
    }

    private void OnDestroy()
    {
        destroyed = true;
    }
}
