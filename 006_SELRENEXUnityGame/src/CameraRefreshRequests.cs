using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton range of objective groups whose cameras are to be refreshed.</summary>
    public struct CameraRefreshRequests : IComponentData
    {
        public int mIndexStart;
        public int mIndexEnd;
    }
}
