using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a level load carries about the level: the kind of level it is.
    /// </summary>
    [Serializable]
    public class LevelLoadData
    {
        public enum LevelType
        {
            Level,
            Hab,
            FrontEnd
        }

        public LevelType m_LevelType;
    }
}
