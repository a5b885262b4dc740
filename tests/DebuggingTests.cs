/*
 * Checks Debugging.Start: one test waits for a line in a temporary log file, the other expects an
 * empty name to throw.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace FenlaLia.Plugins.Companion
{
    public class DebuggingTests
    {
        [Fact]
        public void StartRunsDebuggerOnProcessWithLogFile()
        {
            var logFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + " log.txt");
            Debugging.Start("Game", logFile);

            var text = "";
            // Polls at most 50 times every 100 ms, roughly five seconds, until a newline ends the
            // text.
            for (var i = 0; i < 50 && !text.EndsWith("\n"); i++)
            {
                Thread.Sleep(100);
                text = File.Exists(logFile) ? File.ReadAllText(logFile) : "";
            }
            File.Delete(logFile);
            Assert.Equal("Debugging Game.exe\n", text);
        }

        [Fact]
        public void StartWithEmptyProcessNameThrows()
        {
            Assert.Throws<ArgumentNullException>(() => Debugging.Start(""));
        }
    }
}
