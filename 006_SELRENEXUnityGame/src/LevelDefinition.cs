using System;
using SELRENEX.Game.Data;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One level of the game: its scene, the game mode it is played in, its difficulty, the save format it
    /// writes, and whether the campaign carries its units over into it.
    /// </summary>
    [Serializable]
    public class LevelDefinition
    {
        public string SceneName;
        public GameMode GameMode;
        public Difficulty Difficulty;
        public int SaveLoadVersion;
        public bool CampaignPersistenceToggled;
        /// <summary>The string ids of the level's name and map description, and its splash art.</summary>
        public string NameLocId;
        public string MapDescriptionLocId;
        public StreamableAssetContainer SplashArtAsset;
    }
}
