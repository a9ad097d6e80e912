namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What killed the player when no damage event tells: suffocation, a shattered helmet, or
    /// something unknown; Damage when a damage event did.
    /// </summary>
    public enum KillerType
    {
        Unknown,
        Damage,
        Suffocation,
        Helmet
    }
}
