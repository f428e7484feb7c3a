// Stand-in for MaxSdkBase (AppLovin MAX Unity plugin): the types that the MAX callbacks carry.
using System;
using System.Globalization;

public abstract class MaxSdkBase
{
    public enum BannerPosition
    {
        BottomCenter
    }

    public enum ConsentDialogState
    {
        Unknown,
        Applies,
        DoesNotApply
    }

    public enum ConsentFlowUserGeography
    {
        Unknown,
        Gdpr,
        Other
    }

    public class SdkConfiguration
    {
        public bool IsSuccessfullyInitialized { get; internal set; }

        public bool IsTestModeEnabled { get; internal set; }

        public string CountryCode { get; internal set; }

        public ConsentDialogState ConsentDialogState { get; internal set; }

        public ConsentFlowUserGeography ConsentFlowUserGeography { get; internal set; }
    }

    public class WaterfallInfo
    {
    }

    public class AdInfo
    {
        public string AdUnitIdentifier { get; private set; }

        public string AdFormat { get; private set; }

        public string NetworkName { get; private set; }

        public string NetworkPlacement { get; private set; }

        public string Placement { get; internal set; }

        public string CreativeIdentifier { get; private set; }

        public double Revenue { get; private set; }

        public string RevenuePrecision { get; private set; }

        public string DspName { get; private set; }

        public WaterfallInfo WaterfallInfo { get; private set; }

        /// <summary>The info of a unit that has no ad.</summary>
        internal AdInfo(string adUnitIdentifier, string adFormat)
        {
            AdUnitIdentifier = adUnitIdentifier;
            AdFormat = adFormat;
            WaterfallInfo = new WaterfallInfo();
        }

        /// <summary>The info of a loaded ad that pays the given revenue (USD) per impression.</summary>
        internal AdInfo(string adUnitIdentifier, string adFormat, string networkName, double revenue) : this(adUnitIdentifier, adFormat)
        {
            NetworkName = networkName;
            NetworkPlacement = adUnitIdentifier;
            CreativeIdentifier = Guid.NewGuid().ToString("N");
            Revenue = revenue;
            RevenuePrecision = "exact";
        }

        public override string ToString()
        {
            return "[AdInfo adUnitIdentifier: " + AdUnitIdentifier + ", adFormat: " + AdFormat + ", networkName: " + NetworkName
                + ", networkPlacement: " + NetworkPlacement + ", creativeIdentifier: " + CreativeIdentifier + ", placement: " + Placement
                + ", revenue: " + Revenue.ToString(CultureInfo.InvariantCulture) + ", revenuePrecision: " + RevenuePrecision + ", dspName: " + DspName + "]";
        }
    }

    public class ErrorInfo
    {
        private readonly int code;
        private readonly string message;

        internal ErrorInfo(int code, string message)
        {
            this.code = code;
            this.message = message;
        }

        public override string ToString()
        {
            return "[ErrorInfo code: " + code + ", message: " + message + "]";
        }
    }

    public struct Reward
    {
        private readonly string label;
        private readonly int amount;

        internal Reward(string label, int amount)
        {
            this.label = label;
            this.amount = amount;
        }

        public override string ToString()
        {
            return "Reward: " + amount + " " + label;
        }
    }
}
