using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A buffered log of the platform glue: Add keeps a line with its level and channel mask, Flush writes the kept
    /// lines to the engine's log and empties the buffer.
    /// </summary>
    public static class TBLog
    {
        public static readonly List<(TBLogLevel Level, string Line)> sPending = new List<(TBLogLevel, string)>();

        public static void Add(TBLogLevel level, ulong channels, string message)
        {
            lock (sPending)
            {
                sPending.Add((level, $"[0x{channels:X}] {message}"));
            }
        }

        public static void Flush()
        {
            lock (sPending)
            {
                foreach ((TBLogLevel level, string line) in sPending)
                {
                    if (level == TBLogLevel.Custom)
                        Debug.LogWarning(line);
                    else
                        Debug.Log(line);
                }
                sPending.Clear();
            }
        }
    }
}
