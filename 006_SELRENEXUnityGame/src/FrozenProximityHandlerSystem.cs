namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the burning entities inside the freezable zones to FrozenProximityResolverSystem.
    /// </summary>
    public class FrozenProximityHandlerSystem : ProximityHandlerSystemBase<FrozenProximityResolverSystem, BurningComponent>
    {
        public override ZoneTagType ZoneTag => ZoneTagType.Freezable;
    }
}
