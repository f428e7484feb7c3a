using System;
using UnityEngine;

namespace MidaRel
{
    // The H5 game view: one device web view that loads a game page inside a RectTransform, shows and hides it, and reports its hide or failure.
    public static class H5GamePlayer
    {
        private static WebViewObject webView;
        private static string url;
        private static bool failed;
        private static bool showing;
        private static Action onHide;
        private static Action onFailed;

        // Makes the web view, hidden, once.
        public static void Init()
        {
            if (webView != null)
            {
                return;
            }
            webView = new GameObject("H5GamePlayer").AddComponent<WebViewObject>();
            UnityEngine.Object.DontDestroyOnLoad(webView.gameObject);
            webView.Init(null, OnError, OnLoaded, HideH5);
            webView.SetVisibility(false);
        }

        // Loads the page at url and shows it inside rectTransform at once.
        public static void LoadAndShowUrl(RectTransform rectTransform, string url)
        {
            Init();
            H5GamePlayer.url = url;
            failed = false;
            Place(rectTransform);
            YxnS5E3j.g_eFzPwu("[H5] Load " + url);
            webView.LoadURL(url);
            Show();
        }

        // Shows the page loaded last inside rectTransform.
        public static void ShowH5(RectTransform rectTransform)
        {
            if (url == null || failed)
            {
                Fail("nothing loaded");
                return;
            }
            Place(rectTransform);
            Show();
        }

        // Shows the page loaded last; onHideCallback when it is hidden, onFailedCallback if it fails to load.
        public static void ShowH5(Action onHideCallback = null, Action onFailedCallback = null)
        {
            onHide = onHideCallback;
            onFailed = onFailedCallback;
            if (url == null || failed)
            {
                Fail("nothing loaded");
                return;
            }
            Show();
        }

        // Hides the page if it is the one at url.
        public static void HideUrl(string url)
        {
            if (url == H5GamePlayer.url)
            {
                HideH5();
            }
        }

        public static void HideH5()
        {
            if (!showing)
            {
                return;
            }
            showing = false;
            webView?.SetVisibility(false);
            YxnS5E3j.g_eFzPwu("[H5] Hidden " + url);
            Action callback = onHide;
            onHide = null;
            onFailed = null;
            callback?.Invoke();
        }

        public static bool IsShowing()
        {
            return showing;
        }

        private static void Show()
        {
            webView.SetVisibility(true);
            showing = true;
        }

        // The web view's margins from the rect's screen corners (bottom left, top left, top right, bottom right).
        private static void Place(RectTransform rectTransform)
        {
            if (rectTransform == null)
            {
                webView.SetMargins(0, 0, 0, 0);
                return;
            }
            Vector3[] corners = new Vector3[4];
            rectTransform.GetWorldCorners(corners);
            webView.SetMargins((int)corners[0].x, Screen.height - (int)corners[1].y, Screen.width - (int)corners[2].x, (int)corners[0].y);
        }

        private static void OnLoaded(string loadedUrl)
        {
            YxnS5E3j.g_eFzPwu("[H5] Page finished " + loadedUrl);
        }

        private static void OnError(string error)
        {
            failed = true;
            Fail(error);
        }

        private static void Fail(string error)
        {
            YxnS5E3j.mdVaM3Yy("[H5] Failed " + url + ": " + error);
            showing = false;
            webView?.SetVisibility(false);
            Action callback = onFailed;
            onHide = null;
            onFailed = null;
            callback?.Invoke();
        }
    }
}
