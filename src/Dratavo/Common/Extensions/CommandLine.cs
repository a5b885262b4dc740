using System;
using System.Linq;

namespace Dratavo.Common.Extensions
{
    public static class CommandLine
    {
        // Quotes arguments that hold a space; leaves out empty ones.
        public static string Build(params string[] args)
        {
            // Null and empty arguments are dropped, so Build("a.exe", null) gives "a.exe".
            return String.Join(" ", args
                .Where(arg => !String.IsNullOrEmpty(arg))
                .Select(arg => arg.Contains(" ") ? "\"" + arg + "\"" : arg));
        }
    }
}
