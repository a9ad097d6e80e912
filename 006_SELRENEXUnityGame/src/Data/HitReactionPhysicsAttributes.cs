namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// How hard a unit's body reacts to the hits it takes: the impulse per unit of hit strength, and the most that
    /// one hit may give.
    /// </summary>
    [System.Serializable]
    public class HitReactionPhysicsAttributes
    {
        public float ImpulseScale = 1.0f;
        public float MaxImpulse = 10.0f;
    }
}
