/*
 * Turns a JSON string into an AdSourceData, builds its normalized map, stores it in a shared
 * static field and returns it. Three alias methods forward to the same parser, and any exception
 * yields null.
 */
using System;

using UnityEngine;
using OPS.Obfuscator.Attribute;
using Newtonsoft.Json;


using VosacoSDK;

namespace MidaRel
{
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdSourceParser
    {
        /// <summary>
        /// Holds the last successful parse; a failed parse leaves the previous value in place.
        /// </summary>
        private static AdSourceData mAdSourceData;

        public static AdSourceData ParseAdSource(string adSource)
        {
            try
            {
                YxnS5E3j.g_eFzPwu(c.a.UgNN7QQ3() + adSource);

                AdSourceData data = JsonConvert.DeserializeObject<AdSourceData>(adSource);

                // Input "null" deserializes to null, so this call throws and the catch path
                // returns null.
                data.InitNormalizedMap();

                mAdSourceData = data;

                YxnS5E3j.g_eFzPwu(c.a.RlMXkjs7() + JsonConvert.SerializeObject(mAdSourceData));

                return mAdSourceData;
            }
            catch (Exception e)
            {
                YxnS5E3j.mdVaM3Yy(c.a.fik1GTIS() + e.Message);
                // The inner exception's message is reported separately, only when one exists.
                if (e.InnerException != null)
                {
                    YxnS5E3j.mdVaM3Yy(c.a.qxeSIJ7z() + e.InnerException.Message);
                }
            }
            return null;
        }

        /// <summary>
        /// Forwards unchanged, as ReadAdSource and DeserializeAdSource also do, so all three share
        /// the cached state and the null-on-failure result.
        /// </summary>
        public static AdSourceData LoadAdSource(string adSource)
        {
            return ParseAdSource(adSource);
        }

        public static AdSourceData ReadAdSource(string adSource)
        {
            return ParseAdSource(adSource);
        }

        public static AdSourceData DeserializeAdSource(string adSource)
        {
            return ParseAdSource(adSource);
        }
    }
}
