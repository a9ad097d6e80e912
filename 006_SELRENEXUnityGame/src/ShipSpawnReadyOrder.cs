namespace SELRENEX.Unity.Game
{
    /// <summary>When a ship counts as ready in the spawn, in order; Count stands for no order set.</summary>
    public enum ShipSpawnReadyOrder
    {
        First,
        Early,
        Late,
        Last,
        Count,
    }
}
