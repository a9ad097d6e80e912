namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The air pressure state of a room, as its probes and notifications see it.
    /// </summary>
    public enum RoomPressurization
    {
        Undefined,
        Vacuum,
        Depressurized,
        Pressurized,
        /// <summary>An airlock changing between its states.</summary>
        Cycling,
        /// <summary>Losing its air to space, not yet empty.</summary>
        Breaching
    }
}
