using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The physics state of rigid bodies by entity: their velocities.
    /// </summary>
    public struct PhysicsComponentDataFromEntity
    {
        public ComponentDataFromEntity<Velocity> Velocities;
    }
}
