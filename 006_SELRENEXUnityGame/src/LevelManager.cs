using System.Collections.Generic;
using SELRENEX.Game.Data;

namespace SELRENEX.Unity.Game
{
    /// <summary>The game's levels and the one that is loaded.</summary>
    public class LevelManager
    {
        readonly List<LevelDefinition> mLevels = new List<LevelDefinition>();

        public LevelManager(IEnumerable<LevelDefinition> levels)
        {
            mLevels.AddRange(levels);
        }

        /// <summary>The level being played; null before the first is loaded.</summary>
        public LevelDefinition LoadedLevel { get; private set; }

        /// <summary>The level of the scene in the game mode; null if there is none.</summary>
        public LevelDefinition FindLevelFromSceneName(string sceneName, GameMode gameMode)
        {
            return mLevels.Find(level => level.SceneName == sceneName && level.GameMode == gameMode);
        }

        /// <summary>Makes the level the one being played.</summary>
        public void ChangeLevel(LevelDefinition level)
        {
            LoadedLevel = level;
        }
    }
}
