namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The part of space being played: its active playable area (the game session's), and the layer
    /// of its constructions.
    /// </summary>
    public class Sector
    {
        public static Sector Instance { get; } = new Sector();

        public PlayableArea ActivePlayableArea => GameSession.PlayableArea;
        public ConstructionLayer ConstructionLayer { get; } = new ConstructionLayer();
    }
}
