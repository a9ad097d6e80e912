using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>On an entity placed in a ship's space: the ship entity whose translation is that space's origin.</summary>
    public struct LocalizationData : IComponentData
    {
        public Entity WorldOriginOffset;
    }
}
