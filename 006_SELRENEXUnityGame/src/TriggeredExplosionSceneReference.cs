using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An explosion set off by a scene trigger: which side of the trigger's barrier it is on.
    /// </summary>
    public struct TriggeredExplosionSceneReference : IComponentData
    {
        public TriggerBarrier mTriggerBarrier;

        public enum TriggerBarrier
        {
            In,
            Out
        }
    }
}
