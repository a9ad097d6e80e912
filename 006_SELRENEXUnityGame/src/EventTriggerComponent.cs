using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An event sent to an effect that is already playing.
    /// </summary>
    public struct EventTriggerComponent : IComponentData
    {
        public int EventID;
    }
}
