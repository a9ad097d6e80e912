using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Entity helpers of the force systems (ForceSystemJobs).
    /// </summary>
    public static class ForceSystemEntityExtensions
    {
        /// <summary>
        /// Takes the entity out of the roots that the force-combining systems gathered it under on their last step,
        /// so that their gather job files it again under its current root and each queued force is combined once.
        /// </summary>
        public static void Clear(this Entity entity)
        {
            if (CombinePointForcesSystem.Instance != null)
                Clear(CombinePointForcesSystem.Instance.mSharingMap, entity);
            if (CombineAccelerationForceSystem.Instance != null)
                Clear(CombineAccelerationForceSystem.Instance.mSharingMap, entity);
        }

        private static void Clear(NativeMultiHashMap<Entity, Entity> sharingMap, Entity entity)
        {
            if (!sharingMap.IsCreated)
                return;

            NativeArray<Entity> roots = sharingMap.GetKeyArray(Allocator.Temp);
            for (int i = 0; i < roots.Length; ++i)
                sharingMap.Remove(roots[i], entity);
            roots.Dispose();
        }
    }
}
