namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands the irradiated entities inside the irradiatible zones to IrradiatableProximityResolverSystem.
    /// </summary>
    public class IrradiatableProximityHandlerSystem : ProximityHandlerSystemBase<IrradiatableProximityResolverSystem, IrradiatedComponent>
    {
        public override ZoneTagType ZoneTag => ZoneTagType.Irradiatible;
    }
}
