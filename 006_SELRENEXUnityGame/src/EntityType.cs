namespace SELRENEX.Unity.Game
{
    /// <summary>What a game object is, as the player's collisions tell them apart.</summary>
    public enum EntityType
    {
        None,
        Workbench,
        Hazard,
        Projectile,
        Enemy,
        Stalker
    }
}
