/*
 * A typed asset that pairs a debt amount with a player action tracker asset. Both come from the
 * Inspector and are exposed read-only, and nothing here acts on them. The amount is a double, so
 * whole amounts stay exact up to 2^53.
 */
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DebtMilestoneAsset : TypeAsset<DebtMilestoneAsset>
    {
        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public double m_DebtMilestone;
        [SerializeField]
        public PlayerActionTrackerAsset m_DebtMilestonePAT;

        //*************************************************************************************************************
        // Properties
        //*************************************************************************************************************

        public double DebtMilestone => m_DebtMilestone;
        public PlayerActionTrackerAsset DebtMilestonePAT => m_DebtMilestonePAT;
    }
}
