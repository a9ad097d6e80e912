using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How an entity dissolves (DoorAsset, DissolvableAsset): over how many seconds, and whether its whole
    /// structure group dissolves with it.
    /// </summary>
    public struct DissolveComponent : IComponentData
    {
        public float DissolveTime;
        public bool DissolveGroup;

        public DissolveComponent(float dissolveTime, bool dissolveGroup)
        {
            DissolveTime = dissolveTime;
            DissolveGroup = dissolveGroup;
        }
    }
}
