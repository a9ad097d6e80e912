using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Serializable definition of a certification goal; each subclass creates its own runtime goal.
    /// </summary>
    [System.Serializable]
    public abstract class CertificationGoal
    {
        public abstract BaseRuntimeCertGoal CreateRunTimeCertGoal();

        /// <summary>What the goal list shows of a goal: whether it counts in the rank, and the amount it asks for.</summary>
        public class GoalData
        {
            public bool TierEnabled;
            public double TargetQuantity;
        }

        /// <summary>The running goal this goal is shown for (null for a goal of the settings).</summary>
        public BaseRuntimeCertGoal mRuntimeGoal;
        public GoalData Data => new GoalData { TierEnabled = mRuntimeGoal != null, TargetQuantity = mRuntimeGoal?.GetAmountRequired() ?? 0 };
        public string CertificationGoalName => mRuntimeGoal?.GetDescription();
        public double CurrentProgress => mRuntimeGoal?.GetAmountCompleted() ?? 0;

        /// <summary>A running goal as the goal list shows it.</summary>
        public class Shown : CertificationGoal
        {
            public Shown(BaseRuntimeCertGoal runtimeGoal)
            {
                mRuntimeGoal = runtimeGoal;
            }

            public override BaseRuntimeCertGoal CreateRunTimeCertGoal() => mRuntimeGoal;
        }
    }
}
