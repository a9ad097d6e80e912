using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A currency a salvageable pays: its value range, the value paid before mass is counted, and
    /// whether the mass left scales it (along the currency's mass-to-value curve).
    /// </summary>
    [Serializable]
    public struct SalvageableReward
    {
        public CurrencyAsset Currency;
        public float MinInitialValue;
        public float MaxInitialValue;
        public float InitialValue;
        public bool MassBasedValue;
    }
}
