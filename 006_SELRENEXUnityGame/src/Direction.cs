namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A side of a room; Invalid for a connection that leaves by no side (to a panel).
    /// </summary>
    public enum Direction
    {
        Invalid = -1,
        Up,
        Down,
        Left,
        Right,
        Forward,
        Back
    }
}
