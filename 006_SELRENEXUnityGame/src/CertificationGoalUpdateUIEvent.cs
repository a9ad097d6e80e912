using System.Collections.Generic;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>The goals of a certification rank changed: the goal lists show them again.</summary>
    public class CertificationGoalUpdateUIEvent : SynchronousEvent<CertificationGoalUpdateUIEvent>
    {
        public List<BaseRuntimeCertGoal> Goals { get; set; }

        public static CertificationGoalUpdateUIEvent GetEvent(List<BaseRuntimeCertGoal> goals)
        {
            CertificationGoalUpdateUIEvent ev = Get();
            ev.Goals = goals;
            return ev;
        }

        public override void OnEventReleased()
        {
            Goals = null;
        }
    }
}
