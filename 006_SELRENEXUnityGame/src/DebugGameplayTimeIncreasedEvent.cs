/*
 * Pooled synchronous event carrying one float, GameplayTime: GetEvent takes an instance from _Pool
 * and stores the given amount without checking it, and OnEventReleased returns the instance to
 * _Pool.
 */
namespace SELRENEX.Unity.Game
{
    public class DebugGameplayTimeIncreasedEvent : Carbon.Core.Events.SynchronousEvent<DebugGameplayTimeIncreasedEvent>
    {
        public float m_GameplayTime;

        public float GameplayTime { get => m_GameplayTime; set => m_GameplayTime = value; }

        public static DebugGameplayTimeIncreasedEvent GetEvent(float amount)
        {
            var evt = _Pool.Allocate();
            evt.GameplayTime= amount;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
