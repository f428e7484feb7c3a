// Stand-in support for the Kwai Ads Unity SDK (not SDK API): what its interstitial and rewarded video ads share.
using System.Globalization;
using UnityEngine;

public abstract class KwaiAd
{
    private readonly string unitId;
    private readonly IKwaiAdListener listener;
    private readonly bool rewards;
    private bool ready;

    /// <summary>A rewarded ad grants its reward when played to the end, before it closes.</summary>
    protected KwaiAd(string unitId, IKwaiAdListener listener, bool rewards)
    {
        this.unitId = unitId;
        this.listener = listener;
        this.rewards = rewards;
    }

    /// <summary>Loads an ad; a bid floor (eCPM) that parses as a number turns away bids below it.</summary>
    public void Load(string bidFloor)
    {
        ready = false;
        Engine.Schedule(() =>
        {
            double ecpm;
            double floor;
            if (!Stubs.AdsSettings.Fills("kwai", unitId, out ecpm))
            {
                listener.OnLoadFailed(unitId, 40001, "no fill");
            }
            else if (double.TryParse(bidFloor, NumberStyles.Float, CultureInfo.InvariantCulture, out floor) && ecpm < floor)
            {
                listener.OnLoadFailed(unitId, 40002, "bid below floor " + bidFloor);
            }
            else
            {
                ready = true;
                listener.OnLoaded(unitId, ecpm.ToString(CultureInfo.InvariantCulture));
            }
        });
    }

    public bool IsReady()
    {
        return ready;
    }

    public void Show()
    {
        if (!ready)
        {
            Engine.Schedule(() => listener.OnShowFailed(40003, "ad not ready"));
            return;
        }
        ready = false;
        Engine.Schedule(() =>
        {
            listener.OnShow();
            Engine.Schedule(() =>
            {
                if (rewards) listener.OnReward();
                Engine.Schedule(() => listener.OnClosed());
            });
        });
    }

    public void NotifyWin(string price)
    {
        Debug.Log("[Kwai] " + unitId + " win, second price " + price);
    }

    public void NotifyLoss(string price)
    {
        Debug.Log("[Kwai] " + unitId + " loss, winning price " + price);
    }
}
