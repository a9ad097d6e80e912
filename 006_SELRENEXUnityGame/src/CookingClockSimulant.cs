namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How far a monster in a vat has cooked; anything past NotCooked counts as cooked.
    /// </summary>
    public enum CookingClockSimulant
    {
        NotCooked,
        Cooking,
        Cooked
    }
}
