using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One row of the player level table: the total XP that reaching the level takes.
    /// </summary>
    [Serializable]
    public class PlayerLevelDataEntry
    {
        public float m_RequiredTotalXP;
    }
}
