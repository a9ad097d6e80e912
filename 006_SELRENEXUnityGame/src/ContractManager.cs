using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A contract the player works under once the loan is repaid: the debt it was taken on with.
    /// </summary>
    public class ContractManager : ScriptableObject
    {
        public double PreviousContractedDebt;
    }
}
