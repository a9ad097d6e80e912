namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the frozen entities inside the freezable zones to FreezableProximityResolverSystem.
    /// </summary>
    public class FreezableProximityHandlerSystem : ProximityHandlerSystemBase<FreezableProximityResolverSystem, FrozenComponent>
    {
        public override ZoneTagType ZoneTag => ZoneTagType.Freezable;
    }
}
