// Stand-in for the crash-reporting client (Backtrace): the components that a scene carries and the model of a report
// and of the server's answer. No report is sent from here.
using System.Collections.Generic;
using UnityEngine;

namespace Backtrace.Unity
{
    /// <summary>The component that sends reports; here it sends none.</summary>
    public class BacktraceClient : MonoBehaviour
    {
    }

    /// <summary>The component that keeps reports on disk until they are sent.</summary>
    public class BacktraceDatabase : MonoBehaviour
    {
    }
}

namespace Backtrace.Unity.Model
{
    public enum BacktraceResultStatus
    {
        Ok,
        ServerError,
        LimitReached,
        Empty,
        Disabled,
        NetworkError
    }

    /// <summary>The server's answer to a report.</summary>
    public class BacktraceResult
    {
        public BacktraceResultStatus Status;
        public string Message;
    }

    public class StackFrame
    {
        public int frame;
        public string function;
        public string library;
        public string source_code;
        public int line;
    }

    public class CrashingThread
    {
        public List<StackFrame> stack = new List<StackFrame>();
    }

    /// <summary>What a crash report says: its message and the threads that were crashing.</summary>
    public class BacktraceCrashReport
    {
        public string message;
        public List<CrashingThread> crashingThreads = new List<CrashingThread>();
    }

    /// <summary>A report about to be sent: its content, its attributes and the files attached to it.</summary>
    public class BacktraceData
    {
        public BacktraceCrashReport Report = new BacktraceCrashReport();
        public Dictionary<string, string> Attributes = new Dictionary<string, string>();
        public readonly List<string> Attachments = new List<string>();

        public void AddAttachmentWithFilePath(string path)
        {
            if (!string.IsNullOrEmpty(path) && !Attachments.Contains(path)) Attachments.Add(path);
        }
    }
}
