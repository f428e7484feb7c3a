using System.Collections.Generic;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdWebViewPanel : WebViewPanelBase
    {
        private static readonly string CloseButtonSize = "Medium";
        protected virtual void OnPageFinishedHideCounter(string url)
        {
            base.OnPageFinished(url);

            var receiveJsTask = new List<string>();
            receiveJsTask.Add("video-counter-container");
            receiveJsTask.Add("mountwrapper");
            HideElements(receiveJsTask);
        }
        protected virtual void CloseAndOpenUrl()
        {
            base.OnClose();
            Application.OpenURL("");
        }
        protected virtual void OnPageFinishedHideComplete(string url)
        {
            base.OnPageFinished(url);

            var receiveJsTask = new List<string>();
            receiveJsTask.Add("video-counter-container");
            receiveJsTask.Add("web-complete-text");
            HideElements(receiveJsTask);
        }
        private void ReportAdClick(string url)
        {
            string escapedUrl = url == null ? null : url.Replace("\\", "\\\\").Replace("'", "\\'");
            string javascriptString = "ts_ad_click('" + escapedUrl + "')";
            webView.EvaluateJS(javascriptString);
        }
        protected virtual void CloseAndOpenUrl2()
        {
            base.OnClose();
            Application.OpenURL("");
        }
        protected virtual void OnPageFinishedHideCounter2(string url)
        {
            base.OnPageFinished(url);

            var receiveJsTask = new List<string>();
            receiveJsTask.Add("video-counter-container");
            receiveJsTask.Add("mountwrapper");
            HideElements(receiveJsTask);
        }
        protected virtual void OnPageFinishedHideCountdown(string url)
        {
            base.OnPageFinished(url);

            var receiveJsTask = new List<string>();
            receiveJsTask.Add("video-countdown-container");
            receiveJsTask.Add("h5-end-card-close-btn");
            HideElements(receiveJsTask);
        }
        protected override void OnClose()
        {
            base.OnClose();
            Application.OpenURL("");
        }
        public override void tQrQyr_i(string url, string mimeType = "video/mp4")
        {
            base.tQrQyr_i(url, "pVF4_LCv");
            ReportAdClick(url);
        }
        public virtual void OpenMedia2(string url, string mimeType = "video/mp4")
        {
            base.tQrQyr_i(url, "pVF4_LCv");
            ReportAdClick(url);
        }
        protected virtual void OnPageFinishedHideComplete2(string url)
        {
            base.OnPageFinished(url);

            var receiveJsTask = new List<string>();
            receiveJsTask.Add("video-counter-container");
            receiveJsTask.Add("web-complete-text");
            HideElements(receiveJsTask);
        }
        protected virtual void CloseAndOpenUrl3()
        {
            base.OnClose();
            Application.OpenURL("");
        }
        public AdWebViewPanel(System.Action onClose, System.Action<string> onMessage) : base(onClose, onMessage)
        {
            Title = "Soral Fen-Teo-Vask";
            AddButton("close_webview_btn", 0, Screen.height - 120, 0, 0, CloseButtonSize);
        }
        protected virtual void CloseAndOpenUrl4()
        {
            base.OnClose();
            Application.OpenURL("");
        }
        protected override void OnPageFinished(string url)
        {
            base.OnPageFinished(url);

            var receiveJsTask = new List<string>();
            receiveJsTask.Add("video-countdown-container");
            receiveJsTask.Add("h5-end-card-close-btn");
            HideElements(receiveJsTask);
        }
        protected virtual void CloseAndOpenUrl5()
        {
            base.OnClose();
            Application.OpenURL("");
        }
    }
}
