// Stand-in support for the Vosaco ad SDK (not SDK API): what its interstitial and rewarded video ads share.
using System;
using UnityEngine;

namespace AD.VosacoSDK
{
    public abstract class VosacoAd
    {
        private readonly string unitId;
        private Action loaded;
        private Action loadFailed;
        private Action clicked;
        protected Action shown;
        protected Action rewarded;
        private Action closed;
        private Action videoStart;
        private Action videoEnd;
        private Action videoError;
        private bool ready;
        private double price;

        protected VosacoAd(string unitId)
        {
            this.unitId = unitId;
        }

        public void AddLoadedListener(Action listener)
        {
            loaded += listener;
        }

        public void AddLoadFailedListener(Action listener)
        {
            loadFailed += listener;
        }

        public void AddClickedListener(Action listener)
        {
            clicked += listener;
        }

        public void AddCloseListener(Action listener)
        {
            closed += listener;
        }

        public void AddVideoStartListener(Action listener)
        {
            videoStart += listener;
        }

        public void AddVideoEndListener(Action listener)
        {
            videoEnd += listener;
        }

        public void AddVideoErrorListener(Action listener)
        {
            videoError += listener;
        }

        public void LoadAd()
        {
            ready = false;
            Engine.Schedule(() =>
            {
                if (Stubs.AdsSettings.Fills("vosaco", unitId, out price))
                {
                    ready = true;
                    loaded?.Invoke();
                }
                else
                {
                    Debug.Log("[Vosaco] " + unitId + " no fill");
                    loadFailed?.Invoke();
                }
            });
        }

        public bool IsAdReady()
        {
            return ready;
        }

        /// <summary>The loaded ad's price as eCPM.</summary>
        public double GetAdPrice()
        {
            return ready ? price : 0;
        }

        public void ShowAd()
        {
            if (!ready)
            {
                Engine.Schedule(() => videoError?.Invoke());
                return;
            }
            ready = false;
            Engine.Schedule(() =>
            {
                shown?.Invoke();
                videoStart?.Invoke();
                Engine.Schedule(() =>
                {
                    videoEnd?.Invoke();
                    rewarded?.Invoke();
                    Engine.Schedule(() => closed?.Invoke());
                });
            });
        }
    }
}
