/*
 * Gives access to one identifier read from MobileData.IkOPm382 and wraps it in many repeated
 * helpers: plain getters, getters that first pass a prefixed copy of it to YxnS5E3j.g_eFzPwu, and
 * checks that upper-case it and compare it with strings from c.a. It also makes new GUID strings
 * and copies dictionaries of cloneable values. The class holds no fields, so every read goes back
 * to MobileData, and each Matches check goes through LoggedIdentifier, so it makes the g_eFzPwu
 * call before comparing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MidaRel {
    [OPS.Obfuscator.Attribute.NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class SdkUtility {
        /// <summary>
        /// ToUpper follows the current culture's rules, then Equals compares ordinally, so the
        /// result depends on the exact case of the c.a string; a null identifier throws
        /// NullReferenceException here.
        /// </summary>
        public static bool MatchesFirst1() {
            return LoggedIdentifier.ToUpper().Equals(c.a.gURNz5w3());
        }

        /// <summary>
        /// Reads Identifier twice, once for the string given to g_eFzPwu and once for the return
        /// value, so a change to MobileData.IkOPm382 between the reads would make the two differ; a
        /// null identifier leaves only the prefix in the passed string.
        /// </summary>
        public static string LoggedIdentifier {
            get {
                string target = Identifier;
                YxnS5E3j.g_eFzPwu(c.a.WebSnv41() + target);
                return Identifier;
            }
        }

        /// <summary>
        /// Each call returns a new random GUID in the default format, 36 characters long: 32 hex
        /// digits grouped 8-4-4-4-12 with hyphens.
        /// </summary>
        public static string NewGuidString1() {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Same pattern as MatchesFirst1 against another c.a value; MatchesSecond2 to
        /// MatchesSecond5 repeat this body.
        /// </summary>
        public static bool MatchesSecond1() {
            return LoggedIdentifier.ToUpper().Equals(c.a.zB3jiq8s());
        }

        public static bool MatchesThird1() {
            return LoggedIdentifier.ToUpper().Equals(c.a.dgi());
        }

        /// <summary>
        /// Returns Identifier without calling g_eFzPwu; GetIdentifier2 to GetIdentifier10 do the
        /// same.
        /// </summary>
        public static string GetIdentifier1() {
            return Identifier;
        }

        public static string NewGuidString2() {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Same body as the LoggedIdentifier getter, as are GetLoggedIdentifier2 to
        /// GetLoggedIdentifier4.
        /// </summary>
        public static string GetLoggedIdentifier1() {
            string target = Identifier;
            YxnS5E3j.g_eFzPwu(c.a.WebSnv41() + target);
            return Identifier;
        }

        public static bool MatchesSecond2() {
            return LoggedIdentifier.ToUpper().Equals(c.a.zB3jiq8s());
        }

        public static string GetLoggedIdentifier2() {
            string target = Identifier;
            YxnS5E3j.g_eFzPwu(c.a.WebSnv41() + target);
            return Identifier;
        }

        public static string NewGuidString3() {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Builds a new dictionary and stores a Clone of each value under the same key object, so
        /// values are copied but keys are shared. The copy uses the default key comparer rather
        /// than the source's, so lookups in it can behave differently. A null source or a null
        /// value throws NullReferenceException, and a Clone result that is not a TValue throws
        /// InvalidCastException.
        /// </summary>
        public static Dictionary<TKey, TValue> CloneDictionary<TKey, TValue>(Dictionary<TKey, TValue> source) where TValue : ICloneable {
            var dictionary = new Dictionary<TKey, TValue>();
            foreach (KeyValuePair<TKey, TValue> keyValuePair in source)
                dictionary[keyValuePair.Key] = (TValue)keyValuePair.Value.Clone();
            return dictionary;
        }

        public static bool MatchesThird2() {
            return LoggedIdentifier.ToUpper().Equals(c.a.dgi());
        }

        public static bool MatchesSecond3() {
            return LoggedIdentifier.ToUpper().Equals(c.a.zB3jiq8s());
        }

        public static string NewGuidString4() {
            return Guid.NewGuid().ToString();
        }

        public static string GetIdentifier2() {
            return Identifier;
        }

        public static bool MatchesFourth1() {
            return LoggedIdentifier.ToUpper().Equals(c.a.f6ZIkd9p());
        }

        public static string NewGuidString5() {
            return Guid.NewGuid().ToString();
        }

        public static string GetLoggedIdentifier3() {
            string target = Identifier;
            YxnS5E3j.g_eFzPwu(c.a.WebSnv41() + target);
            return Identifier;
        }

        /// <summary>
        /// Reads MobileData.IkOPm382 on every access with no caching, so all getters and checks
        /// here see its current value.
        /// </summary>
        public static string Identifier {
            get {
                return MobileData.IkOPm382;
            }
        }

        public static string NewGuidString6() {
            return Guid.NewGuid().ToString();
        }

        public static bool MatchesFirst2() {
            return LoggedIdentifier.ToUpper().Equals(c.a.gURNz5w3());
        }

        public static string GetIdentifier3() {
            return Identifier;
        }

        public static bool MatchesThird3() {
            return LoggedIdentifier.ToUpper().Equals(c.a.dgi());
        }

        public static string GetIdentifier4() {
            return Identifier;
        }

        public static string NewGuidString7() {
            return Guid.NewGuid().ToString();
        }

        public static string NewGuidString8() {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Same check against a fifth c.a value, repeated by MatchesFifth2 and MatchesFifth3.
        /// </summary>
        public static bool MatchesFifth1() {
            return LoggedIdentifier.ToUpper().Equals(c.a.Vnahr5_k());
        }

        public static bool MatchesSecond4() {
            return LoggedIdentifier.ToUpper().Equals(c.a.zB3jiq8s());
        }

        public static bool MatchesSecond5() {
            return LoggedIdentifier.ToUpper().Equals(c.a.zB3jiq8s());
        }

        public static string GetLoggedIdentifier4() {
            string target = Identifier;
            YxnS5E3j.g_eFzPwu(c.a.WebSnv41() + target);
            return Identifier;
        }

        public static string GetIdentifier5() {
            return Identifier;
        }

        public static string GetIdentifier6() {
            return Identifier;
        }

        public static string NewGuidString9() {
            return Guid.NewGuid().ToString();
        }

        public static string GetIdentifier7() {
            return Identifier;
        }

        public static bool MatchesThird4() {
            return LoggedIdentifier.ToUpper().Equals(c.a.dgi());
        }

        public static bool MatchesFifth2() {
            return LoggedIdentifier.ToUpper().Equals(c.a.Vnahr5_k());
        }

        public static bool MatchesFifth3() {
            return LoggedIdentifier.ToUpper().Equals(c.a.Vnahr5_k());
        }

        public static bool MatchesFirst3() {
            return LoggedIdentifier.ToUpper().Equals(c.a.gURNz5w3());
        }

        public static string GetIdentifier8() {
            return Identifier;
        }

        public static string NewGuidString10() {
            return Guid.NewGuid().ToString();
        }

        public static bool MatchesThird5() {
            return LoggedIdentifier.ToUpper().Equals(c.a.dgi());
        }

        public static string GetIdentifier9() {
            return Identifier;
        }

        public static string GetIdentifier10() {
            return Identifier;
        }

        public static string NewGuidString11() {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Repeats MatchesFourth1, as does MatchesFourth3 below, so each call also reaches
        /// g_eFzPwu.
        /// </summary>
        public static bool MatchesFourth2() {
            return LoggedIdentifier.ToUpper().Equals(c.a.f6ZIkd9p());
        }

        public static bool MatchesFourth3() {
            return LoggedIdentifier.ToUpper().Equals(c.a.f6ZIkd9p());
        }
    }
}
