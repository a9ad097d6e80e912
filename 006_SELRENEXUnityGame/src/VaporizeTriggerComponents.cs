using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Vaporizes the entity, with the given effect, when a grapple push of at least the given charge (0 to 1)
    /// hits it.
    /// </summary>
    public struct VaporizeOnGrappleChargePushComponent : IComponentData
    {
        public float GrappleChargeToVaporize;
        public VaporizationType VaporizationType;
    }

    /// <summary>
    /// Vaporizes the entity, with the given effect, once its integrity runs out.
    /// </summary>
    public struct VaporizeOnIntegrityEmptyComponent : IComponentData
    {
        public VaporizationType VaporizationType;
    }
}
