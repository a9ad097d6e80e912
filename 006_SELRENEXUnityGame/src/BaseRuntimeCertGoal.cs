using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Runtime state of one certification goal, created by CertificationGoal.CreateRunTimeCertGoal.
    /// </summary>
    public abstract class BaseRuntimeCertGoal
    {
        public abstract bool IsMainGoal {get;}
        public abstract bool IsComplete {get;}
        public abstract string GetDescription();
        public abstract float GetPercentCompletion();
        public abstract string GetProgressDescription();
        public abstract void SetPreviouslyCompleted();
        public abstract void Deactivate();
        public abstract void Initialize();
        /// <summary>
        /// The hashed key identifies the goal when its progress is saved and loaded.
        /// </summary>
        public abstract uint GetHashedKey();
        /// <summary>
        /// Takes a double, the same type that GetAmountCompleted returns, so saved progress can be
        /// restored without narrowing.
        /// </summary>
        public abstract void SetProgressToSavedValue(double value);
        public abstract double GetAmountCompleted();

        /// <summary>Set once the goal reaches its target, by SetGoalToComplete.</summary>
        public bool mIsGoalComplete;
        /// <summary>Told of each gain of the goal's progress.</summary>
        public System.Collections.Generic.List<ICertGoalUpdateAction> mUpdateActions = new System.Collections.Generic.List<ICertGoalUpdateAction>();
        /// <summary>Told, once the goal is complete, of the amount past its target.</summary>
        public System.Collections.Generic.List<ICertGoalUpdateAction> mSuccessChangeActions = new System.Collections.Generic.List<ICertGoalUpdateAction>();

        /// <summary>Marks the goal complete and tells the game's listeners that it changed.</summary>
        public void SetGoalToComplete()
        {
            mIsGoalComplete = true;
            Services.Events.RaiseEvent(GoalChangedEvent.GetEvent(this));
        }

        public void NotifyActions(double extraAmount)
        {
            for (int i = 0; i < mSuccessChangeActions.Count; ++i)
                mSuccessChangeActions[i].OnCertGoalUpdated(this, extraAmount);
        }

        public void NotifyUpdateActions(double delta)
        {
            for (int i = 0; i < mUpdateActions.Count; ++i)
                mUpdateActions[i].OnCertGoalUpdated(this, delta);
        }

        /// <summary>
        /// The goal's text: its own description when it has one, else the format, localized and
        /// filled with the arguments.
        /// </summary>
        public static string GetL10nString(string description, string format, params object[] args)
        {
            return Carbon.Localization.Loc.Get(string.IsNullOrEmpty(description) ? format : description, args);
        }

        /// <summary>The amount the goal asks for (0 for goals that count none).</summary>
        public virtual double GetAmountRequired() => 0;

        /// <summary>The goal as the certification goal list shows it: its name, progress and target.</summary>
        public CertificationGoal Goal => mShownGoal ??= new CertificationGoal.Shown(this);
        public CertificationGoal mShownGoal;
    }
}
