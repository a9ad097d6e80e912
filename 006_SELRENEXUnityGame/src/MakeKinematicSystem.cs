using Unity.Entities;
using Unity.Physics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Stops the bodies that have drifted out of the level's bounds: they are made kinematic (no inverse mass)
    /// and lose their velocity. Run by hand by the objective flow before it refreshes the level.
    /// </summary>
    public class MakeKinematicSystem : ComponentSystem
    {
        public override void OnCreate()
        {
            RequireSingletonForUpdate<LevelBounds>();
        }

        public override void OnUpdate()
        {
            LevelBounds bounds = GetSingleton<LevelBounds>();
            Entities.ForEach((ref Translation translation, ref PhysicsMass mass, ref PhysicsVelocity velocity) =>
            {
                if (bounds.Contains(translation.Value))
                    return;
                mass.InverseMass = 0f;
                mass.InverseInertia = default;
                velocity = PhysicsVelocity.Zero;
            });
        }
    }
}
