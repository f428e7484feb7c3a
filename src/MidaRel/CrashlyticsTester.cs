/*
 * A Unity component that deliberately throws an exception from its per-frame update on a fixed
 * cycle, producing a steady stream of test errors. Start clears the single countdown field. Every
 * Update then hands off to one helper, which either decrements the countdown or resets it and
 * throws.
 */
using System;
using UnityEngine;

namespace MidaRel {
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    public class CrashlyticsTester : MonoBehaviour {
        /// <summary>
        /// Frames left to skip before the next throw; it only ever counts down from 60 to 0.
        /// </summary>
        private int updatesBeforeException;

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        private void Start() {
            updatesBeforeException = 0;
        }

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        private void Update() {
            ThrowExceptionPeriodically();
        }

        private void ThrowExceptionPeriodically() {
            // Example: after Start, the first Update throws at once. The next 60 Updates only
            // count 60 down to 0, and the 62nd throws again, so there is one exception every 61
            // frames.
            if (updatesBeforeException > 0) {
                updatesBeforeException--;
                return;
            }
            // The countdown is reset before throwing, because the throw leaves the method and
            // nothing after it would run.
            updatesBeforeException = 60;
            throw new Exception("Crashlytics test exception");
        }
    }
}
