using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A request to clear the resistance buffs of an entity.
    /// </summary>
    public struct ResistanceBuffClearComponent : IComponentData
    {
        public Entity Resistance;
    }
}
