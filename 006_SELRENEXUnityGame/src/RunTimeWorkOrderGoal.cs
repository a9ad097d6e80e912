using UnityEngine;

using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runtime version of the WorkOrder goal, so we can work with a guaranteed constant set of work orders
    /// from the player profile.
    /// </summary>
    [System.Serializable]
    public class RunTimeWorkOrderGoal : BaseRuntimeCertGoal
    {
        /// <summary>
        /// Unlike the mass goal, this format is a const and cannot be swapped at runtime.
        /// </summary>
        public const string sDescriptionFormat = "LocID:9482";

        public const string sProgressFormat = "{0}/{1}";

        public string mDescription;

        public int mAmountRequired;

        public int mAmountCompleted;

        public int mDeltaAmount;

        public bool mInitialized;

        public bool mIsMainGoal;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="isMainGoal">Is this a main or W/O-only goal?</param>
        public RunTimeWorkOrderGoal(bool isMainGoal, int amountRequired)
        {
            mIsGoalComplete = false;
            mIsMainGoal = isMainGoal;
            mAmountCompleted = 0;
            mAmountRequired = amountRequired;
        }

        /// <summary>
        /// Accessor for the progress property.
        /// </summary>
        public override double GetAmountCompleted()
        {
            return mAmountCompleted;
        }

        public override bool IsMainGoal => mIsMainGoal;

        public override bool IsComplete => mIsGoalComplete;

        /// <summary>
        /// Called to initialize the goal.
        /// </summary>
        public override void Initialize()
        {
            // The objective listener is active only during RunInitialized, added either here or
            // later in OnGameStateChanged.
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);

            if (GameSession.CurrentGameState == GameSession.GameState.Gameplay)
            {
                Services.Events.Register<ObjectiveCompletedEvent>(OnObjectiveCompleted);
            }

            mInitialized = true;

        }

        public override void Deactivate()
        {
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);

            Services.Events.Unregister<ObjectiveCompletedEvent>(OnObjectiveCompleted);

            mInitialized = false;
        }

        public void OnGameStateChanged(GameStateChangedEvent eventReceived)
        {
            if (eventReceived.GameState == GameSession.GameState.Gameplay)
            {
                Services.Events.Register<ObjectiveCompletedEvent>(OnObjectiveCompleted);
            }
            else if (eventReceived.PrevGameState == GameSession.GameState.Gameplay)
            {
                Services.Events.Unregister<ObjectiveCompletedEvent>(OnObjectiveCompleted);
            }
        }

        /// <summary>
        /// Event handler for the work order event.
        /// </summary>
        /// <param name="ev"></param>
        public void OnObjectiveCompleted(ObjectiveCompletedEvent ev)
        {
            var oldAmount = mAmountCompleted;
            mAmountCompleted = ev.WorkOrdersComplete;
            
            if (!mIsGoalComplete)
            {
                if (mAmountCompleted >= mAmountRequired)
                {
                    SetGoalToComplete();
                }
            }
            else
            {
                // Update old goal with all extra salvage
                int extraAmount = 0;
                extraAmount += mAmountCompleted;
                extraAmount -= mAmountRequired;

                NotifyActions(extraAmount);
            }

            var delta = mAmountCompleted - oldAmount;
            // Update actions only hear of increases; a drop in the count is stored but not
            // reported.
            if (mInitialized && delta > 0)
            {
                NotifyUpdateActions(delta);
            }
        }

        /// <summary>
        /// Set up the goal from an existing save.
        /// </summary>
        /// <param name="savedAmount">Setting to load.</param>
        public override void SetProgressToSavedValue(double savedAmount)
        {
            // The saved value is stored as a double and truncated to int, so 2.9 loads as 2.
            mAmountCompleted = (int)savedAmount;
            if (mAmountCompleted >= mAmountRequired)
            {
                SetGoalToComplete();
            }
        }

        /// <summary>
        /// Set up when loading data from the save.
        /// </summary>
        public override void SetPreviouslyCompleted()
        {
            if (!mIsGoalComplete)
            {
                SetGoalToComplete();
            }
        }

        /// <summary>
        /// Accessor for the description string.
        /// </summary>
        /// <returns>The work order description.</returns>
        public override string GetDescription()
        {
            return GetL10nString(mDescription, sDescriptionFormat);
        }

        /// <summary>
        /// Accessor for percent complete
        /// </summary>
        /// <returns>The percent of the totoal that has been completed.</returns>
        public override float GetPercentCompletion()
        {
            // Casting to float first keeps integer division from rounding the result to 0. For
            // example, 3 of 4 gives 0.75.
            return (float)mAmountCompleted / mAmountRequired;
        }

        public override string GetProgressDescription()
        {
            return string.Format(sProgressFormat, mAmountCompleted, mAmountRequired);
        }

        public override uint GetHashedKey()
        {
            return Display.RunSummary.RunSummaryItem.CompleteWorkOrdersHashedKey(mAmountRequired);
        }

        public override double GetAmountRequired() => mAmountRequired;
    }   //Class 
} //namespace
