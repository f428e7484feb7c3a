/*
 * Forwards tagged log messages from Unity C# to a static Java class through Unity's
 * AndroidJavaClass bridge, or to the Unity console when a method's platform test fails. A static
 * constructor creates the Java class handles once, and only on Android. Every public method shares
 * those static handles, so each Java branch depends on that setup. Each method takes a tag and a
 * message, returns at once inside the Unity editor, then picks one of two paths by comparing
 * Application.platform with a fixed value. Several error-level methods append a captured managed
 * stack trace to the message before handing it to Java.
 */
using UnityEngine;
using OPS.Obfuscator.Attribute;


namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class a92XeCLx
    {
        /// <summary>
        /// Handle to the Java class whose static methods receive the log calls. Only the static
        /// constructor assigns it, and only on Android, so it stays null on any other platform.
        /// Every Java branch below calls into it directly.
        /// </summary>
        private static AndroidJavaClass pluginClass;
        /// <summary>
        /// Handle on a second Java class; the static constructor uses it to read a static field
        /// into m_userActivity.
        /// </summary>
        private static AndroidJavaClass unityPlayerClass;
        /// <summary>
        /// Java object read from a static field of unityPlayerClass during static construction, on
        /// Android only; null elsewhere.
        /// </summary>
        private static AndroidJavaObject m_userActivity;

        /// <summary>
        /// Warning-level entry point. Outside the editor, when the platform's integer value equals
        /// -43, the tag and message go to the Java class as two separate string arguments.
        /// Otherwise they are joined into one line for Debug.LogWarning.
        /// </summary>
        public static void QMxPg5Ms(string tag, string message)
        {
            // Inside the editor every method here returns before either path, so nothing is logged
            // at all, neither to Java nor to the console.
            if (Application.isEditor)
            {
                return;
            }

            // The enum is cast to int and compared with a literal, so the branch depends on the
            // numeric value of the running platform rather than on a named RuntimePlatform member.
            if ((int)Application.platform == -43)
            {
                // CallStatic treats its first argument as the Java static method name and the
                // object array as that method's parameters, in order: tag first, then message. The
                // int it returns is discarded, so no result from the Java side reaches the caller.
                pluginClass.CallStatic<int>(c.a.dfy(), new object[] { tag, message });
            }
            else
            {
                // The fallback line is built by plain concatenation. For tag "Net" and message
                // "timeout", the result is the value of c.a.ZOmAnj5U(), then "Net", then the value
                // of c.a.dfv(), then "timeout". A null tag or message concatenates as an empty
                // string in C#.
                Debug.LogWarning(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }
        /// <summary>
        /// Same two-path pattern at info level. The Java branch is taken only when the platform's
        /// integer value is -62, and the fallback goes to Debug.Log instead of Debug.LogWarning.
        /// </summary>
        public static void kW1Y2mh7(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -62)
            {
                pluginClass.CallStatic<int>(c.a.n5WYZnah(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Info-level variant whose Java branch needs the platform value -91. Its Java method name
        /// and both fallback separators come from different c.a calls than the methods above use.
        /// </summary>
        public static void A1YW_rzo(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -91)
            {
                pluginClass.CallStatic<int>(c.a.BwlBWAQd(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.hewCuIpx() + tag + c.a.V4rWkW6w() + message);
            }
        }

        /// <summary>
        /// Info-level variant keyed to -44 that calls the Java method named by c.a.aDA4PZkH().
        /// HDL4Un1t tests the same value but passes a different method name.
        /// </summary>
        public static void bqx(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -44)
            {
                pluginClass.CallStatic<int>(c.a.aDA4PZkH(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZK6ViKD4() + tag + c.a.y5EFOvmF() + message);
            }
        }

        /// <summary>
        /// Warning-level variant with the same Java method and console framing as QMxPg5Ms. Only
        /// the platform value it tests, -65, differs.
        /// </summary>
        public static void bqy(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -65)
            {
                pluginClass.CallStatic<int>(c.a.dfy(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Info-level variant keyed to 94. VTCBasfV, XztUEsmj and mFsfADyG share its Java method
        /// name and console separators and differ only in the platform value.
        /// </summary>
        public static void ZbbVj8PS(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 94)
            {
                pluginClass.CallStatic<int>(c.a.zsHFmtNE(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.tnkBq_6z() + tag + c.a.DQ7gqjVb() + message);
            }
        }
        /// <summary>
        /// Warning-level variant keyed to -42 that uses the c.a.dfx() method name. M2FLZfZz repeats
        /// it with the value 6.
        /// </summary>
        public static void Wrl_Xbc3(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -42)
            {
                pluginClass.CallStatic<int>(c.a.dfx(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.nWr4Eaab() + tag + c.a.BzvUUd0e() + message);
            }
        }

        /// <summary>
        /// Error-level method that tests RuntimePlatform.Android by name, so on a device it takes
        /// the Java path. That path appends a stack trace to the message, while the console
        /// fallback sends the bare message to Debug.LogError.
        /// </summary>
        public static void zFYXSlv0(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android) // Ensure the platform is Android
            {
                // Get the StackTrace
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();

                // Combine the error message with the stack trace
                string combinedMessage = message + c.a.Cds1ggb_() + stackTrace;

                // Only this branch carries the trace; the Debug.LogError fallback below logs the
                // message without it.
                pluginClass.CallStatic<int>(c.a.dfu(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Info-level variant keyed to 67, with a Java method name and console separators that no
        /// other method here uses.
        /// </summary>
        public static void gx69Ppcl(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 67)
            {
                pluginClass.CallStatic<int>(c.a.sZ2350NZ(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZlAmWaVT() + tag + c.a.vzrO4tVy() + message);
            }
        }

        /// <summary>
        /// Matches ZbbVj8PS except for the tested platform value, 69.
        /// </summary>
        public static void VTCBasfV(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 69)
            {
                pluginClass.CallStatic<int>(c.a.zsHFmtNE(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.tnkBq_6z() + tag + c.a.DQ7gqjVb() + message);
            }
        }

        /// <summary>
        /// Warning-level variant keyed to 47. KaOtwTnc, Jcp8B9MH and _CY9tbPI share its Java method
        /// name and console separators.
        /// </summary>
        public static void mxCjS4rR(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 47)
            {
                pluginClass.CallStatic<int>(c.a.dfz(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.dga() + tag + c.a.M0afKmcm() + message);
            }
        }
        /// <summary>
        /// Info-level variant keyed to 90. GqxfS4Uk uses the same Java method name and framing but
        /// tests for Android by name.
        /// </summary>
        public static void iWgM4sg5(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 90)
            {
                pluginClass.CallStatic<int>(c.a.Qhi3Qc1u(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }
        /// <summary>
        /// Info-level variant keyed to -69. xmLaivjF, HDL4Un1t, brd and ImWwTENB share its Java
        /// method name and console separators.
        /// </summary>
        public static void QmeR0exE(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -69)
            {
                pluginClass.CallStatic<int>(c.a.dfw(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.KNJRITT9() + tag + c.a.ZuAQJAW1() + message);
            }
        }
        /// <summary>
        /// Same as QmeR0exE except that it tests the value 35. DQRCcLwk also tests 35 but uses a
        /// different Java method.
        /// </summary>
        public static void xmLaivjF(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 35)
            {
                pluginClass.CallStatic<int>(c.a.dfw(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.KNJRITT9() + tag + c.a.ZuAQJAW1() + message);
            }
        }

        /// <summary>
        /// Same as mxCjS4rR except for the tested value, 72.
        /// </summary>
        public static void KaOtwTnc(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 72)
            {
                pluginClass.CallStatic<int>(c.a.dfz(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.dga() + tag + c.a.M0afKmcm() + message);
            }
        }

        /// <summary>
        /// Info-level variant keyed to -98. Its Java method name and console separators appear in
        /// no other method here.
        /// </summary>
        public static void bqz(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -98)
            {
                pluginClass.CallStatic<int>(c.a.ozrZ9Tgs(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.pqCsgO_T() + tag + c.a.Tdx0URql() + message);
            }
        }

        /// <summary>
        /// Tests -44, the same value as bqx, but forwards to the c.a.dfw() method name that it
        /// shares with QmeR0exE.
        /// </summary>
        public static void HDL4Un1t(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -44)
            {
                pluginClass.CallStatic<int>(c.a.dfw(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.KNJRITT9() + tag + c.a.ZuAQJAW1() + message);
            }
        }

        /// <summary>
        /// Shares bqx's Java method name and console framing but tests the value -18.
        /// </summary>
        public static void DcZaI_hA(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -18)
            {
                pluginClass.CallStatic<int>(c.a.aDA4PZkH(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZK6ViKD4() + tag + c.a.y5EFOvmF() + message);
            }
        }
        /// <summary>
        /// Warning-level variant keyed to 45. Its Java method name and console separators are used
        /// nowhere else here.
        /// </summary>
        public static void m0mhH74U(string tag, string message)
        {
            // Editor check ensures the code below doesn't run in the Unity editor
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 45)
            {
                pluginClass.CallStatic<int>(c.a.sEcTsCgL(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.dgd() + tag + c.a.mJejP1h6() + message);
            }
        }

        /// <summary>
        /// Matches ZbbVj8PS except for the tested value, 43.
        /// </summary>
        public static void XztUEsmj(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 43)
            {
                pluginClass.CallStatic<int>(c.a.zsHFmtNE(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.tnkBq_6z() + tag + c.a.DQ7gqjVb() + message);
            }
        }
        /// <summary>
        /// Error-level variant keyed to 95 that appends a stack trace only on the Java path.
        /// iZv9nLCS is identical apart from testing 58.
        /// </summary>
        public static void KjZDtsu3(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 95)
            {
                // Get the StackTrace
                string method = new System.Diagnostics.StackTrace(2, true).ToString();

                // Combine the error message with the stack trace
                string combinedMessage = message + c.a.dge() + method;

                // The Java method gets the tag plus a single combined string, while the console
                // fallback below logs only the bare message.
                pluginClass.CallStatic<int>(c.a.dgf(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.goBfZqCE() + tag + c.a.uYwlYllj() + message);
            }
        }
        /// <summary>
        /// Info-level variant keyed to 19. Its Java method name and separators are used by no other
        /// method here.
        /// </summary>
        public static void GGhMrB3_(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 19)
            {
                pluginClass.CallStatic<int>(c.a.ge10Nntv(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.kOcTMtuU() + tag + c.a.SIspbVmy() + message);
            }
        }

        /// <summary>
        /// Info-level variant keyed to -81. g5or3Jn3 shares its Java method name and separators but
        /// tests -32.
        /// </summary>
        public static void bra(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -81)
            {
                pluginClass.CallStatic<int>(c.a.dgg(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.dgh() + tag + c.a.itt5Z2wt() + message);
            }
        }
        /// <summary>
        /// Tests 35 like xmLaivjF, but forwards to the Java method name it shares with bqx.
        /// </summary>
        public static void DQRCcLwk(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 35)
            {
                pluginClass.CallStatic<int>(c.a.aDA4PZkH(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZK6ViKD4() + tag + c.a.y5EFOvmF() + message);
            }
        }

        /// <summary>
        /// Same as A1YW_rzo except for the tested value, -20.
        /// </summary>
        public static void Y4LRBKJv(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -20)
            {
                pluginClass.CallStatic<int>(c.a.BwlBWAQd(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.hewCuIpx() + tag + c.a.V4rWkW6w() + message);
            }
        }
        /// <summary>
        /// Info-level variant keyed to -68. It uses the same Java method name and console framing
        /// as kW1Y2mh7, OJwIQv5o, cuxt42G6 and q7mU9H4e.
        /// </summary>
        public static void brb(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -68)
            {
                pluginClass.CallStatic<int>(c.a.n5WYZnah(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Error-level variant keyed to -15 with its own separator and Java method name. As in the
        /// other trace-appending methods, the console fallback omits the trace.
        /// </summary>
        public static void brc(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -15)
            {
                // The trace is captured inside this method, so the skip count of two lands on the
                // code that called the caller. Moving the capture into a helper would shift the
                // starting frame by one.
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string combinedMessage = message + c.a.SXs8V9df() + stackTrace;

                pluginClass.CallStatic<int>(c.a.NNF3uAxf(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.ucmJGrNa() + tag + c.a.oMhi17HK() + message);
            }
        }

        /// <summary>
        /// Error-level variant keyed to 65. IRg0Vdp6 and QsYhmS3y repeat it with 32 and 41.
        /// </summary>
        public static void uqQ1E6OD(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 65)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                // The separator from c.a.zt_dMV9K() sits between message and trace. For message
                // "fail", the Java method receives "fail", then that separator, then the trace
                // lines.
                string combinedMessage = message + c.a.zt_dMV9K() + stackTrace;
                pluginClass.CallStatic<int>(c.a.NIXMNRPE(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.T5PvxLbn() + tag + c.a.svNNqtLu() + message);
            }
        }
        /// <summary>
        /// Error-level variant keyed to 23; UfrDA12i is the same apart from testing 61. The value
        /// 23 is also tested by oqlxEUJm and _CY9tbPI, each of which calls a different Java method.
        /// </summary>
        public static void R8O6ZWBt(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 23)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string combinedMessage = message + c.a.pzi7HtyQ() + stackTrace;
                pluginClass.CallStatic<int>(c.a.HH7HVgZk(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.XRCCEBkV() + tag + c.a.oPDYJ6Hb() + message);
            }
        }

        /// <summary>
        /// Info-level method that tests RuntimePlatform.Android by name rather than by integer, so
        /// on a device outside the editor it takes the Java branch.
        /// </summary>
        public static void OJwIQv5o(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            // The static constructor assigns pluginClass under this same test, so the handle this
            // branch uses has been created whenever the branch runs.
            if (Application.platform == RuntimePlatform.Android) // Ensure the platform is Android
            {
                pluginClass.CallStatic<int>(c.a.n5WYZnah(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Android-keyed info variant that forwards to the Java method named by c.a.Qhi3Qc1u(), the
        /// same name iWgM4sg5 uses.
        /// </summary>
        public static void GqxfS4Uk(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android) // Ensure the platform is Android
            {
                pluginClass.CallStatic<int>(c.a.Qhi3Qc1u(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }
        /// <summary>
        /// Identical to KjZDtsu3 except for the tested value, 58.
        /// </summary>
        public static void iZv9nLCS(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 58)
            {
                // Get the StackTrace
                string method = new System.Diagnostics.StackTrace(2, true).ToString();

                // Combine the error message with the stack trace
                string combinedMessage = message + c.a.dge() + method;

                pluginClass.CallStatic<int>(c.a.dgf(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.goBfZqCE() + tag + c.a.uYwlYllj() + message);
            }
        }
        /// <summary>
        /// Matches ZbbVj8PS except for the tested value, -80.
        /// </summary>
        public static void mFsfADyG(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -80)
            {
                pluginClass.CallStatic<int>(c.a.zsHFmtNE(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.tnkBq_6z() + tag + c.a.DQ7gqjVb() + message);
            }
        }
        /// <summary>
        /// The runtime calls this static constructor once, before the first call to any of the
        /// static methods, so the handles exist before any logging path can reach them. Off Android
        /// it creates nothing and leaves all three fields null.
        /// </summary>
        static a92XeCLx()
        {
            if (Application.platform == RuntimePlatform.Android) // Ensure the platform is Android
            {
                // Both Java class names are taken from c.a calls. AndroidJavaClass resolves the
                // named Java class when it is constructed.
                pluginClass = new AndroidJavaClass(c.a.YPiGGZap());
                unityPlayerClass = new AndroidJavaClass(c.a.jZArCYCb());
                // This line must follow the one above, because it reads the static field through
                // unityPlayerClass.
                m_userActivity = unityPlayerClass.GetStatic<AndroidJavaObject>(c.a.nFgsRgLw());
            }
        }
        /// <summary>
        /// Same as QMxPg5Ms except for the tested value, -27.
        /// </summary>
        public static void hEpn_gRz(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -27)
            {
                pluginClass.CallStatic<int>(c.a.dfy(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Info-level variant keyed to 23 that calls the c.a.FxvSYFHf() method. bre and brf repeat
        /// it with -14 and 89.
        /// </summary>
        public static void oqlxEUJm(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 23)
            {
                pluginClass.CallStatic<int>(c.a.FxvSYFHf(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.dgb() + tag + c.a.dgc() + message);
            }
        }

        /// <summary>
        /// Same as bqx except for the tested value, -22.
        /// </summary>
        public static void oHiK4mU7(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -22)
            {
                pluginClass.CallStatic<int>(c.a.aDA4PZkH(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZK6ViKD4() + tag + c.a.y5EFOvmF() + message);
            }
        }

        /// <summary>
        /// Same as QmeR0exE except for the tested value, -57.
        /// </summary>
        public static void brd(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -57)
            {
                pluginClass.CallStatic<int>(c.a.dfw(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.KNJRITT9() + tag + c.a.ZuAQJAW1() + message);
            }
        }
        /// <summary>
        /// Same as mxCjS4rR except for the tested value, -2.
        /// </summary>
        public static void Jcp8B9MH(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -2)
            {
                pluginClass.CallStatic<int>(c.a.dfz(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.dga() + tag + c.a.M0afKmcm() + message);
            }
        }
        /// <summary>
        /// Same as R8O6ZWBt except for the tested value, 61.
        /// </summary>
        public static void UfrDA12i(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 61)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string combinedMessage = message + c.a.pzi7HtyQ() + stackTrace;
                pluginClass.CallStatic<int>(c.a.HH7HVgZk(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.XRCCEBkV() + tag + c.a.oPDYJ6Hb() + message);
            }
        }
        /// <summary>
        /// Same as uqQ1E6OD except for the tested value, 32.
        /// </summary>
        public static void IRg0Vdp6(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 32)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string combinedMessage = message + c.a.zt_dMV9K() + stackTrace;
                pluginClass.CallStatic<int>(c.a.NIXMNRPE(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.T5PvxLbn() + tag + c.a.svNNqtLu() + message);
            }
        }

        /// <summary>
        /// Same as QMxPg5Ms except for the tested value, 77.
        /// </summary>
        public static void GLb1kdCj(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 77)
            {
                pluginClass.CallStatic<int>(c.a.dfy(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Same as uqQ1E6OD except for the tested value, 41.
        /// </summary>
        public static void QsYhmS3y(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 41)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string combinedMessage = message + c.a.zt_dMV9K() + stackTrace;
                pluginClass.CallStatic<int>(c.a.NIXMNRPE(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.T5PvxLbn() + tag + c.a.svNNqtLu() + message);
            }
        }
        /// <summary>
        /// Same as mxCjS4rR except that it tests 23.
        /// </summary>
        public static void _CY9tbPI(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 23)
            {
                pluginClass.CallStatic<int>(c.a.dfz(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.dga() + tag + c.a.M0afKmcm() + message);
            }
        }


        /// <summary>
        /// Error-level variant keyed to 39 that uses the separator and Java method name of
        /// zFYXSlv0, so its combined message has the same layout. zFYXSlv0 differs only by testing
        /// for Android by name.
        /// </summary>
        public static void QP0IR4a6(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 39)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string combinedMessage = message + c.a.Cds1ggb_() + stackTrace;
                pluginClass.CallStatic<int>(c.a.dfu(), new object[] { tag, combinedMessage });
            }
            else
            {
                Debug.LogError(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Warning-level counterpart of OJwIQv5o. It tests RuntimePlatform.Android and uses
        /// QMxPg5Ms's Java method name and console framing.
        /// </summary>
        public static void UfHYsxnm(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android) // Ensure the platform is Android
            {
                pluginClass.CallStatic<int>(c.a.dfy(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Same as kW1Y2mh7 except for the tested value, -36.
        /// </summary>
        public static void cuxt42G6(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -36)
            {
                pluginClass.CallStatic<int>(c.a.n5WYZnah(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Android-keyed info variant that calls the Java method named by c.a.MgPGf5IP(), a name no
        /// other method here uses.
        /// </summary>
        public static void UOIjXkhU(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android) // Ensure the platform is Android
            {
                pluginClass.CallStatic<int>(c.a.MgPGf5IP(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Same as bqx except for the tested value, -39.
        /// </summary>
        public static void up3Ob9Oe(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -39)
            {
                pluginClass.CallStatic<int>(c.a.aDA4PZkH(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZK6ViKD4() + tag + c.a.y5EFOvmF() + message);
            }
        }

        /// <summary>
        /// Same as kW1Y2mh7 except for the tested value, -21.
        /// </summary>
        public static void q7mU9H4e(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -21)
            {
                pluginClass.CallStatic<int>(c.a.n5WYZnah(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.ZOmAnj5U() + tag + c.a.dfv() + message);
            }
        }

        /// <summary>
        /// Same as QmeR0exE except for the tested value, 28.
        /// </summary>
        public static void ImWwTENB(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 28)
            {
                pluginClass.CallStatic<int>(c.a.dfw(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.KNJRITT9() + tag + c.a.ZuAQJAW1() + message);
            }
        }
        /// <summary>
        /// Same as Wrl_Xbc3 except for the tested value, 6.
        /// </summary>
        public static void M2FLZfZz(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 6)
            {
                pluginClass.CallStatic<int>(c.a.dfx(), new object[] { tag, message });
            }
            else
            {
                Debug.LogWarning(c.a.nWr4Eaab() + tag + c.a.BzvUUd0e() + message);
            }
        }
        /// <summary>
        /// Same as oqlxEUJm except for the tested value, -14.
        /// </summary>
        public static void bre(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -14)
            {
                pluginClass.CallStatic<int>(c.a.FxvSYFHf(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.dgb() + tag + c.a.dgc() + message);
            }
        }


        /// <summary>
        /// Same as oqlxEUJm except for the tested value, 89.
        /// </summary>
        public static void brf(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == 89)
            {
                pluginClass.CallStatic<int>(c.a.FxvSYFHf(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.dgb() + tag + c.a.dgc() + message);
            }
        }

        /// <summary>
        /// Same as bra except for the tested value, -32.
        /// </summary>
        public static void g5or3Jn3(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if ((int)Application.platform == -32)
            {
                pluginClass.CallStatic<int>(c.a.dgg(), new object[] { tag, message });
            }
            else
            {
                Debug.Log(c.a.dgh() + tag + c.a.itt5Z2wt() + message);
            }
        }
    }

}
