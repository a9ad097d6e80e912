using System;

namespace SELRENEX.Game.Data
{
    /// <summary>The settings a game session is played with, per game mode; saved with the session.</summary>
    [Serializable]
    public struct GameModeSettings
    {
        public RetrievalSettings Retrieval;
    }

    /// <summary>Settings of the Retrieval mode.</summary>
    [Serializable]
    public struct RetrievalSettings
    {
        /// <summary>Seconds before a carried artifact expires at which players are warned.</summary>
        public int ArtifactAboutToExpireThresholdSeconds;
    }
}
