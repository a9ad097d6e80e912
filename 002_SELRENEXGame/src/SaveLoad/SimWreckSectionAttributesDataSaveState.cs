/*
 * Saves one wreck section: health, explosion chance as an integer, and the resources it can spawn.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct SimWreckSectionAttributesDataSaveState
    {
        public int Health;
        public int ExplosionChance;
        public SimWreckSectionResourceSpawnableAttributesDataSaveState[] ResourceSpawnables;        

        public const int kVersion = 0;
    }
}
