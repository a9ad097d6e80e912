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
    }
}
