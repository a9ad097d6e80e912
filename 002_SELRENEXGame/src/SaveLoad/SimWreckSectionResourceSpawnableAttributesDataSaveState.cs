/*
 * Saves how a wreck section spawns a resource entity: type and tags, a random offset range or a
 * fixed offset from the section center, a random orientation range in degrees, and optional
 * attribute overrides.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct SimWreckSectionResourceSpawnableAttributesDataSaveState
    {
        public string EntityTypeToSpawn;
        public string[] Tags;
        public int SpawnPositionOffsetRandomDistanceMin;
        public int SpawnPositionOffsetRandomDistanceMax;
        public bool UseNonRandomSpawnPositionOffset;
        public int SpawnPositionOffsetFromSectionCenterX;
        public int SpawnPositionOffsetFromSectionCenterY;
        public int SpawnOrientationOffsetRandomDegreesMin;
        public int SpawnOrientationOffsetRandomDegreesMax;
        /// <summary>
        /// Each override flag pairs with the attributes struct after it. Because that struct is a
        /// value-type field, it is present even when its flag is false.
        /// </summary>
        public bool OverrideResourceAttributes;
        public ResourceAttributesSaveState ResourceAttributes;
        public bool OverrideDetectableAttributes;
        public DetectableAttributesDataSaveState DetectableAttributes;

        public const int kVersion = 0;
    }
}
