/*
 * Turns a JSON array text into a list of ABConfigData, one per array element, copying two string
 * fields and an optional array of key/JSON variable pairs from each element. The four public
 * methods have the same body. Each passes the raw input to YxnS5E3j.g_eFzPwu and parses it with
 * Newtonsoft's JArray.Parse. On a parse error it hands the exception text to YxnS5E3j.can and
 * returns an empty list. No state is shared between calls, and each call builds and returns a new
 * list.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using OPS.Obfuscator.Attribute;

namespace MidaRel
{


    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class USA4cA2Z
    {
        /// <summary>
        /// 分割 AB 实验数据
        /// </summary>
        public static List<ABConfigData> zUf9UkXX(string json)
        {
            // The whole input string is passed before parsing, so it is passed even when it turns
            // out not to be valid JSON.
            YxnS5E3j.g_eFzPwu(c.a.TUZWWXoS() + json);
            // Created before parsing so the failure path below can return it empty instead of
            // null.
            List<ABConfigData> listData = new List<ABConfigData>();
            JArray jArray;

            try
            {
                // Any parse exception is caught below, such as malformed text or a top-level value
                // that is not an array. For example "{}" or "abc" yields an empty list, the same
                // result as a valid "[]", so callers cannot tell a bad payload from an empty one.
                jArray = JArray.Parse(json);
            }
            catch (Exception e)
            {
                YxnS5E3j.can(
                    string.Format(c.a.YHLxLDpl(), e));
                return listData;
            }

            // The foreach casts each element to JObject, and that cast is outside the try. An
            // array holding a non-object element such as [1] throws out of the method instead of
            // returning a partial list.
            foreach (JObject item in jArray)
            {
                // A missing property yields null from the JObject indexer, and ?. turns that into
                // a null string rather than an exception. Non-string values such as numbers are
                // stored as their ToString text.
                ABConfigData abData = new ABConfigData
                {
                    GId = item[c.a.crm()]?.ToString(),
                    GroupId = item[c.a.h3JPFoED()]?.ToString(),
                };
                JToken variablesToken = item[c.a.rFahKmwl()];
                // Only a real JSON array is expanded. An absent property, an explicit JSON null or
                // any other type leaves variableDatas null, while an empty array [] gives a
                // zero-length array, not null.
                if (variablesToken != null && variablesToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variableToken in variablesToken)
                    {
                        VariableData variable = new VariableData
                        {
                            Key = variableToken[c.a.ZIGBWh4i()]?.ToString(),
                            Json = variableToken[c.a.ETh685zF()]?.ToString(),
                        };
                        variables.Add(variable);
                    }

                    // Entries keep the order they had in the JSON array.
                    abData.variableDatas = variables.ToArray();
                }
                else
                {
                    abData.variableDatas = null;
                }

                // Called after variableDatas is set, so it sees the final array, or null, for this
                // element.
                abData.AssignGroupIdsToVariables();
                // Elements are appended in input order, so index i of the result matches element i
                // of the JSON array.
                listData.Add(abData);
            }

            return listData;
        }

        /// <summary>
        /// Same steps as zUf9UkXX, one for one. A change to the JSON layout has to be made in each
        /// of the four copies to keep their results equal.
        /// </summary>
        public static List<ABConfigData> aci(string json)
        {
            YxnS5E3j.g_eFzPwu(c.a.TUZWWXoS() + json);
            List<ABConfigData> listData = new List<ABConfigData>();
            JArray jArray;

            try
            {
                jArray = JArray.Parse(json);
            }
            catch (Exception e)
            {
                YxnS5E3j.can(
                    string.Format(c.a.YHLxLDpl(), e));
                // As in the other copies, a parse failure gives an empty list, never null, so
                // callers can iterate the result without a null check.
                return listData;
            }

            foreach (JObject item in jArray)
            {
                ABConfigData abData = new ABConfigData
                {
                    GId = item[c.a.crm()]?.ToString(),
                    GroupId = item[c.a.h3JPFoED()]?.ToString(),
                };
                JToken variablesToken = item[c.a.rFahKmwl()];
                // Same rule as the other copies: a variables value that is not an array leaves
                // variableDatas null.
                if (variablesToken != null && variablesToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variableToken in variablesToken)
                    {
                        VariableData variable = new VariableData
                        {
                            Key = variableToken[c.a.ZIGBWh4i()]?.ToString(),
                            Json = variableToken[c.a.ETh685zF()]?.ToString(),
                        };
                        variables.Add(variable);
                    }

                    abData.variableDatas = variables.ToArray();
                }
                else
                {
                    abData.variableDatas = null;
                }

                abData.AssignGroupIdsToVariables();
                listData.Add(abData);
            }

            return listData;
        }

        /// <summary>
        /// Same parsing as zUf9UkXX and aci, with the same empty-list result on invalid JSON.
        /// </summary>
        public static List<ABConfigData> ILv6vYpY(string json)
        {
            YxnS5E3j.g_eFzPwu(c.a.TUZWWXoS() + json);
            List<ABConfigData> listData = new List<ABConfigData>();
            JArray jArray;

            try
            {
                jArray = JArray.Parse(json);
            }
            catch (Exception e)
            {
                YxnS5E3j.can(
                    string.Format(c.a.YHLxLDpl(), e));
                return listData;
            }

            foreach (JObject item in jArray)
            {
                ABConfigData abData = new ABConfigData
                {
                    GId = item[c.a.crm()]?.ToString(),
                    GroupId = item[c.a.h3JPFoED()]?.ToString(),
                };
                JToken variablesToken = item[c.a.rFahKmwl()];
                // Only an array value is expanded into VariableData entries; anything else sets
                // variableDatas to null below.
                if (variablesToken != null && variablesToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variableToken in variablesToken)
                    {
                        VariableData variable = new VariableData
                        {
                            Key = variableToken[c.a.ZIGBWh4i()]?.ToString(),
                            Json = variableToken[c.a.ETh685zF()]?.ToString(),
                        };
                        variables.Add(variable);
                    }

                    abData.variableDatas = variables.ToArray();
                }
                else
                {
                    abData.variableDatas = null;
                }

                abData.AssignGroupIdsToVariables();
                listData.Add(abData);
            }

            return listData;
        }

        /// <summary>
        /// Fourth copy of the same parsing, with identical inputs, failure handling and output
        /// order.
        /// </summary>
        public static List<ABConfigData> OSrWGWLr(string json)
        {
            YxnS5E3j.g_eFzPwu(c.a.TUZWWXoS() + json);
            List<ABConfigData> listData = new List<ABConfigData>();
            JArray jArray;

            try
            {
                jArray = JArray.Parse(json);
            }
            catch (Exception e)
            {
                YxnS5E3j.can(
                    string.Format(c.a.YHLxLDpl(), e));
                return listData;
            }

            foreach (JObject item in jArray)
            {
                ABConfigData abData = new ABConfigData
                {
                    GId = item[c.a.crm()]?.ToString(),
                    GroupId = item[c.a.h3JPFoED()]?.ToString(),
                };
                JToken variablesToken = item[c.a.rFahKmwl()];
                if (variablesToken != null && variablesToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variableToken in variablesToken)
                    {
                        VariableData variable = new VariableData
                        {
                            Key = variableToken[c.a.ZIGBWh4i()]?.ToString(),
                            Json = variableToken[c.a.ETh685zF()]?.ToString(),
                        };
                        variables.Add(variable);
                    }

                    abData.variableDatas = variables.ToArray();
                }
                else
                {
                    abData.variableDatas = null;
                }

                // Runs after variableDatas is assigned, as in the other copies.
                abData.AssignGroupIdsToVariables();
                listData.Add(abData);
            }

            return listData;
        }
    }
}
