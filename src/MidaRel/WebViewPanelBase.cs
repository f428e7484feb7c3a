using System;
using System.Collections.Generic;
using UnityEngine;

namespace MidaRel
{
    // Base of the ad web-view panel: a device web view showing a media page, with a title and a close button.
    public class WebViewPanelBase
    {
        protected WebViewObject webView;
        protected string Title;
        private readonly Action closeAction;
        private readonly Action<string> errorAction;
        private string closeButton;

        public WebViewPanelBase(Action onClose, Action<string> onError)
        {
            closeAction = onClose;
            errorAction = onError;
        }

        // The close button is the device's; the web view reports the user's tap on it as its close.
        protected void AddButton(string name, int x, int y, int width, int height, string size)
        {
            closeButton = name;
        }

        // Opens markup (text/html) or a media URL in the panel and shows it.
        public virtual void tQrQyr_i(string url, string mimeType = "video/mp4")
        {
            string page = mimeType == "text/html" ? url : "<video id=\"v\" playsinline autoplay><source src=\"" + url + "\" type=\"" + mimeType + "\"></video>";
            webView = new GameObject(Title ?? closeButton).AddComponent<WebViewObject>();
            webView.Init(null, errorAction, OnPageFinished, OnClose);
            webView.SetVisibility(true);
            webView.LoadHTML(page, string.Empty);
        }

        protected virtual void OnPageFinished(string url)
        {
            webView.EvaluateJS("v.play();");
        }

        protected virtual void OnClose()
        {
            if (webView != null)
            {
                UnityEngine.Object.Destroy(webView.gameObject);
                webView = null;
            }
            closeAction?.Invoke();
        }

        protected void HideElements(List<string> ids)
        {
            foreach (string id in ids)
            {
                webView.EvaluateJS("var e=document.getElementById('" + id + "');if(e){e.style.display='none';}");
            }
        }
    }
}
