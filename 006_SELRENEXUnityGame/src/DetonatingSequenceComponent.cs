using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// On the demo charge entity while its detonation sequence runs: the time since it started and
    /// how many charges have gone off.
    /// </summary>
    public struct DetonatingSequenceComponent : IComponentData
    {
        public float ElapsedTime;
        public int DetonatedCount;
    }
}
