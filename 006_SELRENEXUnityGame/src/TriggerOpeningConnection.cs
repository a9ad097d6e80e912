using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links a trigger volume to the opening it watches.
    /// </summary>
    public struct TriggerOpeningConnection : IBufferElementData
    {
        public Entity Value;
    }
}
