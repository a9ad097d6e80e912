namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Where a room or room group is taking its air pressure: Decompressed (open to space),
    /// Vented (drained through the ship) or Pressurized. The values line up with RoomPressurization
    /// (Vacuum, Depressurized, Pressurized), so a state stored as a RoomPressurization reads back the same.
    /// </summary>
    public enum PressurizationState
    {
        Undefined = RoomPressurization.Undefined,
        Decompressed = RoomPressurization.Vacuum,
        Vented = RoomPressurization.Depressurized,
        Pressurized = RoomPressurization.Pressurized
    }
}
