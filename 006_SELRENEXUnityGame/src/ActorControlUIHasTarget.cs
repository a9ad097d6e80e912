using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entity a UI marker points at (Primary; Entity.Null for none).
    /// </summary>
    public struct ActorControlUIHasTarget : IComponentData
    {
        public Entity Primary;
    }
}
