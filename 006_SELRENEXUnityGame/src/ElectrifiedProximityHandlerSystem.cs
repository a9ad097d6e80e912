namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the frozen entities inside the electrified zones to ElectrifiedProximityResolverSystem.
    /// </summary>
    public class ElectrifiedProximityHandlerSystem : ProximityHandlerSystemBase<ElectrifiedProximityResolverSystem, FrozenComponent>
    {
        public override ZoneTagType ZoneTag => ZoneTagType.Electrified;
    }
}
