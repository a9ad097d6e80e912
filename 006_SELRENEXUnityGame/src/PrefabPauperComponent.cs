using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A prefab respawned on its own: its group, the clone and the UID of its parent prefab.</summary>
    public struct PrefabPauperComponent : IComponentData
    {
        public DynamicReferencedGroup DynamicReferencedGroup;
        public Entity EntityReference;
        public int ParentReference;
    }
}
