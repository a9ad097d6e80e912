using System.Collections.Generic;
using System.Diagnostics;

namespace Carbon.Performance
{
    /// <summary>
    /// Timing reports: Start opens a timed entry under a category, Finish closes the category's open entry and
    /// writes how long it took to the engine's console. Starting a category again restarts its timing.
    /// </summary>
    public static class Report
    {
        private struct OpenEntry
        {
            public string Name;
            public Stopwatch Timer;
        }

        private static readonly Dictionary<string, OpenEntry> sOpenEntries = new Dictionary<string, OpenEntry>();

        public static void Start(string category, string name)
        {
            sOpenEntries[category] = new OpenEntry { Name = name, Timer = Stopwatch.StartNew() };
        }

        /// <summary>
        /// Closes the category's open entry and returns its time in milliseconds; a category with no open entry
        /// gives -1 and writes nothing.
        /// </summary>
        public static double Finish(string category)
        {
            if (!sOpenEntries.TryGetValue(category, out OpenEntry entry))
            {
                return -1.0;
            }

            sOpenEntries.Remove(category);
            entry.Timer.Stop();
            double milliseconds = entry.Timer.Elapsed.TotalMilliseconds;
            UnityEngine.Debug.Log("[" + category + "] " + entry.Name + ": " + milliseconds.ToString("0.00") + " ms");
            return milliseconds;
        }
    }
}
