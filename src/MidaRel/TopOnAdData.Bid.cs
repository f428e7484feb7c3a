/*
 * Holds one ad bid record. Four JSON-mapped properties (tp_bid_id, scenario_reward_number,
 * bid_floor, ext_info) are read and written by Newtonsoft.Json, and a set of plain get and set
 * methods works over the class's backing fields. Each JSON property and its matching methods share
 * one field. A value set through a method is what the serializer writes, and a value read from
 * JSON is what the methods return. Many methods are aliases, with several getters or setters
 * touching the same field. Each method is a single field read or write, with no validation, and
 * reference values are stored as given.
 */
using System;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;


namespace MidaRel
{
    [Serializable]
    [DoNotObfuscateClass]
    [NotObfuscatedCause("Namespace: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCause("Class: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCause("Namespace: Because of some type skipping settings.")]
    [NotObfuscatedCause("Class: Because of some type skipping settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public partial class TopOnAdData
    {
        /// <summary>
        /// Key tp_bid_id maps to field bte, which GetTpBidId also returns. When the key is missing
        /// from incoming JSON, Newtonsoft skips the setter and bte keeps its prior value.
        /// </summary>
        [JsonProperty("tp_bid_id")]

        public string TpBidId
        {

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]              
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get

            {
                return bte;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                bte = value;
            }
        }

        /// <summary>
        /// Key scenario_reward_number maps to bsv, and this property's setter is the only member
        /// here that writes it, so deserialization is how it gets filled.
        /// </summary>
        [JsonProperty("scenario_reward_number")]

        public int ScenarioRewardNumber
        {

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get

            {
                return bsv;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                bsv = value;
            }
        }

        /// <summary>
        /// GetStringA, GetStringA2 and GetStringA3 all return btn, and SetStringA, SetStringA2 and
        /// SetStringA3 all write it. For example, SetStringA("x") followed by GetStringA3() yields
        /// "x".
        /// </summary>
        public string GetStringA()
        {
            return btn;
        }

        public void SetIntC2(int value)
        {
            btg = value;
        }

        public void SetStringA3(string value)
        {
            btn = value;
        }

        /// <summary>
        /// GetDoubleA, GetDoubleA2 and GetDoubleA3 read bsj, the field SetDoubleA writes.
        /// </summary>
        public double GetDoubleA()
        {
            return bsj;
        }

        /// <summary>
        /// SetIntD, SetIntD2 and SetIntD3 all write btb, which GetIntD reads. The last call wins,
        /// so SetIntD(1) then SetIntD3(2) leaves GetIntD() at 2.
        /// </summary>
        public void SetIntD2(int value)
        {
            btb = value;
        }

        public string GetStringB()
        {
            return btk;
        }

        public long GetLongA()
        {
            return btf;
        }

        public void SetStringF(string value)
        {
            bsn = value;
        }

        public void SetStringG(string value)
        {
            bso = value;
        }

        public double GetDoubleA2()
        {
            return bsj;
        }

        /// <summary>
        /// Writes bth, the same field behind BidFloor, so SetBidFloor(0.25) makes the serializer
        /// emit "bid_floor": 0.25.
        /// </summary>
        public void SetBidFloor(double value)
        {
            bth = value;
        }

        public int GetIntA()
        {
            return bst;
        }

        public double GetDoubleB()
        {
            return bta;
        }

        /// <summary>
        /// bsk has three setters (SetDoubleC, SetDoubleC2, SetDoubleC3) and three getters
        /// (GetDoubleC, GetDoubleC2, GetDoubleC3), and any setter's value is seen by every getter.
        /// </summary>
        public void SetDoubleC3(double value)
        {
            bsk = value;
        }

        /// <summary>
        /// bsm, returned here, is written by SetStringC, SetStringC2, SetStringC3 and SetStringC4,
        /// so whichever of them ran last decides the result.
        /// </summary>
        public string GetStringC()
        {
            return bsm;
        }

        public void SetIntD3(int value)
        {
            btb = value;
        }

        public void SetStringH2(string value)
        {
            btd = value;
        }

        public int GetIntC2()
        {
            return btg;
        }

        public void SetStringC4(string value)
        {
            bsm = value;
        }

        public string GetStringA2()
        {
            return btn;
        }

        public string GetStringD()
        {
            return bsp;
        }

        /// <summary>
        /// Key bid_floor maps to bth, the field SetBidFloor also writes. Newtonsoft reads a JSON
        /// integer such as 1 into this double as 1.0.
        /// </summary>
        [JsonProperty("bid_floor")]

        public double BidFloor
        {

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get

            {
                return bth;
            }

            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                bth = value;
            }
        }

        public void SetStringE(string value)
        {
            bsr = value;
        }

        public void SetIntB(int value)
        {
            bss = value;
        }

        public double GetDoubleC()
        {
            return bsk;
        }

        /// <summary>
        /// GetIntB and GetIntB2 both return bss, which SetIntB writes.
        /// </summary>
        public int GetIntB()
        {
            return bss;
        }

        public int GetIntB2()
        {
            return bss;
        }

        public double GetDoubleC2()
        {
            return bsk;
        }

        public void SetIntA(int value)
        {
            bst = value;
        }

        public string GetStringA3()
        {
            return btn;
        }

        public void SetDoubleC(double value)
        {
            bsk = value;
        }

        /// <summary>
        /// bsy is read here and written by SetIntF, SetIntF2 and SetIntF3.
        /// </summary>
        public int GetIntF()
        {
            return bsy;
        }

        public void SetStringH(string value)
        {
            btd = value;
        }

        public void SetStringA(string value)
        {
            btn = value;
        }

        public void SetDoubleC2(double value)
        {
            bsk = value;
        }

        public void SetDoubleA(double value)
        {
            bsj = value;
        }

        public double GetDoubleA3()
        {
            return bsj;
        }

        public void SetIntE(int value)
        {
            btm = value;
        }

        public void SetIntD(int value)
        {
            btb = value;
        }

        public void SetStringA2(string value)
        {
            btn = value;
        }

        public void SetStringB(string value)
        {
            btk = value;
        }

        public int GetIntD()
        {
            return btb;
        }

        /// <summary>
        /// Returns the same bte as the TpBidId getter, so after deserialization it reflects the
        /// tp_bid_id value.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string GetTpBidId()
        {
            return bte;
        }

        public void SetStringI(string value)
        {
            btl = value;
        }

        /// <summary>
        /// SetExtInfo and SetExtInfo2 both store the given reference in btc, the field behind
        /// ExtInfo. The object is shared rather than cloned, so later changes to it show up in
        /// serialized output.
        /// </summary>
        public void SetExtInfo(ExtInfo value)
        {
            btc = value;
        }

        public void SetStringC(string value)
        {
            bsm = value;
        }

        public double GetDoubleC3()
        {
            return bsk;
        }

        /// <summary>
        /// GetDoubleB, GetDoubleB2 and GetDoubleB3 all return bta, which SetDoubleB writes.
        /// </summary>
        public double GetDoubleB2()
        {
            return bta;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringJ(string value)
        {
            bsq = value;
        }

        /// <summary>
        /// GetIntC and GetIntC2 both read btg, written by SetIntC and SetIntC2.
        /// </summary>
        public int GetIntC()
        {
            return btg;
        }

        public void SetExtInfo2(ExtInfo value)
        {
            btc = value;
        }

        public void SetStringC2(string value)
        {
            bsm = value;
        }

        /// <summary>
        /// Key ext_info maps to btc. Under Newtonsoft's default null handling, a JSON null sets btc
        /// to null, and a null btc is written back as "ext_info": null.
        /// </summary>
        [JsonProperty("ext_info")]

        public ExtInfo ExtInfo
        {

            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get

            {
                return btc;
            }

            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            set
            {
                btc = value;
            }
        }

        public int GetIntG()
        {
            return bti;
        }

        /// <summary>
        /// Writes bsw, the field GetIntH returns.
        /// </summary>
        public void SetIntH(int value)
        {
            bsw = value;
        }

        public void SetIntF(int value)
        {
            bsy = value;
        }

        public void SetStringC3(string value)
        {
            bsm = value;
        }

        public double GetDoubleB3()
        {
            return bta;
        }

        public void SetStringK(string value)
        {
            btj = value;
        }

        public void SetIntF2(int value)
        {
            bsy = value;
        }

        public void SetDoubleB(double value)
        {
            bta = value;
        }

        public string GetStringL()
        {
            return bsu;
        }

        public void SetIntF3(int value)
        {
            bsy = value;
        }

        public void SetIntC(int value)
        {
            btg = value;
        }

        public int GetIntH()
        {
            return bsw;
        }

        /// <summary>
        /// Writes bsq, the same field SetStringJ writes.
        /// </summary>
        public void SetStringJ2(string value)
        {
            bsq = value;
        }

        /// <summary>
        /// Returns bsr, the field SetStringE writes.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string GetStringE()
        {
            return bsr;
        }
    }
}
