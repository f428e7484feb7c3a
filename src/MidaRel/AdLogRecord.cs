/*
 * Holds one ad log entry and renders it as a single CSV line: four text fields followed by a
 * number.
 */
using UnityEngine;
using System.Globalization;
using OPS.Obfuscator.Attribute;
namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdLogRecord
    {
        public string Key;
        public string Source;
        public string Target;
        public string Detail;
        public float Value;
        public string ToCsvLine()
        {
            // Invariant culture keeps the float's decimal separator a dot, so a value like 1.5
            // never adds a comma to the line.
            return string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3},{4}", CsvField(Key), CsvField(Source), CsvField(Target), CsvField(Detail), Value);
        }

        private static string CsvField(string s)
        {
            // Null and text without comma, quote or line break pass through unchanged;
            // string.Format writes null as an empty field.
            if (s == null || s.IndexOfAny(new[] { ',', '"', '\n', '\r' }) < 0) return s;
            return "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }
}
