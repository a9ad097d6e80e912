/*
 * Pooled synchronous event carrying an objective's name, whether the change is positive and
 * whether it is complete. GetEvent takes an instance from Acquire and fills all three fields.
 * OnEventReleased resets them to defaults, so a reused instance carries no stale values.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class ObjectiveUIChangedEvent : SynchronousEvent<ObjectiveUIChangedEvent>
    {
        public string mObjectiveName;
        public bool mIsPositive;
        public bool mIsComplete;
        //----------------------------------------------------------------------
        public string ObjectiveName { get => mObjectiveName; set => mObjectiveName = value; }
        public bool IsPositive { get => mIsPositive; set => mIsPositive = value; }
        public bool IsComplete { get => mIsComplete; set => mIsComplete = value; }

        public static ObjectiveUIChangedEvent GetEvent(string title, bool positive, bool complete)
        {
            var e = Acquire();
            e.ObjectiveName = title;
            e.IsPositive = positive;
            e.IsComplete = complete;
            return e;
        }

        public override void OnEventReleased()
        {
            ObjectiveName = default;
            IsPositive = default;
            IsComplete = default;
        }
    }
}
