using System;
using SELRENEX.Unity.Game;

namespace Objective
{
    /// <summary>The levels that objective groups share: each level's objectives and its upgrade tree paths.</summary>
    [Serializable]
    public class LevelGroup
    {
        [Serializable]
        public struct LevelInfo
        {
            public LevelObjective[] Objectives;
            public UpgradeTreePathAsset[] UpgradeTreePaths;

            public UpgradeTreePathAsset[] GetUpgradeTreePaths() => UpgradeTreePaths ?? new UpgradeTreePathAsset[0];
        }

        /// <summary>The levels, once they are loaded.</summary>
        public struct LevelInfos
        {
            public LevelInfo[] mLevels;

            public bool IsCreated => mLevels != null;
            public int Length => mLevels?.Length ?? 0;
            public LevelInfo this[int index] => mLevels[index];
        }

        public LevelInfos LevelGroups;
    }
}
