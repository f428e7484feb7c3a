using UnityEngine;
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
            return string.Format("{0},{1},{2},{3},{4}", Key, Source, Target, Detail, Value);
        }
    }
}
