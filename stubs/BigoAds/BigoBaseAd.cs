// Stand-in for the Bigo Ads Unity SDK: the base of its full-screen ads (load, show, bid) and the bid with its win/loss notices.
using System;
using System.Globalization;
using BigoAds.Scripts.Api.Constant;
using UnityEngine;

namespace BigoAds.Scripts.Common
{
    public abstract class BigoBaseAd<T>
    {
        public class BigoAdBid
        {
            private readonly string slotId;
            private readonly double price;

            public BigoAdBid(string slotId, double price)
            {
                this.slotId = slotId;
                this.price = price;
            }

            public double getPrice()
            {
                return price;
            }

            public void notifyWin(double secPrice, string secBidder)
            {
                Debug.Log(string.Format(CultureInfo.InvariantCulture, "[Bigo] {0} win at {1}, second price {2} ({3})", slotId, price, secPrice, secBidder));
            }

            public void notifyLoss(double firstPrice, string firstBidder, BGAdLossReason lossReason)
            {
                Debug.Log(string.Format(CultureInfo.InvariantCulture, "[Bigo] {0} loss at {1}, first price {2} ({3}), reason {4}", slotId, price, firstPrice, firstBidder, (int)lossReason));
            }
        }

        public event Action OnLoad;
        public event Action<int, string> OnLoadFailed;
        public event Action OnAdShowed;
        public event Action OnAdClicked;
        public event Action OnAdDismissed;
        public event Action<int, string> OnAdError;

        private readonly string slotId;
        private BigoAdBid bid;
        private bool loaded;
        private int loadCount;

        protected BigoBaseAd(string slotId)
        {
            this.slotId = slotId;
        }

        public void Load(T request)
        {
            int load = ++loadCount;
            loaded = false;
            bid = null;
            Engine.Schedule(() =>
            {
                if (load != loadCount)
                {
                    return;
                }
                double ecpm;
                if (Stubs.AdsSettings.Fills("bigo", slotId, out ecpm))
                {
                    bid = new BigoAdBid(slotId, ecpm);
                    loaded = true;
                    OnLoad?.Invoke();
                }
                else
                {
                    OnLoadFailed?.Invoke(1001, "no fill");
                }
            });
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public BigoAdBid GetBid()
        {
            return bid;
        }

        public void Show()
        {
            if (!loaded)
            {
                Engine.Schedule(() => OnAdError?.Invoke(1002, "ad not loaded"));
                return;
            }
            loaded = false;
            Engine.Schedule(() =>
            {
                OnAdShowed?.Invoke();
                Engine.Schedule(() =>
                {
                    Finish();
                    Engine.Schedule(() => OnAdDismissed?.Invoke());
                });
            });
        }

        public void DestroyAd()
        {
            loadCount++;
            loaded = false;
            bid = null;
        }

        /// <summary>Runs when the ad has played to its end, before it is dismissed.</summary>
        protected virtual void Finish()
        {
        }
    }
}
