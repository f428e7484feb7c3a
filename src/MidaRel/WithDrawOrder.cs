/*
 * Holds one withdrawal order read from JSON and formats it with four format strings from c.a, each
 * fed the same six fields in the same order. Five methods share the format used by ToString, and
 * five more share the one used by ToShortString. ToDetailString and ToReportString each use a
 * format of their own.
 */
namespace MidaRel
{
    using System;
    using Newtonsoft.Json;
    using OPS.Obfuscator.Attribute;

    [DoNotObfuscateClass]
    public class WithDrawOrder
    {
        [JsonProperty("id")]
        public int Id;

        [JsonProperty("sceneId")]
        public string SecneId;

        [JsonProperty("amount")]
        public string Amount;

        [JsonProperty("paymentTypeCode")]
        public string PaymentTypeCode;

        /// <summary>
        /// Status is kept as a raw int and formatted as its number, with no mapping to names.
        /// </summary>
        [JsonProperty("status")]
        public int Status;

        /// <summary>
        /// Ts is a long, so it holds values beyond the int range, and this class applies no unit or
        /// conversion to it.
        /// </summary>
        [JsonProperty("ts")]
        public long Ts;

        public override string ToString()
        {
            // Arguments are passed as index 0 Id, 1 SecneId, 2 Amount, 3 PaymentTypeCode, 4 Status
            // and 5 Ts. A format string that refers to index 6 or higher throws a FormatException.
            return string.Format(c.a.Db3hY6UM(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToShortString()
        {
            return string.Format(c.a.jFou4azq(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string Describe()
        {
            return string.Format(c.a.Db3hY6UM(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToShortText()
        {
            return string.Format(c.a.jFou4azq(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToLogString()
        {
            return string.Format(c.a.Db3hY6UM(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToBriefString()
        {
            return string.Format(c.a.jFou4azq(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToBriefText()
        {
            return string.Format(c.a.jFou4azq(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToDetailString()
        {
            // ToDetailString is the only caller of this format.
            return string.Format(c.a.lI3A7Hbz(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToReportString()
        {
            // ToReportString is likewise the only caller of this format.
            return string.Format(c.a.teXV7W3V(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToDebugString()
        {
            return String.Format(c.a.Db3hY6UM(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToTraceString()
        {
            return String.Format(c.a.Db3hY6UM(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }

        public virtual string ToCompactString()
        {
            return string.Format(c.a.jFou4azq(), this.Id, this.SecneId, this.Amount, this.PaymentTypeCode, this.Status, this.Ts);
        }
    }
}
