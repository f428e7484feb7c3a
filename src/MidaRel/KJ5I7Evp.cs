using System;
using UnityEngine;

namespace MidaRel
{
    // Base of the web-view player: one device web view that loads a page, shows it, hands its messages on and closes.
    public class KJ5I7Evp
    {
        protected WebViewObject bmc;
        protected string P55_ro6y;
        private readonly Action closeAction;
        private readonly Action<string> errorAction;
        private Action loadedAction;

        public KJ5I7Evp(Action onClose, Action<string> onError)
        {
            closeAction = onClose;
            errorAction = onError;
        }

        public virtual void OsP7Lihc(string source, string mimeType = "video/mp4", Action callback = null)
        {
            loadedAction = callback;
        }

        public virtual void tQrQyr_i(string source, string mimeType = "video/mp4")
        {
        }

        // Loads a page in a new, hidden web view.
        protected void ZiOtJr5_(string name, int left, int top, int right, int bottom, string html)
        {
            ITm0JZbr();
            bmc = new GameObject(name).AddComponent<WebViewObject>();
            bmc.Init(VJtR35Fi, errorAction, eIA3H2Mc, jQCrEQR9);
            bmc.SetMargins(left, top, right, bottom);
            bmc.SetVisibility(false);
            bmc.LoadHTML(html, string.Empty);
        }

        // Loads a page and shows it at once.
        protected void cwcLnO0E(string name, int left, int top, int right, int bottom, string html)
        {
            ZiOtJr5_(name, left, top, right, bottom, html);
            bmc.SetVisibility(true);
        }

        public virtual void __n447b708c3e82d568592c82cf()
        {
            bmc?.SetVisibility(true);
        }

        // Page finished loading.
        protected virtual void eIA3H2Mc(string url)
        {
            loadedAction?.Invoke();
        }

        // A message posted by the page.
        protected virtual void VJtR35Fi(string message)
        {
        }

        // The user closed the web view.
        protected virtual void jQCrEQR9()
        {
            ITm0JZbr();
            closeAction?.Invoke();
        }

        protected void ITm0JZbr()
        {
            if (bmc != null)
            {
                UnityEngine.Object.Destroy(bmc.gameObject);
                bmc = null;
            }
        }
    }
}
