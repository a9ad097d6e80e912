/*
 * Saves a level-bound resource entity in two parts. The first is its type attributes: tags,
 * resource settings and detectable settings. The second is the live state of its resource,
 * position and detectable components.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct LevelBoundResourceSaveState
    {
        // Usable State
        public Entity Entity;
        public string TypeID;
        public TagsSaveState Tags;
        public ResourceAttributesSaveState ResourceAttributes;
        public DetectableAttributesDataSaveState DetectableAttributes;

        public ResourceSaveState ResourceComponent;
        public PositionSaveState PositionComponent;
        public DetectableSaveState DetectableComponent;

        public const int kVersion = 0;
    }
}
