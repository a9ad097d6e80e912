/*
 * Saves the last known view of a resource: entity, type and position, kind, remaining and maximum
 * amount, depleted and disabled flags, harvester counts, wreck sections, and visibility and seen
 * flags. ResourceViewControllerSaveState stores these keyed by entity.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    public struct ResourceStateSaveState
    {
        public Entity Entity;
        public string TypeID;
        public Vector2r Position;
        public ResourceType ResourceType;
        public int RemainingAmount;
        public int MaxAmount;
        public bool Depleted;
        public bool Disabled;
        public int MaxHarvesterCount;
        public int CurrentHarvesterCountForLocalCommander;
        public WreckSectionSaveState[] WreckSections;
        public DetectionState Visibility;
        public bool ForceDetectionState;
        public bool HasBeenSeenBefore;

        public const int kVersion = 0;
    }
}
