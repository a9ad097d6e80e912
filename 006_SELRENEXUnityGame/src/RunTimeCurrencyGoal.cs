namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A certification goal of a currency: while active it counts the currency gained, until the required
    /// amount is reached.
    /// </summary>
    public class RunTimeCurrencyGoal : BaseRuntimeCertGoal
    {
        public bool mIsMainGoal;
        public double mAmountRequired;
        public double mAmountCollected;
        public CurrencyAsset mCurrency;
        public bool mActive;

        /// <summary>The name shown for the goal.</summary>
        public string TargetCurrencyName { get; set; }

        public RunTimeCurrencyGoal(bool isMainGoal, double amountRequired, CurrencyAsset currency)
        {
            mIsMainGoal = isMainGoal;
            mAmountRequired = amountRequired;
            mCurrency = currency;
        }

        public override bool IsMainGoal => mIsMainGoal;
        public override bool IsComplete => mAmountCollected >= mAmountRequired;

        public override string GetDescription() => TargetCurrencyName;

        public override float GetPercentCompletion() => mAmountRequired > 0 ? (float)System.Math.Min(1.0, mAmountCollected / mAmountRequired) : 1f;

        public override string GetProgressDescription() => $"{mAmountCollected}/{mAmountRequired}";

        public override void SetPreviouslyCompleted() => mAmountCollected = mAmountRequired;

        public override void Initialize()
        {
            if (!mActive)
                Services.Events.Register<CurrencyChangedEvent>(OnCurrencyChanged);
            mActive = true;
        }

        public override void Deactivate()
        {
            if (mActive)
                Services.Events.Unregister<CurrencyChangedEvent>(OnCurrencyChanged);
            mActive = false;
        }

        /// <summary>A gain of the goal's currency counts toward it.</summary>
        public void OnCurrencyChanged(CurrencyChangedEvent ev)
        {
            if (mCurrency != null && ev.CurrencyID.Equals(mCurrency.ID) && ev.Operation == CurrencyChangedEvent.CurrencyOperation.Add)
                mAmountCollected += ev.Amount;
        }

        /// <summary>FNV-1 over the currency's name and the required amount, so the saved progress finds its goal.</summary>
        public override uint GetHashedKey()
        {
            uint hash = 2166136261;
            foreach (char c in (mCurrency != null ? mCurrency.name : string.Empty) + ":" + mAmountRequired)
                hash = unchecked(hash * 16777619) ^ c;
            return hash;
        }

        public override void SetProgressToSavedValue(double value) => mAmountCollected = value;

        public override double GetAmountCompleted() => mAmountCollected;

        public override double GetAmountRequired() => mAmountRequired;
    }
}
