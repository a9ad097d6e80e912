using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A buff event queued for the resistances of an entity.
    /// </summary>
    public struct ResistanceBuffEventComponent : IComponentData
    {
        public Entity Resistance;
        public BuffEvent BuffEvent;
    }
}
