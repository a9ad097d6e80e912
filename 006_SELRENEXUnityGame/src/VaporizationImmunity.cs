using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Makes an entity immune to being vaporized by plumes of the given kind.
    /// </summary>
    public struct VaporizationImmunity : IComponentData
    {
        public PlumeVaporizationType Value;
    }
}
