/*
 * Saves the highest difficulty completed for each string key, as KeyValuePair entries.
 */
using SELRENEX.Game.Data;

using System.Collections.Generic;

namespace SELRENEX.Game.SaveLoad
{
    internal struct ProgressionSaveState
    {
        public KeyValuePair<string, Difficulty>[] HighestDifficultyCompleted;

        public const int kVersion = 0;
    }
}
