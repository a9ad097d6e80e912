using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.SaveLoad
{
    public struct UnitViewControllerSaveState
    {
        public const int kVersion = 0;

        // KVPs are a struct, arrays of them get serialized in-place without an object alloc; no need to turn them into custom save states
        public KeyValuePair<float, Entity[]>[] HighlightedEntities;
        /// <summary>
        /// These entities are still waiting on presentation steps, and they must be kept so those
        /// steps finish after a load.
        /// </summary>
        public Entity[] WaitingPresentationModeOnlyRelease;
        public Entity[] WaitingForFirstUnitView;
    }
}
