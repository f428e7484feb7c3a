/*
 * Holds one withdrawal option read from JSON, with each field bound to an explicit JSON key, and
 * renders it as text through one of two format strings from c.a.
 */
namespace MidaRel
{
    using System;
    using Newtonsoft.Json;
    using OPS.Obfuscator.Attribute;

    [DoNotObfuscateClass]
    public class WithDrawConfig
    {
        /// <summary>
        /// The JSON key "sceneId" fills the field spelled SecneId, so renaming the field keeps the
        /// mapping, but changing the key breaks it.
        /// </summary>
        [JsonProperty("sceneId")]
        public string SecneId;

        [JsonProperty("descr")]
        public string Desc;

        /// <summary>
        /// Amount stays a string, so no numeric parsing or rounding happens here.
        /// </summary>
        [JsonProperty("amount")]
        public string Amount;

        [JsonProperty("countryCode")]
        public string CountryCode;

        /// <summary>
        /// If a limit is missing from the JSON, its int keeps its default of 0.
        /// </summary>
        [JsonProperty("dailyLimit")]
        public int DailyLimit;

        [JsonProperty("maxLimit")]
        public int MaxLimit;

        [JsonProperty("paymentTypeCode")]
        public string PaymentTypeCode;

        public virtual string Describe()
        {
            // Describe, ToString, ToLogString, ToDebugString and ToTraceString share this format
            // and argument order, indexes 0 to 6 from SecneId to PaymentTypeCode. Only
            // ToAlternateString uses another format.
            return string.Format(c.a.c_38PJXL(), this.SecneId, this.Desc, this.Amount, this.CountryCode, this.DailyLimit, this.MaxLimit, this.PaymentTypeCode);
        }

        public override string ToString()
        {
            return string.Format(c.a.c_38PJXL(), this.SecneId, this.Desc, this.Amount, this.CountryCode, this.DailyLimit, this.MaxLimit, this.PaymentTypeCode);
        }

        public virtual string ToAlternateString()
        {
            return String.Format(c.a.CNtYmg_o(), this.SecneId, this.Desc, this.Amount, this.CountryCode, this.DailyLimit, this.MaxLimit, this.PaymentTypeCode);
        }

        public virtual string ToLogString()
        {
            return String.Format(c.a.c_38PJXL(), this.SecneId, this.Desc, this.Amount, this.CountryCode, this.DailyLimit, this.MaxLimit, this.PaymentTypeCode);
        }

        public virtual string ToDebugString()
        {
            return String.Format(c.a.c_38PJXL(), this.SecneId, this.Desc, this.Amount, this.CountryCode, this.DailyLimit, this.MaxLimit, this.PaymentTypeCode);
        }

        public virtual string ToTraceString()
        {
            return String.Format(c.a.c_38PJXL(), this.SecneId, this.Desc, this.Amount, this.CountryCode, this.DailyLimit, this.MaxLimit, this.PaymentTypeCode);
        }

        public WithDrawConfig()
        {
        }
    }
}
