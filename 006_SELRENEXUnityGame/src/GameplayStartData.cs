namespace SELRENEX.Unity.Game
{
    /// <summary>What gameplay starts from once a ship has spawned; a fresh one is handed to the spawn manager at each spawn.</summary>
    public class GameplayStartData
    {
    }
}
