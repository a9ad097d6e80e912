using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Singleton with the range of queued objective indices whose status is asked for.
    /// </summary>
    public struct ObjectiveStatusRequests : IComponentData
    {
        public int mIndexStart;
        public int mIndexEnd;
    }
}
