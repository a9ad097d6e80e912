namespace SELRENEX.Unity.Game
{
    /// <summary>The level (deck) of the ship that a room is on; levels above zero are built, zero and below are new.</summary>
    public struct RoomLevelIndex
    {
        public int RoomLevel;

        public static implicit operator int(RoomLevelIndex level) => level.RoomLevel;

        public override string ToString() => RoomLevel.ToString();
    }
}
