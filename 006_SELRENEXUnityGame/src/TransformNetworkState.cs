using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The position of an entity as it is sent over the network.</summary>
    public struct TransformNetworkState : IComponentData
    {
        public float PositionX;
        public float PositionY;
        public float PositionZ;
    }
}
