using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Utils
{
    public enum LogTag
    {
        Core
    }

    /// <summary>
    /// A log kept in memory whose lines carry the frame they were written in and their tag.
    /// </summary>
    public class TickLog
    {
        public static readonly TickLog Default = new TickLog();

        public readonly List<string> Lines = new List<string>();

        public void Log(LogTag tag, string message)
        {
            Lines.Add("[" + Time.frameCount + "][" + tag + "] " + message);
        }
    }
}
