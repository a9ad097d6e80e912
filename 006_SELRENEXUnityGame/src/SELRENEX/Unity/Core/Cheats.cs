using System;

namespace SELRENEX.Unity.Core
{
    /// <summary>
    /// The cheats switched on in this run, as flags; none by default.
    /// </summary>
    public static class Cheats
    {
        [Flags]
        public enum EnumCheatFlags
        {
            None = 0,
            /// <summary>Costs are not charged.</summary>
            InfiniteBelter = 1 << 0
        }

        public static EnumCheatFlags CheatState = EnumCheatFlags.None;
    }
}
