namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the electrified entities inside the electrifiable zones to ElectrifiableProximityResolverSystem.
    /// </summary>
    public class ElectrifiableProximityHandlerSystem : ProximityHandlerSystemBase<ElectrifiableProximityResolverSystem, ElectrifiedComponent>
    {
        public override ZoneTagType ZoneTag => ZoneTagType.Electrifiable;
    }
}
