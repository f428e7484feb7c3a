namespace MidaRel
{
    public interface r
    {
        void SetConfig(MediaAdConfigInfo config);

        void Initialize();

        bool IsReady();

        string GetNetworkName();

        double GetEcpm();

        BidDataInfo GetParameter();

        void OnAuctionWin(LabeledValuePair info);

        void OnAuctionLoss(LabeledValuePair info);
    }
}
