/*
 * Marks an entity that is exploding, with a frame counter and its remaining time.
 */
using Unity.Entities;
namespace SELRENEX.Unity.Game {
    public struct ExplodingComponent : IComponentData
    {
        public int FrameCounter;
        public float RemainingTime;
    }
}
