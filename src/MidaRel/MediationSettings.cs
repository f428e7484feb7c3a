/*
 * Holds mediation settings that Newtonsoft.Json maps to and from the JSON keys "must_afcallback",
 * "meditation_autoinit" and "channel". Each property reads and writes its backing field directly.
 * When a key is missing from the JSON, that setter is not called, so the field keeps its initial
 * value.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace MidaRel {
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class MediationSettings
    {
        /// <summary>
        /// Has no initializer, so Channels stays null unless the JSON supplies a "channel" array.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        private List<string> _channels;

        /// <summary>
        /// Defaults to 2 when "meditation_autoinit" is absent.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        private int _mediationAutoInit = 2;

        /// <summary>
        /// Defaults to 1 when "must_afcallback" is absent.
        /// </summary>
        [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        private int _mustAfCallback = 1;

        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("must_afcallback")]
        public int MustAfCallback
        {
            get { return _mustAfCallback; }
            // Stores any int as given, with no range check.
            set { _mustAfCallback = value; }
        }

        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("meditation_autoinit")]
        public int MeditationAutoInit
        {
            get { return _mediationAutoInit; }
            set { _mediationAutoInit = value; }
        }

        [NotObfuscatedCause("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonProperty("channel")]
        public List<string> Channels
        {
            get { return _channels; }
            // Keeps the given list itself, so later changes made through that list show here.
            set { _channels = value; }
        }
    }
}
