using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Counts the objects of each limited kind in the world against their limits.
    /// </summary>
    public class ObjectLimitSystem
    {
        public enum ObjectLimitsTypes
        {
            kAmountDemoCharges
        }

        public readonly Dictionary<ObjectLimitsTypes, int> mLimits = new Dictionary<ObjectLimitsTypes, int>();
        public readonly Dictionary<ObjectLimitsTypes, int> mCounts = new Dictionary<ObjectLimitsTypes, int>();

        public int Count(ObjectLimitsTypes type) => mCounts.TryGetValue(type, out int count) ? count : 0;

        /// <summary>A kind with no limit set is never full.</summary>
        public bool CheckIfLimitIsReached(ObjectLimitsTypes type)
        {
            return mLimits.TryGetValue(type, out int limit) && Count(type) >= limit;
        }
    }
}
