using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>An item entity carried in a backpack: whose backpack holds it and in which slot.</summary>
    public struct BackpackInventoryComponent : IComponentData
    {
        public Entity Owner;
        public InventoryIndices Slot;
    }
}
