using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the certification state of the client's skill trees (the game has one, index 0): whether a
    /// completed certification goal or level is still to be told to the player. A goal that completes sets
    /// the goal flag, and the level flag too once every goal of the rank held is complete; the notification
    /// controllers clear them as they tell the player. Every goal change has the goal lists shown again.
    /// </summary>
    public class ClientCertificationManagerSystem : ComponentSystem
    {
        public class SkillTreeProfile
        {
            public bool EnableCertificationGoalCompletedNotification;
            public bool EnableCertificationLevelCompletedNotification;
        }

        public readonly Dictionary<int, SkillTreeProfile> ActiveSkillTreeProfiles = new Dictionary<int, SkillTreeProfile>();

        public override void OnCreate()
        {
            ActiveSkillTreeProfiles[0] = new SkillTreeProfile();
            Services.Events.Register<GoalChangedEvent>(OnGoalChanged);
        }

        public override void OnDestroy()
        {
            Services.Events.Unregister<GoalChangedEvent>(OnGoalChanged);
        }

        public override void OnUpdate()
        {
        }

        public void OnGoalChanged(GoalChangedEvent ev)
        {
            // The goal lists show the goals of the rank held again.
            Services.Events.RaiseEvent(CertificationGoalUpdateUIEvent.GetEvent(AUProfile.CurrentGoals));
            if (ev.ChangedGoal == null || !ev.ChangedGoal.IsComplete)
                return;
            SkillTreeProfile profile = ActiveSkillTreeProfiles[0];
            profile.EnableCertificationGoalCompletedNotification = true;
            List<BaseRuntimeCertGoal> goals = AUProfile.CurrentGoals;
            if (goals.Count > 0 && goals.TrueForAll(goal => goal.IsComplete))
                profile.EnableCertificationLevelCompletedNotification = true;
        }
    }
}
