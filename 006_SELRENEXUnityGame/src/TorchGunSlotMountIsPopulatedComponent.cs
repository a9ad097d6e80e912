using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether the torch gun slot mount of a pedestal holds a torch (1) or is empty (0).
    /// </summary>
    public struct TorchGunSlotMountIsPopulatedComponent : IComponentData
    {
        public byte IsPopulated;
    }
}
