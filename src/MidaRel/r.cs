namespace MidaRel
{
    public interface r
    {
        void SetConfig(o6ghYuGB config);

        void Initialize();

        bool IsReady();

        string GetNetworkName();

        double GetEcpm();

        yDsdUEgi GetParameter();

        void OnAuctionWin(LabeledValuePair info);

        void OnAuctionLoss(LabeledValuePair info);
    }
}
