/*
 * Pooled synchronous event reporting a change in a goal's progress. GetEvent fills the goal
 * reference, the delta, the current and maximum values and two optional detail strings on an
 * instance from _Pool. OnEventReleased hands the instance back.
 */
namespace SELRENEX.Unity.Game
{
    public class GoalProgressionUpdatedEvent : Carbon.Core.Events.SynchronousEvent<GoalProgressionUpdatedEvent>
    {
        public BaseRuntimeCertGoal m_ProgressionUpdatedGoal;
        public float m_Delta;
        public float m_Current;
        public float m_Max;
        public string m_GenericDetail;
        public string m_SpecificDetail;

        public BaseRuntimeCertGoal ProgressionUpdatedGoal { get => m_ProgressionUpdatedGoal; set => m_ProgressionUpdatedGoal = value; }
        public float Delta { get => m_Delta; set => m_Delta = value; }
        public float Current { get => m_Current; set => m_Current = value; }
        public float Max { get => m_Max; set => m_Max = value; }
        public string GenericDetail { get => m_GenericDetail; set => m_GenericDetail = value; }
        public string SpecificDetail { get => m_SpecificDetail; set => m_SpecificDetail = value; }

        /// <summary>
        /// Delta, Current and Max are stored as passed; nothing here checks that Current stays
        /// within Max or that Delta matches the change.
        /// </summary>
        public static GoalProgressionUpdatedEvent GetEvent(BaseRuntimeCertGoal progressionUpdatedGoal, float delta, float current,
            float max, string genericDetail = "", string specificDetail = "")
        {
            var evt = _Pool.Allocate();
            evt.ProgressionUpdatedGoal = progressionUpdatedGoal;
            evt.Delta = delta;
            evt.Current = current;
            evt.Max = max;
            // Both detail strings are assigned on every call, including when the caller omits them
            // and the parameter defaults apply.
            evt.GenericDetail = genericDetail;
            evt.SpecificDetail = specificDetail;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
