/*
 * Saves a wreck type's attributes: the artifact type and its integer spawn offset, the explosion
 * weapon type, and per-section attributes that nest resource spawnables.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct SimWreckAttributesDataSaveState
    {
        // Usable State
        public string WreckArtifactType;
        public int WreckArtifactSpawnPositionOffsetX;
        public int WreckArtifactSpawnPositionOffsetY;
        public string ExplosionWeaponTypeID;
        public SimWreckSectionAttributesDataSaveState[] WreckSections;

        public const int kVersion = 0;
    }
}
