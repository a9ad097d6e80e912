namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Counts the player's actions by tracker asset: the counts that the trackers keep for the run,
    /// which the profile's save holds as well.
    /// </summary>
    public class PlayerActionTracker
    {
        public static readonly PlayerActionTracker Instance = new PlayerActionTracker();

        /// <summary>How many times the player performed the tracker's action; 0 for a tracker never counted.</summary>
        public int GetNumPlayerActions(PlayerActionTrackerAsset tracker)
        {
            return tracker != null ? tracker.NumTimesReceived : 0;
        }

        public int GetPATCount(PlayerActionTrackerAsset tracker) => GetNumPlayerActions(tracker);

        /// <summary>A tracker made by name for a while (by a timeline clip): its category, the successes that complete it and those recorded.</summary>
        public class CustomTracker
        {
            public string Category;
            public int SuccessCondition;
            public int Successes;

            public bool IsComplete => Successes >= SuccessCondition;
        }

        public readonly System.Collections.Generic.Dictionary<string, CustomTracker> mCustomTrackers = new System.Collections.Generic.Dictionary<string, CustomTracker>();

        /// <summary>Makes the named tracker anew, with no successes; one of the same name is replaced.</summary>
        public void CreateCustomPlayerActionTracker(string name, string category, int successCondition)
        {
            mCustomTrackers[name] = new CustomTracker { Category = category, SuccessCondition = successCondition };
        }

        public void DestroyCustomPlayerActionTracker(string name)
        {
            mCustomTrackers.Remove(name);
        }

        /// <summary>Records a success on the named tracker; nothing when no tracker has the name.</summary>
        public void PlayerActionRecordSuccess(string name)
        {
            if (mCustomTrackers.TryGetValue(name, out CustomTracker tracker))
                tracker.Successes++;
        }

        /// <summary>The XP asked for each level, and the progression that holds the certification level (none: the level comes from the XP).</summary>
        public PlayerLevelXPAsset LevelXPAsset;
        public GlobalUpgradeProgressionAsset UpgradeProgressionAsset = UnityEngine.ScriptableObject.CreateInstance<GlobalUpgradeProgressionAsset>();

        /// <summary>The steps of the sequence this tracker follows (the tutorial's, or the habitat's after a shift).</summary>
        public readonly System.Collections.Generic.List<PATStepAsset> mSteps = new System.Collections.Generic.List<PATStepAsset>();

        /// <summary>The step's node in this tracker's sequence; false (and null) for a step it does not follow.</summary>
        public bool GetNode(PATStepAsset step, out PATStepAsset node)
        {
            node = step != null && mSteps.Contains(step) ? step : null;
            return node != null;
        }

        /// <summary>Whether the condition is met now; false (and null) for no condition.</summary>
        public bool TryGetConditionState(PATConditionAsset condition, out EntityConditionState state)
        {
            state = null;
            if (condition == null)
                return false;
            state = new EntityConditionState { Condition = condition, CurrentState = condition.AreRequirementsMet() ? EntityConditionState.State.Satisfied : EntityConditionState.State.Unsatisfied };
            return true;
        }
    }
}
