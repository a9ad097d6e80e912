namespace SELRENEX.Unity.Game
{
    /// <summary>What the player's spotter points at this frame: an entity, a scene object or nothing.</summary>
    public class SpotterFrame
    {
        public object CurrentHoverTarget;
    }
}
