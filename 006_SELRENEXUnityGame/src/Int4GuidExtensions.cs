using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asset guids held as int4 (32 hex digits, 8 to a lane).
    /// </summary>
    public static class Int4GuidExtensions
    {
        /// <summary>
        /// Whether the guid names an asset: any lane set.
        /// </summary>
        public static bool IsValid(this int4 guid)
        {
            return math.any(guid != int4.zero);
        }
    }
}
