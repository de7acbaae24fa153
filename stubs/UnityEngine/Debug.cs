// Stand-in for Unity's UnityEngine.Debug and LogType: writes "[Level] message" to standard
// output and raises Application.logMessageReceived.
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }

    public static class Debug
    {
        private static readonly object s_Lock = new object();

        internal static void Write(LogType type, string condition, string stackTrace)
        {
            lock (s_Lock)
            {
                System.Console.WriteLine("[" + type + "] " + condition);
                Application.RaiseLog(condition, stackTrace, type);
            }
        }

        private static string Text(object message)
        {
            return message == null ? "Null" : message.ToString();
        }

        public static void Log(object message)
        {
            Write(LogType.Log, Text(message), Environment.StackTrace);
        }

        /// <summary>
        /// The context object is ignored in this overload and in every other overload here that
        /// takes one; Unity uses it to tie the message to that object in the Editor console.
        /// </summary>
        public static void Log(object message, Object context)
        {
            Log(message);
        }

        public static void LogWarning(object message)
        {
            Write(LogType.Warning, Text(message), Environment.StackTrace);
        }

        public static void LogWarning(object message, Object context)
        {
            LogWarning(message);
        }

        public static void LogError(object message)
        {
            Write(LogType.Error, Text(message), Environment.StackTrace);
        }

        public static void LogError(object message, Object context)
        {
            LogError(message);
        }

        public static void LogErrorFormat(string format, params object[] args)
        {
            LogError(string.Format(format, args));
        }

        public static void LogErrorFormat(Object context, string format, params object[] args)
        {
            LogError(string.Format(format, args));
        }

        public static void LogException(Exception exception)
        {
            Write(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? "");
        }

        public static void LogException(Exception exception, Object context)
        {
            LogException(exception);
        }
    }
}
