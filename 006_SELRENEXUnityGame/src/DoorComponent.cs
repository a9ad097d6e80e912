using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A door entity's state as DoorAsset sets it: whether its safety protocols are on.
    /// </summary>
    public struct DoorComponent : IComponentData
    {
        public bool safetyProtocols;
    }
}
