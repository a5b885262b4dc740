/*
 * Writes messages to the console, each prefixed with a bracketed level tag such as [Info] or
 * [Warn].
 */
using System;

namespace Dratavo.Logging
{
    public static class Logger
    {
        public static void Info(string message)
        {
            Console.WriteLine("[Info] " + message);
        }

        public static void Warn(string message)
        {
            Console.WriteLine("[Warn] " + message);
        }
    }
}
