/*
 * Static helper whose two members return fixed results: TryGetMultiplierFromRewardType gives a
 * multiplier of 0 and false for any type, and GetMassValueMultiplier returns 0 for any entity.
 */
using SELRENEX.Game.Data;
using Unity.Entities;
using ColorUtility = UnityEngine.ColorUtility;

namespace SELRENEX.Unity.Game
{

    public static class SalvageIndicatorHelper
    {
        public static bool TryGetMultiplierFromRewardType(RewardTypeWeightsAsset.RewardType rewardType,
            out float multiplier)
        {
            multiplier = 0;
            return false;
        }

        public static float GetMassValueMultiplier(Entity salvagedEntity)
        {
            return 0;
        }
    }
}
