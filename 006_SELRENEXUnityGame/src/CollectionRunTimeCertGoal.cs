namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A certification goal of collection: while active it counts the processed salvage of the goal's object (or of
    /// its category), until the required amount is reached.
    /// </summary>
    public class CollectionRunTimeCertGoal : BaseRuntimeCertGoal
    {
        public CollectionGoal mGoal;
        public double mAmountCollected;
        public bool mActive;

        public CollectionRunTimeCertGoal(CollectionGoal goal)
        {
            mGoal = goal;
        }

        public override bool IsMainGoal => mGoal.m_IsMainGoal;
        public override bool IsComplete => mAmountCollected >= mGoal.m_AmountRequired;

        /// <summary>The name of the category or of the object to collect.</summary>
        public override string GetDescription()
        {
            if (mGoal.m_Category)
                return mGoal.m_CategoryToCollect != null ? mGoal.m_CategoryToCollect.CategoryName : string.Empty;
            return mGoal.m_ObjectToCollect != null ? mGoal.m_ObjectToCollect.Data.ObjectName : string.Empty;
        }

        public override float GetPercentCompletion() => mGoal.m_AmountRequired > 0 ? (float)System.Math.Min(1.0, mAmountCollected / mGoal.m_AmountRequired) : 1f;

        public override string GetProgressDescription() => $"{mAmountCollected}/{mGoal.m_AmountRequired}";

        public override void SetPreviouslyCompleted() => mAmountCollected = mGoal.m_AmountRequired;

        public override void Initialize()
        {
            if (!mActive)
                Services.Events.Register<SalvageableChangedEvent>(OnSalvageableChanged);
            mActive = true;
        }

        public override void Deactivate()
        {
            if (mActive)
                Services.Events.Unregister<SalvageableChangedEvent>(OnSalvageableChanged);
            mActive = false;
        }

        /// <summary>A processed salvageable of the goal's category, or with the goal's object name, counts once.</summary>
        public void OnSalvageableChanged(SalvageableChangedEvent ev)
        {
            if (ev.State != SalvageableChangedEvent.SalvageableState.Processed)
                return;
            if (mGoal.m_Category)
            {
                if (mGoal.m_CategoryToCollect != null && ev.Categories != null && ev.Categories.Contains(mGoal.m_CategoryToCollect))
                    mAmountCollected += 1;
            }
            else if (mGoal.m_ObjectToCollect != null && ev.ObjectName == mGoal.m_ObjectToCollect.Data.ObjectName)
            {
                mAmountCollected += 1;
            }
        }

        /// <summary>FNV-1 over the collected thing's name and the required amount, so the saved progress finds its goal.</summary>
        public override uint GetHashedKey()
        {
            uint hash = 2166136261;
            foreach (char c in GetDescription() + ":" + mGoal.m_AmountRequired)
                hash = unchecked(hash * 16777619) ^ c;
            return hash;
        }

        public override void SetProgressToSavedValue(double value) => mAmountCollected = value;

        public override double GetAmountCompleted() => mAmountCollected;

        public override double GetAmountRequired() => mGoal.m_AmountRequired;
    }
}
