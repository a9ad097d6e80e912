using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links an entity to the entity that holds its vitalities (e.g. a reactor part to its integrity).
    /// </summary>
    public struct VitalityLinkComponent : IComponentData
    {
        public Entity VitalityEntityID;
    }
}
