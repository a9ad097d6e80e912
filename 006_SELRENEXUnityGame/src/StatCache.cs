using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Stat cache determines if cache is valid based on if internal stat 
    /// value is below or above values compared to newly updated stat value
    /// </summary>
    public class StatCache<TItem> : BaseCache<TItem>
    {
        /// <summary>
        /// The latest stat value, set through SetNewStat; ValidateOption compares an entry's stored
        /// stat against it.
        /// </summary>
        public int mNewStatValue;
        /// <summary>
        /// Direction of the comparison is fixed per cache instance by the constructor argument,
        /// which defaults to true.
        /// </summary>
        public bool mCheckIsGreaterThan;//To change equation logic. If True, cache will determine item is valid if stat is greater than set, false is vice versa

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatCache(bool checkIsGreaterThan = true)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNewStat(int newStat)
        {
        }

        /// <summary>
        /// Refreshing an entry records the stat it was cached against, so later stat changes can
        /// invalidate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UpdateCache(object key, TItem item = default)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ValidateOption(CacheOptions cache)
        {
            return default;
        }
    }
}
