using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The routine state of a ship member; K0 is its first coefficient, 0 when it joins its ship.</summary>
    public struct RoutineComponent : IComponentData
    {
        public float K0;
    }
}
