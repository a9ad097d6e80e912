using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The events an objective entity carries as components while its state changes.</summary>
    public static class CommonEvents
    {
        public struct InProgressEvent : IComponentData { }
        public struct CompleteEvent : IComponentData { }
        public struct FailedEvent : IComponentData { }
    }
}
