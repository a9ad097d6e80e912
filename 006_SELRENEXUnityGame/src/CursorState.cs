namespace SELRENEX.Unity.Game
{
    /// <summary>The icon that a part shows under the player's cursor; None for no icon.</summary>
    public enum CursorState
    {
        None
    }
}
