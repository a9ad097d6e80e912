using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The log of gameplay events.
    /// </summary>
    public static class GameEventLog
    {
        /// <summary>What the evaluation of the current play has recorded.</summary>
        [Flags]
        public enum Evaluation
        {
            None = 0,
            GameplayEventLogged = 1 << 0
        }
    }
}
