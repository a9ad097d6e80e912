using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a queued elemental force moves its target: freely, or along a spline path from a start point.
    /// </summary>
    public struct QueueElement
    {
        public ElementalMovementType MovementType;
        public Entity SplinePathEntity;
        public int SplinePathIndex;
        public float SplineStartOffset;
    }
}
