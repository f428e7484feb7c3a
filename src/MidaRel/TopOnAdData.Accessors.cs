/*
 * Exposes the fields of TopOnAdData through plain get and set methods and three JSON-mapped
 * properties. Every member reads or writes one field directly, with no checks, conversion or side
 * effects, so any getter of a field returns whatever value was last stored through any setter of
 * that field. Several methods share one field; for example, GetBsq through GetBsq5 all read bsq.
 * AdSourceCustomExt, PublisherRevenueCny and ScenarioRewardName carry JsonProperty attributes,
 * which give them snake_case keys when Newtonsoft.Json serializes or deserializes the object.
 */
using Newtonsoft.Json;

namespace MidaRel
{
    public partial class TopOnAdData
    {
        /// <summary>
        /// Setters store the value exactly as given, so null strings and zero or negative numbers
        /// are kept unchanged.
        /// </summary>
        public void SetBto(int value) => this.bto = value;

        public void SetBtd(string value) => this.btd = value;

        public int GetBsv() => this.bsv;

        public double GetBth() => this.bth;

        public string GetBsq() => this.bsq;

        public int GetBss() => this.bss;

        public void SetBtf(long value) => this.btf = value;

        public void SetBtl(string value) => this.btl = value;

        public void SetBta(double value) => this.bta = value;

        public double GetBsz() => this.bsz;

        /// <summary>
        /// Returns btj. This is the same field behind the AdSourceCustomExt property and the
        /// GetAdSourceCustomExt2 getter.
        /// </summary>
        public string GetAdSourceCustomExt() => this.btj;

        public void SetBsp(string value) => this.bsp = value;

        public void SetBtm(int value) => this.btm = value;

        public int GetBsy() => this.bsy;

        /// <summary>
        /// Newtonsoft.Json reads and writes this property under the key ad_source_custom_ext. A
        /// JSON value for that key is stored in btj, so GetAdSourceCustomExt returns it afterward.
        /// </summary>
        [JsonProperty(PropertyName = "ad_source_custom_ext")]
        public string AdSourceCustomExt
        {
            get => this.btj;
            set => this.btj = value;
        }

        public void SetBss(int value) => this.bss = value;

        public void SetAdSourceCustomExt(string value) => this.btj = value;

        public string GetBtn() => this.btn;

        public string GetBsq2() => this.bsq;

        public string GetBso() => this.bso;

        public void SetBsx(string value) => this.bsx = value;

        public void SetBss2(int value) => this.bss = value;

        public void SetBsp2(string value) => this.bsp = value;

        /// <summary>
        /// Writes bsk, the field that the PublisherRevenueCny property exposes.
        /// SetPublisherRevenueCny2 writes the same field, so whichever setter is called last
        /// determines the value.
        /// </summary>
        public void SetPublisherRevenueCny(double value) => this.bsk = value;

        public string GetAdSourceCustomExt2() => this.btj;

        public void SetBtn(string value) => this.btn = value;

        public double GetBsj() => this.bsj;

        public void SetBtd2(string value) => this.btd = value;

        public string GetBsq3() => this.bsq;

        public string GetBsq4() => this.bsq;

        public void SetBth(double value) => this.bth = value;

        public void SetBsx2(string value) => this.bsx = value;

        public void SetAdSourceCustomExt2(string value) => this.btj = value;

        public void SetBsw(int value) => this.bsw = value;

        public int GetBto() => this.bto;

        public void SetBso(string value) => this.bso = value;

        public void SetPublisherRevenueCny2(double value) => this.bsk = value;

        public string GetBsp() => this.bsp;

        public string GetBsn() => this.bsn;

        public long GetBtf() => this.btf;

        /// <summary>
        /// All five GetScenarioRewardName variants return bsu. Each one sees the value last stored
        /// by SetScenarioRewardName or by the ScenarioRewardName property.
        /// </summary>
        public string GetScenarioRewardName() => this.bsu;

        public string GetScenarioRewardName2() => this.bsu;

        public string GetScenarioRewardName3() => this.bsu;

        public double GetBsz2() => this.bsz;

        public double GetBta() => this.bta;

        public void SetBsy(int value) => this.bsy = value;

        public void SetBtm2(int value) => this.btm = value;

        public int GetBsy2() => this.bsy;

        public string GetBtn2() => this.btn;

        public string GetBsr() => this.bsr;

        public void SetBtk(string value) => this.btk = value;

        public void SetBso2(string value) => this.bso = value;

        public int GetBst() => this.bst;

        public string GetBsm() => this.bsm;

        public void SetBth2(double value) => this.bth = value;

        public string GetBsp2() => this.bsp;

        public string GetScenarioRewardName4() => this.bsu;

        public void SetBsw2(int value) => this.bsw = value;

        public string GetBte() => this.bte;

        public string GetBsq5() => this.bsq;

        public string GetScenarioRewardName5() => this.bsu;

        public void SetBtn2(string value) => this.btn = value;

        public string GetBsr2() => this.bsr;

        public string GetBte2() => this.bte;

        public int GetBss2() => this.bss;

        public int GetBtg() => this.btg;

        public void SetBsl(string value) => this.bsl = value;

        public string GetBsm2() => this.bsm;

        public string GetBsp3() => this.bsp;

        public double GetPublisherRevenueCny() => this.bsk;

        /// <summary>
        /// Serialized under publisher_revenue_cny as a double. For example, deserializing an object
        /// whose publisher_revenue_cny is 1.5 sets bsk to 1.5, and GetPublisherRevenueCny then
        /// returns 1.5.
        /// </summary>
        [JsonProperty(PropertyName = "publisher_revenue_cny")]
        public double PublisherRevenueCny
        {
            get => this.bsk;
            set => this.bsk = value;
        }

        public void SetBtm3(int value) => this.btm = value;

        public void SetBsn(string value) => this.bsn = value;

        public void SetBtl2(string value) => this.btl = value;

        public void SetBtl3(string value) => this.btl = value;

        public void SetBtm4(int value) => this.btm = value;

        public void SetBsq(string value) => this.bsq = value;

        public void SetBsj(double value) => this.bsj = value;

        public void SetScenarioRewardName(string value) => this.bsu = value;


        /// <summary>
        /// Mapped to the JSON key scenario_reward_name and backed by bsu, the same field that
        /// SetScenarioRewardName writes.
        /// </summary>
        [JsonProperty(PropertyName = "scenario_reward_name")]
        public string ScenarioRewardName
        {
            get => this.bsu;
            set => this.bsu = value;
        }

        /// <summary>
        /// GetBtf, GetBtf2 and GetBtf3 all return the long value stored by SetBtf.
        /// </summary>
        public long GetBtf2() => this.btf;

        public void SetBsr(string value) => this.bsr = value;

        /// <summary>
        /// Returns btm, which may have been last written by any of SetBtm through SetBtm4.
        /// </summary>
        public int GetBtm() => this.btm;

        public int GetBsv2() => this.bsv;

        public void SetBtn3(string value) => this.btn = value;

        public long GetBtf3() => this.btf;
    }
}
