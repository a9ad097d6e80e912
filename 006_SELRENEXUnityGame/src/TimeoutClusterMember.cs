using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A cluster member that leaves its host's cluster once its time is up: at SpawnTime plus
    /// TimeoutDuration plus the one-shot time (seconds of world time).
    /// </summary>
    public struct TimeoutClusterMember : IComponentData
    {
        public float SpawnTime;
        public float TimeoutDuration;

        /// <summary>The member's timeout under the name the cluster sorting reads.</summary>
        public float Timeout => TimeoutDuration;
    }
}
