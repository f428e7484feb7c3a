/*
 * Gives TopOnAdData plain read and write access to its instance fields, plus three properties that
 * Newtonsoft.Json maps to the JSON names segment_id, adunit_id and url_tag_params. Every method is
 * a single field read or assignment with no checks, so null, empty strings, zero, negative numbers
 * and NaN are stored and returned unchanged. Many fields can be reached through several methods
 * that do the same thing. For example, btk is written by UrlTagParams, SetUrlTagParams and five
 * Alt setters, so any reader sees whatever the latest writer stored. Nothing is locked, so
 * concurrent writers to one field race and the last assignment wins.
 */
using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    public partial class TopOnAdData
    {
        /// <summary>
        /// Writes bsk. SetDoubleValue2Alt and SetDoubleValue2Alt2 write the same field, and
        /// GetDoubleValue2 and its three Alt variants read it. For example, SetDoubleValue2(1.5)
        /// makes all four getters return 1.5 until another of the three setters runs.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetDoubleValue2(double value)
        {
            this.bsk = value;
        }

        /// <summary>
        /// Writes bsr. SetStringValue6Alt and SetStringValue6Alt2 assign the same field, so
        /// whichever of the three runs last decides the stored string.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetStringValue6(string value)
        {
            this.bsr = value;
        }

        /// <summary>
        /// Reads bsn, the same field behind the AdunitId property. It therefore returns what
        /// SetAdunitId, SetAdunitIdAlt or SetAdunitIdAlt2 stored, or what JSON deserialization
        /// wrote through the property's setter.
        /// </summary>
        public string GetAdunitId()
        {
            return this.bsn;
        }


        /// <summary>
        /// Writes btk, the field behind UrlTagParams. For example, SetUrlTagParams("k=v") makes a
        /// later serialization emit "url_tag_params":"k=v", and GetUrlTagParams returns "k=v".
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetUrlTagParams(string value)
        {
            this.btk = value;
        }

        /// <summary>
        /// Writes bsw. SetIntValue3Alt and SetIntValue3Alt2 do the same, and the value is read back
        /// through GetIntValue3 or GetIntValue3Alt.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetIntValue3(int value)
        {
            this.bsw = value;
        }

        /// <summary>
        /// Reads bsj, which SetDoubleValue1 writes. GetDoubleValue1Alt and GetDoubleValue1Alt2
        /// return the same field, so all three always agree.
        /// </summary>
        public double GetDoubleValue1()
        {
            return this.bsj;
        }

        /// <summary>
        /// Writes bsy, which is read back by GetIntValue4. SetIntValue4Alt writes the same field.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetIntValue4(int value)
        {
            this.bsy = value;
        }

        /// <summary>
        /// Returns btk exactly as the UrlTagParams getter does, so code using the method and the
        /// JSON output always see the same string.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GetUrlTagParams()
        {
            return this.btk;
        }

        /// <summary>
        /// Reads bti, which SetIntValue7 writes. GetIntValue7Alt reads the same field.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public int GetIntValue7()
        {
            return this.bti;
        }

        /// <summary>
        /// Writes bsu. SetStringValue7Alt assigns the same field, so the two setters overwrite each
        /// other.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetStringValue7(string value)
        {
            this.bsu = value;
        }

        /// <summary>
        /// Same effect as SetUrlTagParams: it overwrites btk, and through it the serialized
        /// url_tag_params value.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetUrlTagParamsAlt(string value)
        {
            this.btk = value;
        }

        public void SetStringValue6Alt(string value)
        {
            this.bsr = value;
        }

        /// <summary>
        /// Writes bsx. SetStringValue8Alt assigns the same field, and a null value is stored as
        /// null.
        /// </summary>
        public void SetStringValue8(string value)
        {
            this.bsx = value;
        }

        public void SetStringValue8Alt(string value)
        {
            this.bsx = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public double GetDoubleValue2()
        {
            return this.bsk;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public double GetDoubleValue2Alt()
        {
            return this.bsk;
        }

        public void SetUrlTagParamsAlt2(string value)
        {
            this.btk = value;
        }

        /// <summary>
        /// Reads bsv.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public int GetIntValue2()
        {
            return this.bsv;
        }

        /// <summary>
        /// Reads btg, which SetIntValue6 writes. GetIntValue6Alt returns the same value.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public int GetIntValue6()
        {
            return this.btg;
        }

        /// <summary>
        /// Reads bso, which SetStringValue3, SetStringValue3Alt and SetStringValue3Alt2 all write.
        /// The result is whatever the last of them stored.
        /// </summary>
        public string GetStringValue3()
        {
            return this.bso;
        }

        public int GetIntValue3()
        {
            return this.bsw;
        }

        /// <summary>
        /// Writes btn. SetStringValue10Alt and SetStringValue10Alt2 assign the same field.
        /// </summary>
        public void SetStringValue10(string value)
        {
            this.btn = value;
        }

        /// <summary>
        /// Reads bta. GetDoubleValue4Alt returns the same field.
        /// </summary>
        public double GetDoubleValue4()
        {
            return this.bta;
        }

        public void SetUrlTagParamsAlt3(string value)
        {
            this.btk = value;
        }

        public double GetDoubleValue2Alt2()
        {
            return this.bsk;
        }

        /// <summary>
        /// Reads bsp, which SetStringValue4 and SetStringValue4Alt write.
        /// </summary>
        public string GetStringValue4()
        {
            return this.bsp;
        }

        /// <summary>
        /// Reads bss. GetIntValue1Alt returns the same field.
        /// </summary>
        public int GetIntValue1()
        {
            return this.bss;
        }

        /// <summary>
        /// Reads btm, which SetIntValue8 and SetIntValue8Alt write.
        /// </summary>
        public int GetIntValue8()
        {
            return this.btm;
        }

        public void SetUrlTagParamsAlt4(string value)
        {
            this.btk = value;
        }

        public void SetIntValue3Alt(int value)
        {
            this.bsw = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetUrlTagParamsAlt5(string value)
        {
            this.btk = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int GetIntValue3Alt()
        {
            return this.bsw;
        }

        /// <summary>
        /// Writes bsl, which GetStringValue1 reads. SetStringValue1Alt and SetStringValue1Alt2
        /// assign the same field.
        /// </summary>
        public void SetStringValue1(string value)
        {
            this.bsl = value;
        }

        public int GetIntValue1Alt()
        {
            return this.bss;
        }

        /// <summary>
        /// Writes bti, so both GetIntValue7 and GetIntValue7Alt return this value afterwards.
        /// </summary>
        public void SetIntValue7(int value)
        {
            this.bti = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public int GetIntValue4()
        {
            return this.bsy;
        }

        /// <summary>
        /// Reads bth, which SetDoubleValue5 writes.
        /// </summary>
        public double GetDoubleValue5()
        {
            return this.bth;
        }

        /// <summary>
        /// Writes bsm, which is read back by GetStringValue2 and GetStringValue2Alt.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringValue2(string value)
        {
            this.bsm = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringValue3(string value)
        {
            this.bso = value;
        }

        /// <summary>
        /// Writes bst, the field behind the SegmentId property. For example, SetSegmentId(7) makes
        /// serialization emit "segment_id":7, and SegmentId then returns 7.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetSegmentId(int value)
        {
            this.bst = value;
        }

        /// <summary>
        /// Reads btb.
        /// </summary>
        public int GetIntValue5()
        {
            return this.btb;
        }

        /// <summary>
        /// Writes bsn, the field behind AdunitId, so the string appears in serialized output as
        /// adunit_id. SetAdunitIdAlt and SetAdunitIdAlt2 do the same.
        /// </summary>
        public void SetAdunitId(string value)
        {
            this.bsn = value;
        }

        /// <summary>
        /// Writes btj, which GetStringValue9 reads.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringValue9(string value)
        {
            this.btj = value;
        }

        /// <summary>
        /// Writes bsp, the field read by GetStringValue4. SetStringValue4Alt assigns it too.
        /// </summary>
        public void SetStringValue4(string value)
        {
            this.bsp = value;
        }

        /// <summary>
        /// Reads btf, the only long-typed field accessed here.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public long GetLongValue()
        {
            return this.btf;
        }

        /// <summary>
        /// Writes bsq. SetStringValue5Alt assigns the same field.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetStringValue5(string value)
        {
            this.bsq = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetDoubleValue2Alt(double value)
        {
            this.bsk = value;
        }

        /// <summary>
        /// Writes btm, which GetIntValue8 reads. SetIntValue8Alt is interchangeable with this
        /// method.
        /// </summary>
        public void SetIntValue8(int value)
        {
            this.btm = value;
        }

        public int GetIntValue7Alt()
        {
            return this.bti;
        }

        public void SetIntValue3Alt2(int value)
        {
            this.bsw = value;
        }

        /// <summary>
        /// Reads bto.
        /// </summary>
        public int GetIntValue9()
        {
            return this.bto;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringValue5Alt(string value)
        {
            this.bsq = value;
        }

        public void SetIntValue8Alt(int value)
        {
            this.btm = value;
        }

        public void SetAdunitIdAlt(string value)
        {
            this.bsn = value;
        }

        /// <summary>
        /// Exposes bst to Newtonsoft.Json under the name segment_id. On deserialization the setter
        /// stores the JSON number in bst. If the key is absent, the setter is not called and bst
        /// keeps its earlier value. SetSegmentId writes the same field, so a value set through the
        /// method is what gets serialized.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [Newtonsoft.Json.JsonProperty(PropertyName="segment_id")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int SegmentId
        {
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get
            {
                return this.bst;
            }
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            set
            {
                this.bst = value;
            }
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public double GetDoubleValue2Alt3()
        {
            return this.bsk;
        }

        public void SetIntValue4Alt(int value)
        {
            this.bsy = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GetStringValue2()
        {
            return this.bsm;
        }

        /// <summary>
        /// Returns btc as stored, with no copy made here. GetExtInfoAlt reads the same field.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public ExtInfo GetExtInfo()
        {
            return this.btc;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringValue3Alt(string value)
        {
            this.bso = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public double GetDoubleValue1Alt()
        {
            return this.bsj;
        }

        public void SetStringValue7Alt(string value)
        {
            this.bsu = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringValue3Alt2(string value)
        {
            this.bso = value;
        }

        /// <summary>
        /// Writes btg, which GetIntValue6 and GetIntValue6Alt read.
        /// </summary>
        public void SetIntValue6(int value)
        {
            this.btg = value;
        }

        public void SetAdunitIdAlt2(string value)
        {
            this.bsn = value;
        }

        /// <summary>
        /// Writes bsj, the field returned by GetDoubleValue1 and both of its Alt variants.
        /// </summary>
        public void SetDoubleValue1(double value)
        {
            this.bsj = value;
        }

        public void SetStringValue1Alt(string value)
        {
            this.bsl = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public ExtInfo GetExtInfoAlt()
        {
            return this.btc;
        }

        /// <summary>
        /// Exposes bsn to Newtonsoft.Json under the name adunit_id. With default serializer
        /// settings, a null bsn is written as "adunit_id":null rather than being left out.
        /// GetAdunitId and the three SetAdunitId methods share this field.
        /// </summary>
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [Newtonsoft.Json.JsonProperty(PropertyName="adunit_id")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string AdunitId
        {
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get
            {
                return this.bsn;
            }
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                this.bsn = value;
            }
        }

        public double GetDoubleValue4Alt()
        {
            return this.bta;
        }

        /// <summary>
        /// Exposes btk to Newtonsoft.Json under the name url_tag_params. The string is passed
        /// through as-is, so no parsing or escaping of its contents happens here. Six setter
        /// methods and GetUrlTagParams act on the same field.
        /// </summary>
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [Newtonsoft.Json.JsonProperty(PropertyName="url_tag_params")]
        public string UrlTagParams
        {
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get
            {
                return this.btk;
            }
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set
            {
                this.btk = value;
            }
        }

        /// <summary>
        /// Reads btg, giving the same result as GetIntValue6.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int GetIntValue6Alt()
        {
            return this.btg;
        }

        /// <summary>
        /// Reads bsl. Whichever of SetStringValue1, SetStringValue1Alt and SetStringValue1Alt2 ran
        /// last decides the result.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GetStringValue1()
        {
            return this.bsl;
        }

        public void SetStringValue10Alt(string value)
        {
            this.btn = value;
        }

        public double GetDoubleValue1Alt2()
        {
            return this.bsj;
        }

        /// <summary>
        /// Writes bth, which GetDoubleValue5 returns.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetDoubleValue5(double value)
        {
            this.bth = value;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SetStringValue1Alt2(string value)
        {
            this.bsl = value;
        }

        public string GetStringValue2Alt()
        {
            return this.bsm;
        }

        /// <summary>
        /// Reads btj, which SetStringValue9 writes.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public string GetStringValue9()
        {
            return this.btj;
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetStringValue6Alt2(string value)
        {
            this.bsr = value;
        }

        public void SetStringValue10Alt2(string value)
        {
            this.btn = value;
        }

        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void SetDoubleValue2Alt2(double value)
        {
            this.bsk = value;
        }

        /// <summary>
        /// Reads bsz.
        /// </summary>
        public double GetDoubleValue3()
        {
            return this.bsz;
        }

        /// <summary>
        /// Writes bsp, with the same effect as SetStringValue4, so GetStringValue4 returns this
        /// value afterwards.
        /// </summary>
        public void SetStringValue4Alt(string value)
        {
            this.bsp = value;
        }
    }
}
