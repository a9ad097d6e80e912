using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The fuel of the player's hover thrusters: what remains of it and what the tank holds.
    /// </summary>
    public struct HoverFuelComponent : IComponentData
    {
        public float Remaining;
        public float Capacity;
    }
}
