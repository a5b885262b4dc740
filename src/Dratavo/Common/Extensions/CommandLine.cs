using System;
using System.Linq;

namespace Dratavo.Common.Extensions
{
    public static class CommandLine
    {
        // Joins the arguments by spaces, quoting those that hold a space and leaving out empty ones.
        public static string Build(params string[] args)
        {
            return String.Join(" ", args
                .Where(arg => !String.IsNullOrEmpty(arg))
                .Select(arg => arg.Contains(" ") ? "\"" + arg + "\"" : arg));
        }
    }
}
