/*
 * Exposes part of TopOnAdData's state as plain get and set methods plus five
 * Newtonsoft.Json-mapped properties for price, bid type, ad source type, network name and
 * currency. Each property and method here reads or writes one backing field directly, with no
 * validation or conversion. A property and the methods that touch its field are interchangeable
 * views of one value. Serialization uses the JsonProperty names, while callers can reach the same
 * values through the methods.
 */
using Newtonsoft.Json;

namespace MidaRel
{
    public partial class TopOnAdData
    {
        /// <summary>
        /// Returns bto, the same field that BidType serializes as bid_type.
        /// </summary>
        public int GetBidTypeValue() => bto;

        public string GetTextSr() => bsr;

        public void SetNumberSy(int value) => bsy = value;

        public string GetTextSn() => bsn;

        /// <summary>
        /// adsource_price_cny
        /// </summary>
        [JsonProperty("adsource_price_cny")]
        public double AdsourcePriceCny { get => bta; set => bta = value; }

        public void SetTextSp(string value) => bsp = value;

        public void SetAmountTh(double value) => bth = value;

        /// <summary>
        /// SetPriceCnyValue and SetPriceCnyValue2 both write bta, so whichever runs last decides
        /// what AdsourcePriceCny emits as adsource_price_cny.
        /// </summary>
        public void SetPriceCnyValue(double value) => bta = value;

        public string GetTextSm() => bsm;

        public void SetNumberTg(int value) => btg = value;

        /// <summary>
        /// SetTextTn, SetTextTn2, SetTextTn3 and SetTextTn4 all assign btn, which GetTextTn reads
        /// back; the latest call wins.
        /// </summary>
        public void SetTextTn(string value) => btn = value;

        public void SetNumberSt(int value) => bst = value;

        /// <summary>
        /// bid_type
        /// </summary>
        [JsonProperty("bid_type")]
        public int BidType { get => bto; set => bto = value; }

        public void SetTextSq(string value) => bsq = value;

        public void SetTextTk(string value) => btk = value;

        /// <summary>
        /// ad_source_type
        /// </summary>
        [JsonProperty("ad_source_type")]
        public int AdSourceType { get => bti; set => bti = value; }

        public void SetTextSn(string value) => bsn = value;

        public void SetTextTn2(string value) => btn = value;

        public double GetPriceCnyValue() => bta;

        public string GetTextSq() => bsq;

        public void SetTextSp2(string value) => bsp = value;

        /// <summary>
        /// Writes btl, the field behind NetworkName, so a value set here is serialized as
        /// network_name.
        /// </summary>
        public void SetNetworkNameValue(string value) => btl = value;

        public string GetTextSx() => bsx;

        public void SetNumberTm(int value) => btm = value;

        public long GetLongTf() => btf;

        public void SetNumberTm2(int value) => btm = value;

        public double GetAmountTh() => bth;

        public void SetTextSx(string value) => bsx = value;

        public void SetAmountSk(double value) => bsk = value;

        public void SetNumberSw(int value) => bsw = value;

        /// <summary>
        /// network_name
        /// </summary>
        [JsonProperty("network_name")]
        public string NetworkName { get => btl; set => btl = value; }

        public void SetAmountSk2(double value) => bsk = value;

        public int GetNumberSw() => bsw;

        public int GetNumberSw2() => bsw;

        public int GetNumberTb() => btb;

        public string GetTextTn() => btn;

        /// <summary>
        /// Stores the given ExtInfo reference as is; passing null leaves btc null.
        /// </summary>
        public void SetExtInfoValue(ExtInfo value) => btc = value;

        public string GetTextSp() => bsp;

        public void SetNumberSy2(int value) => bsy = value;

        public void SetNumberTg2(int value) => btg = value;

        public void SetTextTn3(string value) => btn = value;

        public void SetTextTn4(string value) => btn = value;

        public void SetNumberSt2(int value) => bst = value;

        public long GetLongTf2() => btf;

        public string GetTextSx2() => bsx;

        public void SetNumberTm3(int value) => btm = value;

        /// <summary>
        /// currency
        /// </summary>
        [JsonProperty("currency")]
        public string Currency { get => bsl; set => bsl = value; }

        public int GetNumberTb2() => btb;

        public void SetNumberTb(int value) => btb = value;

        public int GetNumberTb3() => btb;

        /// <summary>
        /// Writes bsl, the field that Currency serializes as currency.
        /// </summary>
        public void SetCurrencyValue(string value) => bsl = value;

        public void SetPriceCnyValue2(double value) => bta = value;

        public void SetTextTk2(string value) => btk = value;

        public int GetAdSourceTypeValue() => bti;

        public string GetTextTk() => btk;

        /// <summary>
        /// Writes bti, the same field read by GetAdSourceTypeValue and serialized through
        /// AdSourceType as ad_source_type.
        /// </summary>
        public void SetAdSourceTypeValue(int value) => bti = value;

        public void SetAmountSj(double value) => bsj = value;

        /// <summary>
        /// Writes btf, which both GetLongTf and GetLongTf2 return unchanged.
        /// </summary>
        public void SetLongTf(long value) => btf = value;

        public void SetNumberSt3(int value) => bst = value;

        public double GetAmountSz() => bsz;
    }
}
