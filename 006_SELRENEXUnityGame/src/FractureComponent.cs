using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Part of an object that a detonation's blast breaks loose: its breakable joints break, as one caused by the
    /// world.
    /// </summary>
    public class FractureComponent : MonoBehaviour
    {
        public void Fracture()
        {
            BreakableJointComponent joint = GetComponentInChildren<BreakableJointComponent>();
            global::Unity.Entities.World world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            if (joint == null || world == null)
                return;

            var commands = new EntityCommandBuffer(Allocator.Temp);
            joint.BreakAllJoints(BreakableJointComponent.ForceAppliedBy.World, commands);
            commands.Playback(world.EntityManager);
            commands.Dispose();
        }
    }
}
