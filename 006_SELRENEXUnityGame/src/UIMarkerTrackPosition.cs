using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A marker that follows the position of Entity on screen; Scalar is its scale there (0 hides it).
    /// </summary>
    public struct UIMarkerTrackPosition : IComponentData
    {
        public Entity Entity;
        public float Scalar;
    }
}
