/*
 * Saves a unit's follow state as a single integer index.
 */
namespace SELRENEX.Game.SaveLoad
{
    internal struct UnitFollowStateSaveState
    {
        public const int kVersion = 0;

        public int FollowIndex;
    }
}
