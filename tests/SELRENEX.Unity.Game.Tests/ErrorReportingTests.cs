using System.Collections.Generic;
using Backtrace.Unity.Model;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ErrorReportingTests
    {
        /// <summary>
        /// Outside a shipping build a crash report is not sent: its top frames and message go to the console as a
        /// warning, with the count of the errors logged before it.
        /// </summary>
        [Fact]
        public void CrashReportOutsideShippingIsPrintedWithItsFramesAndNotSent()
        {
            var reporting = new GameObject("Errors").AddComponent<ErrorReporting>();
            var report = new BacktraceData();
            var thread = new CrashingThread();
            thread.stack.Add(new StackFrame { source_code = "Module.cs", line = 42, function = "Module.Break", library = "Game.dll" });
            report.Report.crashingThreads.Add(thread);
            report.Report.message = "Null reference";
            var logged = new List<string>();
            Application.LogCallback onLog = (condition, stackTrace, type) => { if (type == LogType.Warning && condition.StartsWith("Unity runtime crash")) logged.Add(condition); };
            SELRENEXGame.GetOpenLogEntriesCountString();
            Debug.LogError("before the crash");
            Application.logMessageReceived += onLog;
            try
            {
                Assert.Null(reporting.BeforeSend(report));
            }
            finally
            {
                Application.logMessageReceived -= onLog;
            }

            string printed = Assert.Single(logged);
            Assert.Contains("Module.cs(42) Module.Break", printed);
            Assert.Contains("Null reference", printed);
            Assert.Contains("Open log entries:", printed);
        }
    }
}
