/*
 * A named faction with voice-over, music and tech tree data, global unit-type buffs, and
 * per-difficulty buffs that GetDifficultyBuffs returns for a given Difficulty.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface FactionAttributes : INamed
    {
        string FactionName { get; }
        string VOName { get; }
        string VOAssetBundle { get; }
        string MusicTrigger { get; }
        TechTreeAttributes TechTree { get; }

        bool ScaleWithDynamicDifficulty { get; }
        UnitTypeBuff[] GlobalBuffs { get; }
        UnitTypeBuff[] GetDifficultyBuffs(Difficulty difficulty);
    }
}
