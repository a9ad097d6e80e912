namespace SELRENEX.Unity.Game
{
    /// <summary>Where a salvageable is: still in place, or taken as a salvaged corpse.</summary>
    public enum SalvagePlacementState
    {
        InPlace,
        Corpse
    }
}
