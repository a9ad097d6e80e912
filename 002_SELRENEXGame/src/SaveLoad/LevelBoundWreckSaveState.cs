/*
 * Saves a level-bound wreck in the same way as a level-bound resource, adding wreck and shape
 * data. It holds attribute structs for resource, detection, wreck, shape and tags, then component
 * state for each of them except tags, plus position.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct LevelBoundWreckSaveState
    {
        // Usable State
        public Entity Entity;
        public string TypeID;
        public ResourceAttributesSaveState ResourceAttributes;
        public DetectableAttributesDataSaveState DetectableAttributes;
        /// <summary>
        /// The wreck attributes nest per-section data, which nests resource spawnables, so this one
        /// field carries the wreck's whole spawn setup.
        /// </summary>
        public SimWreckAttributesDataSaveState WreckAttributes;
        public ShapeAttributesSaveState ShapeAttributes;
        public TagsSaveState Tags;

        public ResourceSaveState ResourceComponent;
        public PositionSaveState PositionComponent;
        public DetectableSaveState DetectableComponent;
        public WreckSaveState WreckComponent;
        public ShapeSaveState ShapeComponent;

        public const int kVersion = 0;
    }
}
