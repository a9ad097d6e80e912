using System.Collections.Generic;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved research in progress: each research item with its remaining time in sim frames.
    /// </summary>
    internal struct ActiveResearchTrackerSaveState
    {
        public KeyValuePair<string, int>[] ActiveResearch;

        public const int kVersion = 0;
    }
}
