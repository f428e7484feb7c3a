/*
 * Plain holder for two maps from string keys to float values, one exposed as Reward and one as
 * Interstitial. The properties read and replace the backing fields directly, with no copying or
 * validation.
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
    public class AdTypeData
    {
        /// <summary>
        /// Null until assigned through Reward; nothing here creates it, so readers must handle
        /// null.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        private Dictionary<string, float> _reward;

        /// <summary>
        /// Likewise null until assigned through Interstitial.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        private Dictionary<string, float> _interstitial;

        /// <summary>
        /// Setting replaces the whole map reference. The getter returns the stored map itself, so
        /// changes made through it alter this object's data.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public Dictionary<string, float> Reward
        {
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get { return _reward; }
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set { _reward = value; }
        }

        /// <summary>
        /// Behaves the same as Reward, over its own field.
        /// </summary>
        [NotObfuscatedCause("Because of some type skipping settings.")]
        [NotObfuscatedCause("Because of some type skipping settings.")]
        public Dictionary<string, float> Interstitial
        {
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            get { return _interstitial; }
            [NotObfuscatedCause("Because of some type skipping settings.")]
            [NotObfuscatedCause("Because of some type skipping settings.")]
            set { _interstitial = value; }
        }
    }
}
