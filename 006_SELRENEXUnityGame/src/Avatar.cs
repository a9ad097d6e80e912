using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's avatar as the hab screens see it: its debug flags.
    /// </summary>
    public class Avatar
    {
        [Serializable]
        public class DebugFlags
        {
            /// <summary>When set, the hab sends no relay (narrative) messages on arrival.</summary>
            public bool m_SkipHabRelays;
        }

        public static Avatar I { get; set; } = new Avatar();

        public DebugFlags m_DebugFlags = new DebugFlags();
    }
}
