/*
 * One shared TextWriter receives every log line. Initialize swaps the writer for all Log objects,
 * including ones already created, because each write reads the static field at that moment.
 */
using System;
using System.IO;

namespace Valrelia.Logging
{
    /// <summary>
    /// The programs' log: each line names its level and the type that wrote it, and goes to the
    /// standard output (or to the writer given to Initialize).
    /// </summary>
    public static class LogManager
    {
        /// <summary>
        /// Defaults to the standard output, so logging works even if Initialize is never called.
        /// </summary>
        private static TextWriter output = Console.Out;

        public static void Initialize()
        {
            Initialize(Console.Out);
        }

        public static void Initialize(TextWriter writer)
        {
            output = writer;
        }

        public static Log GetLog(Type type)
        {
            return new Log(type);
        }

        public static Log GetLog<T>(T instance)
        {
            // Uses the compile-time type T, not the instance's runtime type, so a derived object
            // passed as its base type is logged under the base type's name.
            return new Log(typeof(T));
        }

        public sealed class Log
        {
            private readonly Type type;

            internal Log(Type type)
            {
                this.type = type;
            }

            public void Info(string message)
            {
                Write("INFO", message);
            }

            public void DebugFormat(string format, params object[] args)
            {
                Write("DEBUG", string.Format(format, args));
            }

            public void Error(string message, Exception exception)
            {
                // The exception's ToString, including its stack trace, goes on the lines after the
                // message.
                Write("ERROR", message + Environment.NewLine + exception);
            }

            private void Write(string level, string message)
            {
                // The lock keeps lines written from several threads from interleaving. Each line
                // holds the time to the second, the level, the writer's full type name, a dash,
                // and the message.
                lock (output)
                    output.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1} {2} - {3}", DateTime.Now, level, type.FullName, message);
                output.Flush();
            }
        }
    }
}
