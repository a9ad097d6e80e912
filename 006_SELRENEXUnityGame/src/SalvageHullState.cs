namespace SELRENEX.Unity.Game
{
    /// <summary>Whether a salvageable's hull still stands or is gone (destroyed, or processed away).</summary>
    public enum SalvageHullState
    {
        Alive,
        Dead
    }
}
