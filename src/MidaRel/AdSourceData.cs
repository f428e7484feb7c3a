/*
 * Keeps ad data keyed by source name and then by country name. It also builds a normalized copy of
 * that two-level map, and both lookups search that copy after normalizing the requested names.
 * InitNormalizedMap must run after the raw entries are added. Until it has run, the lookups return
 * false, and later raw edits stay unseen until it runs again.
 */
using OPS.Obfuscator.Attribute;
using System.Collections.Generic;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of some type skipping settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCause("Class: Because of some type skipping settings.")]
    [DoNotObfuscateClass]
    public class AdSourceData : Dictionary<string, Dictionary<string, AdTypeData>>
    {
        [NotObfuscatedCause("Because of some type skipping settings.")]
        private Dictionary<string, Dictionary<string, AdTypeData>> _normalizedSources;

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public void InitNormalizedMap()
        {
            _normalizedSources = new Dictionary<string, Dictionary<string, AdTypeData>>();

            foreach (KeyValuePair<string, Dictionary<string, AdTypeData>> source in this)
            {
                string normalizedSourceName = AdNameNormalizer.Normalize(source.Key);
                var normalizedCountries = new Dictionary<string, AdTypeData>();

                foreach (var countryPair in source.Value)
                {
                    string normalizedCountryName = AdNameNormalizer.Normalize(countryPair.Key);
                    // Country keys that normalize to the same string collide, and the one
                    // enumerated later wins. The values are the same AdTypeData instances as in
                    // the raw map, not copies.
                    normalizedCountries[normalizedCountryName] = countryPair.Value;
                }

                // Source names that normalize alike collide the same way. The later inner map
                // replaces the whole earlier one rather than merging with it.
                _normalizedSources[normalizedSourceName] = normalizedCountries;
            }
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public bool TryGetNormalizedAdData(string sourceName, string countryName, out AdTypeData adTypeData)
        {
            adTypeData = null;

            // Null or empty names, or a normalized map not yet built, give false with adTypeData
            // left null.
            if (string.IsNullOrEmpty(sourceName) || string.IsNullOrEmpty(countryName) || _normalizedSources == null)
            {
                return false;
            }

            string normalizedSourceName = AdNameNormalizer.Normalize(sourceName);
            string normalizedCountryName = AdNameNormalizer.Normalize(countryName);

            // If the source is missing, && skips the country lookup and adTypeData stays null. If
            // only the country is missing, TryGetValue sets it to null.
            return _normalizedSources.TryGetValue(normalizedSourceName, out var countries) &&
                   countries.TryGetValue(normalizedCountryName, out adTypeData);
        }

        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public bool TryGetNormalizedSource(string sourceName, out Dictionary<string, AdTypeData> countryData)
        {
            countryData = null;

            if (string.IsNullOrEmpty(sourceName) || _normalizedSources == null)
            {
                return false;
            }

            string normalizedSourceName = AdNameNormalizer.Normalize(sourceName);

            // The returned map is the normalized one, so its keys are normalized country names,
            // not the raw keys.
            return _normalizedSources.TryGetValue(normalizedSourceName, out countryData);
        }
    }
}
