/*
 * Launches Dratavo.Debugger.exe as a hidden child process for the named process. It passes the
 * executable name and an optional log file through CommandLine.Build, then logs the start, a
 * failed start or the exit.
 */
using Dratavo.Common.Extensions;
using Dratavo.Logging;
using System;
using System.Diagnostics;

namespace FenlaLia.Plugins.Companion
{
    class Debugging
    {
        private static EventHandler OnProcessExit;

        public static void Start(string processName, string logFile = null)
		{
            // Empty names are rejected as well as null, because the target is formed by appending
            // .exe to this name.
            if (String.IsNullOrEmpty(processName))
                throw new ArgumentNullException("processName");

            var startInfo = new ProcessStartInfo("Dratavo.Debugger.exe", CommandLine.Build(processName + ".exe", logFile))
            {
                RedirectStandardOutput = true,
                UseShellExecute = false,
                CreateNoWindow = true
            };

            var debuggerProcess = new Process()
            {
                StartInfo = startInfo,
                EnableRaisingEvents = true,
            };

            debuggerProcess.Exited += (s, e) =>
                Logger.Info("Debugger exited");

            if (!debuggerProcess.Start())
            {
                Logger.Warn("Unable to start Debugger");
                return;
            }
            else
            {
                Logger.Info("Debugger started");
            }
        }
    }
}
