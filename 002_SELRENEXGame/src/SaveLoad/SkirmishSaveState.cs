/*
 * Holds a whole skirmish save as one struct of nested save states. The buff tables are flat arrays
 * of key/value pairs rather than dictionaries, keyed by entity, by commander entity type key, or
 * by commander ID.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Collections;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct SkirmishSaveState
    {
        public const int kVersion = 0;

        public PresentationSaveState PresentationState;
        public SimControllerSaveState SimControllerState;
        public EntitySystemSaveState<BoolArray64> EntitySystem;

        public Entity[] DeployingUnits;

        public CommanderManagerSaveState CommanderManager;

        public KeyValuePair<Entity, IDBuffSaveState[]>[] BuffMap;
        public KeyValuePair<CommanderEntityTypeKeySaveState, IDBuffSaveState[]>[] CommanderTypeBuffs;
        /// <summary>
        /// Unlike the two tables above, each commander maps to a single buff state, not an array.
        /// </summary>
        public KeyValuePair<CommanderID, IDBuffSaveState>[] CommanderBuffs;

        public ID<IGoalID> CurrentEntityGoalIDCounter;
    }
}
