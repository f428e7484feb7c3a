// Stand-in for UnityEngine.Debug: log lines go to the console.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        private static readonly Logger logger = new Logger();

        public static ILogger unityLogger
        {
            get { return logger; }
        }

        public static void Log(object message)
        {
            Write(null, message);
        }

        public static void LogWarning(object message)
        {
            Write("Warning", message);
        }

        public static void LogError(object message)
        {
            Write("Error", message);
        }

        public static void LogException(Exception exception)
        {
            Write("Exception", exception);
        }

        public static void LogFormat(string format, params object[] args)
        {
            Write(null, string.Format(format, args));
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            Write("Error", string.Format(format, args));
        }

        private static void Write(string type, object message)
        {
            if (!logger.logEnabled) return;
            string text = message == null ? "Null" : message.ToString();
            Console.WriteLine(type == null ? text : "[" + type + "] " + text);
        }
    }

    public interface ILogger
    {
        bool logEnabled { get; set; }
    }

    public class Logger : ILogger
    {
        public bool logEnabled { get; set; } = true;
    }
}
