namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The kinds of player control actions, in the order of the per-action tables; Length is their
    /// count.
    /// </summary>
    public enum PlayerActionTypeID
    {
        Special1,
        Special2,
        Special3,
        CameraMode,
        Length
    }
}
