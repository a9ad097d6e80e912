/*
 * Holds one commander's saved state as plain fields: identity and team, storage, post-game stats,
 * tech lists, wreck artifact analysis, population counters, owned entities, ability changes and
 * research. Nested save-state structs such as PostGameStatsSaveState and
 * ActiveResearchTrackerSaveState are embedded by value. The arrays are references, so copying this
 * struct shares their contents.
 */
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct CommanderSaveState
    {
        public CommanderID CommanderID;
        public TeamID TeamID;
        public string Name;
        public UnitColors UnitColors;
        public DLCPackID UnitSkinPackID;
        public StorageSaveState Storage;
        public PostGameStatsSaveState PostGameStats;
        public string[] CompletedTech;
        public string[] LockedTech;
        /// <summary>
        /// Dictionary-like data is flattened into KeyValuePair arrays keyed by string, and the
        /// array itself does not stop two pairs from sharing a key.
        /// </summary>
        public KeyValuePair<string, WreckArtifactAnalysisStateSaveState>[] PendingWreckArtifactAnalysis;
        public KeyValuePair<string, WreckArtifactStateSaveState>[] AnalyzedWreckArtifacts;
        public bool FogOfWarDisabled;
        public int StartingPopCap;
        public int MaximumPopCap;
        public int CurrentPopCapUsage;
        public int ValidatedPopCapUsageForTick;
        public int CurrentUnitR1Value;
        public int CurrentUnitCount;
        public Entity[] Carriers;
        public Entity[] ExtractedArtifacts;
        public Entity ExtractionZone;
        public KeyValuePair<string, ModifiedAbilityAvailabilitySaveState[]>[] ModifiedAbilitiesPerUnitType;
        public ModifiedAbilityAvailabilitySaveState[] ModifiedAbilitiesForCommander;
        public ActiveResearchTrackerSaveState ActiveResearchTracker;
        public KeyValuePair<string, bool>[] ResearchPending;
        public int[] CurrentTechTiers;

        public const int kVersion = 0;
    }
}
