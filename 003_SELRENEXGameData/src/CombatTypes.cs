namespace SELRENEX.Game.Data
{
    /// <summary>How close a unit closes on its target relative to its weapon ranges.</summary>
    public enum CombatApproachType
    {
        Aggressive,
        Neutral,
        Passive,
        Defensive,
    }

    /// <summary>How a weapon's area-of-effect damage falls off away from the impact point.</summary>
    public enum AOEFalloffType
    {
        None,
        Linear,
    }

    /// <summary>Which targets, by their relation to the user, an ability's effects apply to.</summary>
    public enum AbilityTargetAlignment
    {
        Any,
        Friendly,
        Enemy,
    }

    /// <summary>What kind of relic a collectible is.</summary>
    public enum CollectibleType
    {
        Artifact,
        Tech,
        Planet,
    }
}
