/*
 * Maps an ad-revenue record to and from JSON. Newtonsoft.Json reads and writes the five properties
 * under the snake_case keys in their attributes, and each property reads or writes one field. The
 * methods below give plain get and set access to those and other fields. Several methods share a
 * field, so a value written through one is seen by the others.
 */
using System;

using Newtonsoft.Json;

using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    [DoNotObfuscateClass]
    public partial class TopOnAdData
    {
        /// <summary>
        /// On deserialization the key "s_id" fills btm. SetSId, SetSIdAlt and SetSIdCopy also write
        /// btm, so any of them changes what is serialized here.
        /// </summary>
        [JsonProperty("s_id")]
        public int SId
        {
            get { return btm; }
            set { btm = value; }
        }

        [JsonProperty("adsource_price")]
        public double AdsourcePrice
        {
            get { return bsz; }
            set { bsz = value; }
        }

        [JsonProperty("publisher_revenue")]
        public double PublisherRevenue
        {
            // GetPublisherRevenue reads the same bsj. After reading "publisher_revenue": 1.25,
            // both return 1.25.
            get { return bsj; }
            set { bsj = value; }
        }

        [JsonProperty("precision")]
        public string Precision
        {
            // The precision value is kept as a string and is not parsed.
            get { return bsp; }
            set { bsp = value; }
        }

        [JsonProperty("country")]
        public string Country
        {
            // GetCountry returns this same bsm value.
            get { return bsm; }
            set { bsm = value; }
        }

        public int GetBti() => bti;
        public int GetBsw() => bsw;
        public string GetBsu() => bsu;
        public void SetBtnAlt(string value) => btn = value;
        /// <summary>
        /// The value set here is returned by both GetBsu and GetBsuAlt.
        /// </summary>
        public void SetBsu(string value) => bsu = value;
        public double GetPublisherRevenue() => bsj;
        public string GetBtk() => btk;
        public string GetCountry() => bsm;
        public void SetBst(int value) => bst = value;
        /// <summary>
        /// GetBsk, GetBskAlt, SetBsk and SetBskAlt all use bsk, so any of them can replace another.
        /// </summary>
        public double GetBsk() => bsk;
        public int GetBsvAlt() => bsv;
        public void SetBsk(double value) => bsk = value;
        public string GetBsqAlt() => bsq;
        public int GetBsvCopy() => bsv;
        public void SetBtb(int value) => btb = value;
        public void SetSId(int value) => btm = value;
        public int GetBsyAlt() => bsy;
        public void SetBskAlt(double value) => bsk = value;
        public int GetBtiAlt() => bti;
        public void SetBtkAlt(string value) => btk = value;
        public string GetBtj() => btj;
        public void SetSIdAlt(int value) => btm = value;
        public string GetBsrAlt() => bsr;
        public void SetBti(int value) => bti = value;
        public double GetBskAlt() => bsk;
        public void SetBtj(string value) => btj = value;
        /// <summary>
        /// GetBsnAlt and GetBsnCopy both return bsn. GetBsrAlt and GetBsrCopy likewise share bsr.
        /// </summary>
        public string GetBsnAlt() => bsn;
        public string GetBsnCopy() => bsn;
        public string GetBsx() => bsx;
        public string GetBsrCopy() => bsr;
        public string GetBtl() => btl;
        public int GetBssAlt() => bss;
        public void SetSIdCopy(int value) => btm = value;
        public void SetBsoAlt(string value) => bso = value;
        public void SetBstAlt(int value) => bst = value;
        public double GetBtaAlt() => bta;
        public void SetBslAlt(string value) => bsl = value;
        /// <summary>
        /// Returns the value written by SetBtnAlt.
        /// </summary>
        public string GetBtnAlt() => btn;
        public string GetBsuAlt() => bsu;
    }
}
