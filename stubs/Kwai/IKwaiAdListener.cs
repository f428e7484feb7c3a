// Stand-in for the Kwai Ads Unity SDK: the listener through which an ad reports its load and show.
public interface IKwaiAdListener
{
    void OnLoaded(string unitId, string price);

    void OnLoadFailed(string unitId, int code, string msg);

    void OnShow();

    void OnShowFailed(int code, string msg);

    void OnClick();

    void OnReward();

    void OnClosed();
}
