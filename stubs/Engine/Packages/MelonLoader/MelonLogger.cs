// Stand-in for MelonLoader's MelonLogger (MelonLoader.dll): writes a mod's messages to the console,
// each line stamped with the time; warnings and errors are marked.
using System;

namespace MelonLoader
{
    public static class MelonLogger
    {
        static void Write(string level, string text)
        {
            var line = $"[{DateTime.Now:HH:mm:ss.fff}] {level}{text}";
            if (level.Length == 0) Console.WriteLine(line); else Console.Error.WriteLine(line);
        }

        public static void Msg(string text) => Write("", text);
        public static void Msg(string format, params object[] args) => Write("", string.Format(format, args));
        public static void Warning(string text) => Write("[WARNING] ", text);
        public static void Warning(string format, params object[] args) => Write("[WARNING] ", string.Format(format, args));
        public static void Error(string text) => Write("[ERROR] ", text);
        public static void Error(string text, Exception error) => Write("[ERROR] ", text + Environment.NewLine + error);
    }
}
