/*
 * Sends diagnostic messages to two outputs at once: the Unity console through UnityEngine.Debug,
 * and the a92XeCLx methods, which receive the shared LogTag plus a message body. Each public
 * method returns early unless both the static t9absy14 switch and SDKConfig.IsPrintLog are true,
 * then calls EnsureLoggerEnabled before writing. Object arguments become JSON through Newtonsoft's
 * JsonConvert, and a label, when given, is put in front of the JSON with a separator string.
 * Error-level variants that take a label also add a leading string, but only to the console copy.
 * Plain strings routed through LogInChunks are split into 1000-character pieces and written at
 * info level.
 */
using System;
using UnityEngine;

namespace MidaRel
{
    /// <summary>
    /// Holds no instance state: every member is static, so callers use the class name directly, and
    /// the two readonly strings are computed once before first use and then reused by each call.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class YxnS5E3j
    {
        /// <summary>
        /// Master switch read at the top of each public method, before SDKConfig.IsPrintLog. It
        /// starts true, and because it is public and writable, any code can set it to false to turn
        /// every method here into a no-op regardless of the config. It is a plain field read
        /// without locking.
        /// </summary>
        public static bool t9absy14 = true;

        /// <summary>
        /// Put in front of each message sent to the Unity console, and never added to the copy
        /// passed to a92XeCLx, which gets LogTag as a separate first argument instead.
        /// </summary>
        static readonly string LogPrefix = c.a.OgmNPZzO();
        /// <summary>
        /// Passed as the first argument of each a92XeCLx call. Like LogPrefix, it is evaluated once
        /// during type initialization, so every call shares the same value.
        /// </summary>
        static readonly string LogTag = c.a.nHvX51Lt();

        /// <summary>
        /// Turns Unity's global logger back on if other code has disabled it, so the entries
        /// written right afterwards are not dropped. This changes process-wide state: once any
        /// method here passes its gates, Unity logging stays enabled for later callers too.
        /// </summary>
        static void EnsureLoggerEnabled()
        {
            if (!UnityEngine.Debug.unityLogger.logEnabled)
            {
                UnityEngine.Debug.unityLogger.logEnabled = true;
            }
        }
        /// <summary>
        /// Warning with a label. The console copy is LogPrefix, then the label, then the string
        /// from dhb(), then the JSON of data; the a92XeCLx copy has no prefix and uses FXbbWKaA()
        /// as its separator. For example, label 7 and data new { a = 1 } yield the text 7, the
        /// separator, then {"a":1}. A null label becomes empty through ?. and string concatenation,
        /// and null data serializes as null.
        /// </summary>
        public static void xR4Oq7js(object label, object data)
        {
            // This check comes first, so when the switch is off SDKConfig.IsPrintLog is never
            // read.
            if (!t9absy14)
            {
                return;
            }
            // Both flags must be true for anything to happen. If either is false, the call returns
            // with no side effect, and the Unity logger is not re-enabled either.
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                // SerializeObject runs here and again on the next line, so data is serialized
                // twice per call. If serialization throws, for example on a reference loop that
                // Newtonsoft rejects by default, the exception escapes before anything reaches the
                // console.
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.dhb() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                // Sent after the console write, with a different separator than the console copy,
                // so the two texts are not identical.
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.FXbbWKaA() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning with JSON only. There is no label or separator, so the console shows LogPrefix
        /// directly followed by the JSON, and a92XeCLx.UfHYsxnm receives the bare JSON.
        /// </summary>
        public static void n6Wh5oeE(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning for a ready-made string. The message is written as is, with no JSON step, so it
        /// is not wrapped in quotes the way a string passed to an object overload would be. A null
        /// message leaves just LogPrefix on the console.
        /// </summary>
        public static void mdVaM3Yy(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                // Unlike LogInChunks, this writes the whole message as a single entry, however
                // long it is.
                UnityEngine.Debug.LogWarning((object)(LogPrefix + message));
                a92XeCLx.UfHYsxnm(LogTag, message);
            }
        }
        /// <summary>
        /// Error level with JSON only: Debug.LogError is paired with a92XeCLx.zFYXSlv0, the pairing
        /// every error method here uses. There is no leading string because there is no label.
        /// </summary>
        public static void uW_cD8OI(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error with a label. The console copy places W1ZwT_Lb() before the label and FJ1rodmP()
        /// after it, while the a92XeCLx copy has no leading string and uses dWsULfro() as its
        /// separator, so the two outputs differ in text for the same call.
        /// </summary>
        public static void gmj2XcP0(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                // The console text runs prefix, leading string, label, separator, JSON. With label
                // 3 and data true, it reads LogPrefix, W1ZwT_Lb(), 3, FJ1rodmP(), true.
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.W1ZwT_Lb() + label?.ToString() + c.a.FJ1rodmP() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.dWsULfro() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Splits message into pieces of at most 1000 characters and writes each one at info level
        /// to both outputs, with LogPrefix on every console piece. A 2500-character message gives
        /// pieces at offsets 0, 1000 and 2000 with lengths 1000, 1000 and 500; the offset then
        /// reaches 3000 and the loop ends. An empty string writes nothing, and a null message
        /// throws at message.Length. This method does not check the gates itself, so callers must
        /// check them first.
        /// </summary>
        static void LogInChunks(string message)
        {
            var chunkSize = 1000;
            var offset = 0;
            while (offset < message.Length)
            {
                // Clamps the last piece to the characters that remain. Without the Min, Substring
                // would throw once fewer than 1000 characters are left.
                var length = UnityEngine.Mathf.Min(chunkSize, message.Length - offset);
                string chunk = message.Substring(offset, length);
                // Each piece is a separate console entry, so a reader has to join consecutive
                // entries to rebuild the original message.
                UnityEngine.Debug.Log(LogPrefix + (object)chunk);
                a92XeCLx.GqxfS4Uk(LogTag, chunk);
                // Advancing by chunkSize rather than by length works because only the final piece
                // can be shorter, and after it the offset passes the end.
                offset += chunkSize;
            }
        }
        /// <summary>
        /// Error with a label. cPzLFxlx() is the separator in both outputs, and I8NnWPXQ() leads
        /// the console copy only. Wj21nWh1, zLPONW2B and OrteLd9w write the same text.
        /// </summary>
        public static void xXI3d6Og(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.I8NnWPXQ() + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same body as xR4Oq7js: warning level, dhb() as the console separator and FXbbWKaA() for
        /// the copy sent to a92XeCLx.UfHYsxnm.
        /// </summary>
        public static void tUtCMQyw(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.dhb() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.FXbbWKaA() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Another warning-with-label method with the same format as xR4Oq7js and tUtCMQyw. None of
        /// these calls a shared helper, so a change to that format has to be made in each copy.
        /// </summary>
        public static void yJpYa7Ej(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.dhb() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.FXbbWKaA() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Writes a plain string in 1000-character info-level pieces through LogInChunks, after
        /// both gates pass. The gates and EnsureLoggerEnabled run once for the whole message, not
        /// once per piece.
        /// </summary>
        public static void uYZZePTw(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Same as n6Wh5oeE: warning level, no label, and the JSON of data written after LogPrefix
        /// on the console and on its own to a92XeCLx.UfHYsxnm.
        /// </summary>
        public static void k2tNWIxC(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same as uW_cD8OI. Null data still produces an entry, with the JSON text null after the
        /// prefix.
        /// </summary>
        public static void fyIkOheU(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error-level JSON writer matching fyIkOheU. The JSON is built separately for each output,
        /// so the serialization cost is paid twice per call.
        /// </summary>
        public static void bzw(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning with a label, using tMtFKwDV() as the console separator and ijfFg0G8() for the
        /// a92XeCLx copy. _gd86V_i writes the same text.
        /// </summary>
        public static void enXj4xG2(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.tMtFKwDV() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.ijfFg0G8() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer: Debug.Log is paired with a92XeCLx.GqxfS4Uk. LogInChunks uses the
        /// same pairing, so entries from here and from the chunked string methods share a level.
        /// </summary>
        public static void vDUaADB0(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same output as vDUaADB0. A list holding 1 and 2 appears as [1,2] after the prefix.
        /// </summary>
        public static void nxSLpVn0(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as gmj2XcP0: error level, with W1ZwT_Lb() before the label and FJ1rodmP()
        /// after it on the console, and dWsULfro() as the separator for zFYXSlv0.
        /// </summary>
        public static void tN2rKJ_b(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.W1ZwT_Lb() + label?.ToString() + c.a.FJ1rodmP() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.dWsULfro() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Chunked info-level string writer identical to uYZZePTw. A message of exactly 1000
        /// characters yields one piece; one of 1001 yields two, the second one character long.
        /// </summary>
        public static void JnWClwhs(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Error with a label. i2hXEb2q() leads the label and pd6JTIrx() follows it on the console,
        /// while the a92XeCLx copy uses only o2oNTgJk() as its separator. L50bQbMi, NH1Mpy20 and
        /// mDrKmU9g share this format.
        /// </summary>
        public static void T8At9Elk(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.i2hXEb2q() + label?.ToString() + c.a.pd6JTIrx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.o2oNTgJk() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info level with a label. jF2X4jIK() separates label and JSON on the console, and
        /// ZoiTNszH() does so in the a92XeCLx copy.
        /// </summary>
        public static void t7x9ACoh(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.jF2X4jIK() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.ZoiTNszH() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info level with a label. mcOZcoXa() is the console separator and MH7R6xHF() the one
        /// passed to GqxfS4Uk. wEDj_19Q, FMAT2EeW and TbPgLBb0 match it.
        /// </summary>
        public static void QZ6k4aYA(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.mcOZcoXa() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.MH7R6xHF() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Another gated wrapper over LogInChunks. An empty message passes the gates and re-enables
        /// the Unity logger, but then writes no entry.
        /// </summary>
        public static void g_eFzPwu(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Warning-with-label copy of xR4Oq7js. How the label reads depends on its own ToString, so
        /// an object without an override shows its type name.
        /// </summary>
        public static void bzx(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.dhb() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.FXbbWKaA() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning with a label, using jDty0Gvw() on the console and dha() in the a92XeCLx copy.
        /// bzz, brMzV9Xg and olKAbWIp have the same body.
        /// </summary>
        public static void bzy(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.jDty0Gvw() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.dha() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info level with a label, where both outputs use cPzLFxlx() as the separator, so apart
        /// from LogPrefix the two texts are identical.
        /// </summary>
        public static void pPS8rZKs(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer with the same body as vDUaADB0. A dictionary argument is written
        /// as a JSON object keyed by its keys.
        /// </summary>
        public static void BMtUrCXh(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error with a label. dZ8IgnAu() comes before and PnjXBE2N() after the label on the
        /// console, and qzATY_fw() is the separator for zFYXSlv0. cab and KHWs3av7 match it.
        /// </summary>
        public static void K8Ol1_DK(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.dZ8IgnAu() + label?.ToString() + c.a.PnjXBE2N() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.qzATY_fw() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as bzy: warning level, with jDty0Gvw() and dha() as the two separators.
        /// </summary>
        public static void bzz(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.jDty0Gvw() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.dha() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same as enXj4xG2: tMtFKwDV() on the console side and ijfFg0G8() on the a92XeCLx side.
        /// </summary>
        public static void _gd86V_i(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.tMtFKwDV() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.ijfFg0G8() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error-with-label copy of xXI3d6Og. I8NnWPXQ() appears only in the console text.
        /// </summary>
        public static void Wj21nWh1(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.I8NnWPXQ() + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info level with a label. uulOnUrt() separates on the console and DhGOE_mI() in the
        /// a92XeCLx copy. PMMw42SC writes the same.
        /// </summary>
        public static void w5IpP5U2(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.uulOnUrt() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.DhGOE_mI() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as gmj2XcP0 and tN2rKJ_b: error level, with the leading string only on the
        /// console side.
        /// </summary>
        public static void caa(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.W1ZwT_Lb() + label?.ToString() + c.a.FJ1rodmP() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.dWsULfro() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same body as w5IpP5U2, with uulOnUrt() and DhGOE_mI() as the two separators.
        /// </summary>
        public static void PMMw42SC(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.uulOnUrt() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.DhGOE_mI() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer, same as n6Wh5oeE. A string passed as data comes out quoted
        /// and escaped, because it goes through SerializeObject.
        /// </summary>
        public static void taHt0672(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as xXI3d6Og: I8NnWPXQ() leads the console copy, and cPzLFxlx() separates in
        /// both outputs.
        /// </summary>
        public static void zLPONW2B(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.I8NnWPXQ() + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as K8Ol1_DK, writing through Debug.LogError and zFYXSlv0.
        /// </summary>
        public static void cab(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.dZ8IgnAu() + label?.ToString() + c.a.PnjXBE2N() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.qzATY_fw() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer. With the int 5 as data, the console shows LogPrefix followed
        /// by 5, and a92XeCLx.UfHYsxnm receives just 5.
        /// </summary>
        public static void nC11Hiij(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Chunked string writer, same as uYZZePTw. The pieces go out at info level whatever the
        /// message says.
        /// </summary>
        public static void cac(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Same as pPS8rZKs: a single separator, cPzLFxlx(), used in both outputs at info level.
        /// </summary>
        public static void nlSFuXef(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Another LogInChunks wrapper with the same gates. A null message passes them and then
        /// throws inside LogInChunks.
        /// </summary>
        public static void lD77b5WN(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Same format as t7x9ACoh: info level, with jF2X4jIK() and ZoiTNszH() as the two
        /// separators.
        /// </summary>
        public static void VsvKjJfN(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.jF2X4jIK() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.ZoiTNszH() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error-level JSON writer matching uW_cD8OI, with no label or leading string.
        /// </summary>
        public static void Je4CVnzM(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as t7x9ACoh and VsvKjJfN: jF2X4jIK() on the console and ZoiTNszH() for
        /// GqxfS4Uk.
        /// </summary>
        public static void KoE96erJ(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.jF2X4jIK() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.ZoiTNszH() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning with a label that uses cPzLFxlx() in both outputs, like pPS8rZKs but at warning
        /// level. caj matches it.
        /// </summary>
        public static void JumY6ilX(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE. A null argument is written as null.
        /// </summary>
        public static void nQ06qOLs(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as QZ6k4aYA: info level, with mcOZcoXa() on the console and MH7R6xHF() for
        /// GqxfS4Uk.
        /// </summary>
        public static void wEDj_19Q(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.mcOZcoXa() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.MH7R6xHF() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0.
        /// </summary>
        public static void JfGDhY03(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error-level JSON writer matching uW_cD8OI. A boolean false appears as false after the
        /// prefix.
        /// </summary>
        public static void Z4Oh4wdc(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as T8At9Elk: i2hXEb2q() and pd6JTIrx() around the label on the console, and
        /// o2oNTgJk() on the other side.
        /// </summary>
        public static void L50bQbMi(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.i2hXEb2q() + label?.ToString() + c.a.pd6JTIrx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.o2oNTgJk() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning for a ready-made string, same as mdVaM3Yy. The whole text is one entry, unlike
        /// in the chunked methods.
        /// </summary>
        public static void PuRt11zi(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + message));
                a92XeCLx.UfHYsxnm(LogTag, message);
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0. An anonymous object with fields x = 1 and y =
        /// 2 is written as {"x":1,"y":2}.
        /// </summary>
        public static void cae(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void aAE4V69J(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning with a label. W5_rSlGy() is the console separator and f1YSKUZB() the a92XeCLx
        /// one. FyhnegVN and cak match it.
        /// </summary>
        public static void cag(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.W5_rSlGy() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.f1YSKUZB() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same as mdVaM3Yy: a plain warning string, with no JSON and no splitting.
        /// </summary>
        public static void gaphH0qR(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + message));
                a92XeCLx.UfHYsxnm(LogTag, message);
            }
        }
        /// <summary>
        /// Chunked info-level string writer like uYZZePTw. A 3000-character message becomes three
        /// entries of 1000 characters each.
        /// </summary>
        public static void cah(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0.
        /// </summary>
        public static void cai(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0, paired with GqxfS4Uk.
        /// </summary>
        public static void mCBlwtBM(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as gmj2XcP0: error level, with W1ZwT_Lb() only on the console side.
        /// </summary>
        public static void N9T_q_Rr(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.W1ZwT_Lb() + label?.ToString() + c.a.FJ1rodmP() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.dWsULfro() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as bzy: jDty0Gvw() on the console and dha() for UfHYsxnm.
        /// </summary>
        public static void brMzV9Xg(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.jDty0Gvw() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.dha() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void nCK58bvE(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as gmj2XcP0 and N9T_q_Rr.
        /// </summary>
        public static void VLwDXbHu(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.W1ZwT_Lb() + label?.ToString() + c.a.FJ1rodmP() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.dWsULfro() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error-level JSON writer matching uW_cD8OI.
        /// </summary>
        public static void cqoFQCEU(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error-level JSON writer with the same body as cqoFQCEU.
        /// </summary>
        public static void EeHz1Dyv(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as T8At9Elk.
        /// </summary>
        public static void NH1Mpy20(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.i2hXEb2q() + label?.ToString() + c.a.pd6JTIrx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.o2oNTgJk() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void sJChWxdg(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as JumY6ilX: warning level, with cPzLFxlx() in both outputs.
        /// </summary>
        public static void caj(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as K8Ol1_DK: dZ8IgnAu() and PnjXBE2N() around the label on the console, and
        /// qzATY_fw() as the separator for zFYXSlv0.
        /// </summary>
        public static void KHWs3av7(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.dZ8IgnAu() + label?.ToString() + c.a.PnjXBE2N() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.qzATY_fw() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as cag: warning level, with W5_rSlGy() and f1YSKUZB() as the separators.
        /// </summary>
        public static void FyhnegVN(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.W5_rSlGy() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.f1YSKUZB() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void DfEdEiz2(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0.
        /// </summary>
        public static void wyEcfkaC(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as xXI3d6Og, with I8NnWPXQ() leading only the console copy.
        /// </summary>
        public static void OrteLd9w(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.I8NnWPXQ() + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as cag and FyhnegVN.
        /// </summary>
        public static void cak(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.W5_rSlGy() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.f1YSKUZB() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void GDs_JaVJ(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as T8At9Elk and L50bQbMi.
        /// </summary>
        public static void mDrKmU9g(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + c.a.i2hXEb2q() + label?.ToString() + c.a.pd6JTIrx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, label?.ToString() + c.a.o2oNTgJk() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same as pPS8rZKs: info level, with cPzLFxlx() separating in both outputs.
        /// </summary>
        public static void r0CZk1t5(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Error-level JSON writer matching uW_cD8OI.
        /// </summary>
        public static void tgIeoGii(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.zFYXSlv0(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0.
        /// </summary>
        public static void RhnqlTVP(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer with the same body as RhnqlTVP.
        /// </summary>
        public static void G6ZHMejD(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same as pPS8rZKs and r0CZk1t5.
        /// </summary>
        public static void cal(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.cPzLFxlx() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void cam(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as bzy: warning level, with jDty0Gvw() and dha().
        /// </summary>
        public static void olKAbWIp(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.jDty0Gvw() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.dha() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Chunked info-level string writer like uYZZePTw, with the same gates and the same
        /// 1000-character pieces.
        /// </summary>
        public static void QYKOpro9(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// The only method here that writes a plain string at error level: Debug.LogError plus
        /// a92XeCLx.zFYXSlv0, with the whole message in one entry, no JSON and no leading string.
        /// </summary>
        public static void can(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogError((object)(LogPrefix + message));
                a92XeCLx.zFYXSlv0(LogTag, message);
            }
        }
        /// <summary>
        /// Warning for a ready-made string, same as mdVaM3Yy.
        /// </summary>
        public static void NrqzqzVO(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + message));
                a92XeCLx.UfHYsxnm(LogTag, message);
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0.
        /// </summary>
        public static void mTLpiJT4(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as xR4Oq7js: dhb() on the console and FXbbWKaA() for UfHYsxnm.
        /// </summary>
        public static void RXNlIfwK(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + label?.ToString() + c.a.dhb() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, label?.ToString() + c.a.FXbbWKaA() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void fSIuOIX4(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Info-level JSON writer matching vDUaADB0.
        /// </summary>
        public static void cao(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as QZ6k4aYA.
        /// </summary>
        public static void FMAT2EeW(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.mcOZcoXa() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.MH7R6xHF() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE.
        /// </summary>
        public static void rCLv9dDw(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Warning-level JSON writer with the same body as rCLv9dDw.
        /// </summary>
        public static void lZR7vREf(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Same format as t7x9ACoh: info level, with jF2X4jIK() and ZoiTNszH().
        /// </summary>
        public static void cap(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.jF2X4jIK() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.ZoiTNszH() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Chunked info-level string writer like uYZZePTw.
        /// </summary>
        public static void EDBnrV4M(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Same format as QZ6k4aYA: mcOZcoXa() on the console and MH7R6xHF() for GqxfS4Uk.
        /// </summary>
        public static void TbPgLBb0(object label, object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.Log((object)(LogPrefix + label?.ToString() + c.a.mcOZcoXa() + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.GqxfS4Uk(LogTag, label?.ToString() + c.a.MH7R6xHF() + Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
        /// <summary>
        /// Chunked info-level string writer like uYZZePTw. An empty string writes nothing after
        /// passing the gates.
        /// </summary>
        public static void caq(string message)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }
        /// <summary>
        /// Warning-level JSON writer matching n6Wh5oeE, writing through Debug.LogWarning and
        /// a92XeCLx.UfHYsxnm.
        /// </summary>
        public static void UPoMnz2K(object data)
        {
            if (!t9absy14)
            {
                return;
            }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                UnityEngine.Debug.LogWarning((object)(LogPrefix + Newtonsoft.Json.JsonConvert.SerializeObject(data)));
                a92XeCLx.UfHYsxnm(LogTag, Newtonsoft.Json.JsonConvert.SerializeObject(data));
            }
        }
    }
}
