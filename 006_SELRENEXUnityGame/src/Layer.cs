namespace SELRENEX.Unity.Game
{
    /// <summary>The physics and render layers of the player's own objects (the first-person beam is drawn on the player's).</summary>
    public enum Layer
    {
        PLAYER_1 = 9
    }
}
