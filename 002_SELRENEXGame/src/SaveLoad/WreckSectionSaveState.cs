/*
 * Saves one wreck section: its index, integer remaining and maximum health, explosion chance,
 * offset from the wreck center in local space, and the resources it can spawn.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.SaveLoad
{
    public struct WreckSectionSaveState
    {
        public const int kVersion = 0;

        public int WreckSectionIndex;
        public int RemainingHealth;
        public int MaxHealth;
        public int ExplosionChance;

        public Vector2r OffsetFromWreckCenterInLocalSpace;

        public WreckSectionResourceSpawnableSaveState[] Spawnables;
    }
}
