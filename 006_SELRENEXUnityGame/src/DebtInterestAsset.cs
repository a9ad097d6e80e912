/*
 * A type asset describing a debt's interest: a name, a list of interest rate percentages, the
 * currency charged, and the certification that reduces its cost.
 */
using SELRENEX.Unity.Game;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class DebtInterestAsset : TypeAsset<DebtInterestAsset>
    {
        public DebtInterestData Data;
        [Serializable]
        public struct DebtInterestData
        {
            public string Name;
            public List<double> InterestRatePercents;
            public CurrencyAsset Currency;
            public CertificationType CertTypeForCostReduction;
        }
    }
}
