using System;

namespace SELRENEX.Game.Data.Scripting
{
    /// <summary>
    /// One wave that a mission graph spawns: the unit types with their count per difficulty, and where the units
    /// appear relative to the spawn point (a fixed local offset along the point's axes, or a random offset
    /// within a radius).
    /// </summary>
    [Serializable]
    public class UnitSpawnWaveData
    {
        public WaveUnit[] UnitsToSpawn = new WaveUnit[0];
        public bool UseLocalOffset;
        public float LocalOffsetX;
        public float LocalOffsetZ;
        public bool UseSpawnOffset;
        public float MaxSpawnRangeOffset;
    }

    /// <summary>A unit type of a wave and how many of it spawn on each difficulty.</summary>
    [Serializable]
    public class WaveUnit
    {
        public string TypeID;
        public int QuantityEasy = 1;
        public int QuantityMedium = 1;
        public int QuantityHard = 1;

        /// <summary>The count for the difficulty; an unset difficulty counts as medium.</summary>
        public int GetQuantityVersusDifficulty(Difficulty difficulty)
        {
            switch (difficulty)
            {
                case Difficulty.Easy: return QuantityEasy;
                case Difficulty.Hard: return QuantityHard;
                default: return QuantityMedium;
            }
        }
    }
}
