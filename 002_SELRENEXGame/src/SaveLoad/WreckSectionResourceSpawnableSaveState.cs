/*
 * Describes one resource a wreck section can spawn: its type ID and tags, a random spawn distance
 * range, a non-random flag with a fixed X/Y offset from the section center, and a random
 * orientation range. Optional resource and detectable attribute overrides each come with their own
 * Use flag.
 */
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    public struct WreckSectionResourceSpawnableSaveState
    {
        public const int kVersion = 0;

        public string TypeIDToSpawn;
        public string[] Tags;

        // Using cm to reduce serialized size
        public int SpawnPositionOffsetRandomDistanceMin;
        /// <summary>
        /// Centimetres like the minimum above, so a range of 150 to 400 spans 1.5 to 4 metres.
        /// </summary>
        public int SpawnPositionOffsetRandomDistanceMax;
        public bool UseNonRandomSpawnPositionOffset;

        public int SpawnPositionOffsetFromSectionCenterX;
        public int SpawnPositionOffsetFromSectionCenterY;

        // Using degrees to reduce serialized size
        public int SpawnOrientationOffsetRandomDegreesMin;
        public int SpawnOrientationOffsetRandomDegreesMax;

        public bool UseOverriddenResourceAttributes;
        public ResourceAttributesSaveState OverriddenResourceAttributes;

        public bool UseOverriddenDetectableAttributes;
        public DetectableAttributesDataSaveState OverriddenDetectableAttributes;
    }
}
