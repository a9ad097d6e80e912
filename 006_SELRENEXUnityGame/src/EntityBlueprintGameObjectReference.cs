using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The GameObject of an entity's blueprint, by its instance ID.
    /// </summary>
    public struct EntityBlueprintGameObjectReference : IComponentData
    {
        public int InstanceID;
    }
}
