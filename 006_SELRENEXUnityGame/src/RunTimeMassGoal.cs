/*
 * Tracks the collected mass of one object type or one category toward a certification goal.
 * Initialize listens for game state changes and, only while in Gameplay, for salvage changes.
 * SalvageableChangedEventHandler filters events with IsValidObject, takes the event's running
 * amount as progress, marks the goal complete once it reaches the required amount and passes
 * positive deltas to the update actions. Saved progress is restored through
 * SetProgressToSavedValue or SetPreviouslyCompleted, and Deactivate removes both listeners.
 */
using UnityEngine;

using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
    public class RunTimeMassGoal : BaseRuntimeCertGoal
    {
        public static string sDescriptionFormat = "LocID:220";

        public static string sProgressFormat = "{0} ({1})";

        public string mDescription;

        public string mTargetName;

        public double mAmountCollected;

        public double mAmountRequired;

        public double mDeltaAmount;

        public bool mInitialized;

        public bool mIsMainGoal;

        public bool mIsCategory;

        /// <summary>
        /// Category goals take the category's localized name as the target and other goals the
        /// object's reward name; the asset that is not chosen is never read here.
        /// </summary>
        public RunTimeMassGoal(bool isMainGoal, double amountRequired, bool isCategory, ObjectInfoAsset objectInfo, CategoryAsset category)
        {
            mIsGoalComplete = false;
            mIsMainGoal = isMainGoal;
            mAmountCollected = 0;
            mAmountRequired = amountRequired;

            mIsCategory = isCategory;
            if (isCategory)
            {
                mTargetName = category.LocalizedName;
            }
            else
            {
                mTargetName = objectInfo.RewardNameTermStruct.name;
            }
        }

        public override double GetAmountCompleted()
        {
            return mAmountCollected;
        }

        public override bool IsMainGoal => mIsMainGoal;

        public override bool IsComplete => mIsGoalComplete;

        public override void Initialize()
        {
            // The salvage listener is added at once only when the game is already in Gameplay;
            // otherwise OnGameStateChanged adds it on entering Gameplay and removes it on leaving.
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
            if (GameSession.CurrentGameState == GameSession.GameState.Gameplay)
            {
                Services.Events.Register<SalvageableChangedEvent>(SalvageableChangedEventHandler);
            }

            mInitialized = true;
        }

        public override void Deactivate()
        {
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);

            Services.Events.Unregister<SalvageableChangedEvent>(SalvageableChangedEventHandler);

            mInitialized = false;
        }

        public void OnGameStateChanged(GameStateChangedEvent eventReceived)
        {
            if (eventReceived.GameState == GameSession.GameState.Gameplay)
            {
                Services.Events.Register<SalvageableChangedEvent>(SalvageableChangedEventHandler);
            }
            else if (eventReceived.PrevGameState == GameSession.GameState.Gameplay)
            {
                Services.Events.Unregister<SalvageableChangedEvent>(SalvageableChangedEventHandler);
            }
        }

        public void SalvageableChangedEventHandler(SalvageableChangedEvent ev)
        {
            if (!IsValidObject(ev))
            {
                return;
            }

            // The old amount is kept before the running amount overwrites progress, for the delta
            // at the end.
            var oldAmount = mAmountCollected;
            // Only a goal that was complete before this event passes its excess to the success
            // change actions, measured from the event's previous running amount: previous 120 with
            // 100 required passes 20.
            if (IsComplete)
            {
                // Update old goal with all extra salvage
                double extraAmount = 0;
                extraAmount += ev.PreviousRunningAmount;
                extraAmount -= mAmountRequired;

                for (int i = 0; i < mSuccessChangeActions.Count; ++i)
                {
                    mSuccessChangeActions[i].OnCertGoalUpdated(this, extraAmount);
                }
            }

            // Progress is the event's running total, not a sum of events.
            mAmountCollected = ev.RunningAmount;

            if (!mIsGoalComplete)
            {
                if (mAmountCollected >= mAmountRequired)
                {
                    SetGoalToComplete();
                }
            }

            // Only gains are reported: going from 40 to 55 passes 15 to the update actions, while
            // a drop passes nothing.
            var delta = mAmountCollected - oldAmount;
            if (mInitialized && delta > 0)
            {
                for (int i = 0; i < mUpdateActions.Count; ++i)
                {
                    mUpdateActions[i].OnCertGoalUpdated(this, delta);
                }
            }
        }

        public bool IsValidObject(SalvageableChangedEvent ev)
        {
            // Category goals match the object's parent category against the target name; other
            // goals match its reward name.
            if (mIsCategory)
            {
                if (ev.RewardInfo.ObjectInfoAsset.ParentCategory != mTargetName)
                {
                    return false;
                }
            }
            else
            {
                if (ev.RewardInfo.ObjectInfoAsset.RewardNameTermStruct.name != mTargetName)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// A saved value at or above the required amount completes the goal without notifying the
        /// update actions.
        /// </summary>
        public override void SetProgressToSavedValue(double savedAmount)
        {
            mAmountCollected = savedAmount;
            if (mAmountCollected >= mAmountRequired)
            {
                SetGoalToComplete();
            }
        }

        public override void SetPreviouslyCompleted()
        {
            // The check keeps SetGoalToComplete from running a second time on a goal that is
            // already complete.
            if (!mIsGoalComplete)
            {
                SetGoalToComplete();
            }
        }

        public override string GetDescription()
        {
            return GetL10nString(mDescription, sDescriptionFormat, mTargetName);
        }

        public override float GetPercentCompletion()
        {
            return (float)(mAmountCollected / mAmountRequired);
        }

        public override string GetProgressDescription()
        {
            return string.Format(sProgressFormat, GetPercentCompletion(), (int)mAmountRequired);
        }

        public override uint GetHashedKey()
        {
            return Display.RunSummary.RunSummaryItem.MassCollectedHashedKey(mAmountRequired, mIsCategory, mTargetName);
        }

        public override double GetAmountRequired() => mAmountRequired;
    }   //class 
} //namespace
